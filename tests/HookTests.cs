/*
 * These tests cover the hook events themselves. Removal matches by delegate, and stacked hooks
 * nest with the newest outermost. Exceptions from hooks or originals reach the caller as thrown,
 * and every public static event on the four hook types can be attached and detached.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using Xunit;

public class HookTests {
    [Fact]
    public void RemovingTakesOffOnlyTheSameDelegate() {
        On.ItemHitBuilder.hook_GetName hook = (orig, self) => "Hooked";
        var item = new ItemHitBuilder().SetName("Sword");
        On.ItemHitBuilder.GetName += hook;
        try {
            // A new lambda with the same body is a different delegate, so this removal finds no
            // match and the hook stays.
            On.ItemHitBuilder.GetName -= (orig, self) => "Hooked";
            Assert.Equal("Hooked", item.GetName());
        } finally {
            On.ItemHitBuilder.GetName -= hook;
        }
        Assert.Equal("Sword", item.GetName());
    }

    [Fact]
    public void StackedHooksRunLastAddedFirst() {
        var order = new List<string>();
        On.ItemHitBuilder.hook_GetName first = (orig, self) => {
            order.Add("first");
            return orig(self) + " of fire";
        };
        On.ItemHitBuilder.hook_GetName second = (orig, self) => {
            order.Add("second");
            return "Great " + orig(self);
        };
        On.ItemHitBuilder.GetName += first;
        // Added last, second runs first and wraps first: Sword becomes Sword of fire, then Great
        // Sword of fire.
        On.ItemHitBuilder.GetName += second;
        try {
            Assert.Equal("Great Sword of fire", new ItemHitBuilder().SetName("Sword").GetName());
        } finally {
            On.ItemHitBuilder.GetName -= first;
            On.ItemHitBuilder.GetName -= second;
        }
        Assert.Equal(new[] { "second", "first" }, order);
    }

    [Fact]
    public void ExceptionsReachTheCallerUnwrapped() {
        On.GoogleAnalyticsV4.hook_LogScreen_AppViewHitBuilder passOn = (orig, self, builder) => orig(self, builder);
        On.GoogleAnalyticsV4.hook_LogScreen_string fail = (orig, self, title) => throw new InvalidOperationException(title);
        On.GoogleAnalyticsV4.LogScreen_AppViewHitBuilder += passOn;
        On.GoogleAnalyticsV4.LogScreen_string += fail;
        try {
            var notAwoken = new GoogleAnalyticsV4();
            Assert.Equal("Menu", Assert.Throws<InvalidOperationException>(() => notAwoken.LogScreen("Menu")).Message);
            // Through passOn, the original runs on an instance whose Awake never ran and throws
            // NullReferenceException. Assert.Throws matches the exact type, so a wrapping
            // exception would fail here.
            Assert.Throws<NullReferenceException>(() => notAwoken.LogScreen(new AppViewHitBuilder()));
        } finally {
            On.GoogleAnalyticsV4.LogScreen_AppViewHitBuilder -= passOn;
            On.GoogleAnalyticsV4.LogScreen_string -= fail;
        }
    }

    [Fact]
    public void EveryEventAttachesAndDetaches() {
        var events = new[] { typeof(On.GoogleAnalyticsV4), typeof(On.GoogleAnalyticsMPV3), typeof(On.ItemHitBuilder), typeof(On.TransactionHitBuilder) }
            .SelectMany(type => type.GetEvents(BindingFlags.Public | BindingFlags.Static)).ToList();
        // The count is fixed, so adding or removing an event on these types fails the test until
        // the number is updated.
        Assert.Equal(91, events.Count);
        foreach (EventInfo hookEvent in events) {
            MethodInfo invoke = hookEvent.EventHandlerType.GetMethod("Invoke");
            // Builds a handler of the event's own delegate type that ignores its arguments and
            // returns the default of its return type, or nothing for void.
            Delegate hook = Expression.Lambda(hookEvent.EventHandlerType, Expression.Default(invoke.ReturnType),
                invoke.GetParameters().Select(p => Expression.Parameter(p.ParameterType))).Compile();
            // The events are static, so the target is null.
            hookEvent.AddEventHandler(null, hook);
            hookEvent.RemoveEventHandler(null, hook);
        }
    }
}
