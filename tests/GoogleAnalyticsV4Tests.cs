/*
 * Hooks on GoogleAnalyticsV4 are tested here. A hook on one overload leaves the others alone, and
 * hooks on static methods get no instance. A constructor hook can skip the body, and the exception
 * hook sees every log message.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Xunit;
using DebugMode = GoogleAnalyticsV4.DebugMode;

public class GoogleAnalyticsV4Tests {
    [Fact]
    public void LogHookChangesAnArgumentOfItsOverloadOnly() {
        int calls = 0;
        // The builder call below does not enter this hook, so calls ends at 1 even though two hits
        // are sent.
        On.GoogleAnalyticsV4.hook_LogEvent_string_string_string_long hook = (orig, self, category, action, label, value) => {
            calls++;
            orig(self, "Hooked", action, label, value);
        };
        using var game = new Game();
        On.GoogleAnalyticsV4.LogEvent_string_string_string_long += hook;
        try {
            game.Analytics.LogEvent("Level", "Start", "One", 1);
            game.Analytics.LogEvent(new EventHitBuilder().SetEventCategory("Level").SetEventAction("End"));
        } finally {
            On.GoogleAnalyticsV4.LogEvent_string_string_string_long -= hook;
        }
        Assert.Equal(1, calls);
        Assert.Equal(2, game.Hits.Count);
        Assert.Contains("&t=event&ec=Hooked&ea=Start&el=One&ev=1", game.Hits[0]);
        Assert.Contains("&t=event&ec=Level&ea=End", game.Hits[1]);
    }

    [Fact]
    public void StaticHooksGetNoSelfAndChangeWhatCallersGet() {
        var compared = new List<(DebugMode, DebugMode)>();
        // Static hooks receive only orig and the method's own arguments. Returning true is what
        // lets the Options sent message reach Hits at level ERROR.
        On.GoogleAnalyticsV4.hook_belowThreshold below = (orig, user, compare) => {
            compared.Add((user, compare));
            return true;
        };
        var other = new GoogleAnalyticsV4();
        // Returns the unawoken other only when a real instance exists; the Game has awoken, so
        // orig returns game.Analytics.
        On.GoogleAnalyticsV4.hook_getInstance getInstance = orig => orig() == null ? null : other;
        using var game = new Game(DebugMode.ERROR);
        // Logged before the hooks at level ERROR, Menu adds nothing to Hits.
        game.Analytics.LogScreen("Menu");
        On.GoogleAnalyticsV4.belowThreshold += below;
        On.GoogleAnalyticsV4.getInstance += getInstance;
        try {
            game.Analytics.LogScreen("Options");
            Assert.Same(other, GoogleAnalyticsV4.getInstance());
        } finally {
            On.GoogleAnalyticsV4.belowThreshold -= below;
            On.GoogleAnalyticsV4.getInstance -= getInstance;
        }
        Assert.Same(game.Analytics, GoogleAnalyticsV4.getInstance());
        // belowThreshold ran once while hooked, comparing the ERROR setting with VERBOSE.
        Assert.Equal(new[] { (DebugMode.ERROR, DebugMode.VERBOSE) }, compared);
        Assert.Contains("&cd=Options", Assert.Single(game.Hits));
    }

    [Fact]
    public void CtorHookThatSkipsOrigLeavesTheFieldsUnset() {
        bool runBody = false;
        // Field initializers run inside the constructor, so skipping orig leaves logLevel at
        // default(DebugMode) rather than WARNING.
        On.GoogleAnalyticsV4.hook_ctor hook = (orig, self) => {
            if (runBody) orig(self);
        };
        On.GoogleAnalyticsV4.ctor += hook;
        try {
            Assert.Equal(default(DebugMode), new GoogleAnalyticsV4().logLevel);
            runBody = true;
            Assert.Equal(DebugMode.WARNING, new GoogleAnalyticsV4().logLevel);
        } finally {
            On.GoogleAnalyticsV4.ctor -= hook;
        }
    }

    [Fact]
    public void HandleExceptionHookSeesLoggedExceptionsAndOnlyThoseAreSent() {
        var seen = new List<(string, LogType)>();
        // The hook sees plain log messages too, but only the exception becomes a hit. Entries are
        // checked by index because further messages may follow.
        On.GoogleAnalyticsV4.hook_HandleException hook = (orig, self, condition, stackTrace, type) => {
            seen.Add((condition, type));
            orig(self, condition, stackTrace, type);
        };
        using var game = new Game();
        On.GoogleAnalyticsV4.HandleException += hook;
        try {
            UnityEngine.Debug.Log("Hello");
            UnityEngine.Debug.LogException(new InvalidOperationException("Boom"));
        } finally {
            On.GoogleAnalyticsV4.HandleException -= hook;
        }
        Assert.Equal(("Hello", LogType.Log), seen[0]);
        Assert.Equal(("Boom", LogType.Exception), seen[1]);
        Assert.Contains("&t=exception&exd=Boom&exf=1", Assert.Single(game.Hits));
    }
}
