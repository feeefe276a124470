/*
 * Exposes every hookable instance method of the game class GoogleAnalyticsMPV3, plus its
 * parameterless constructor, as a static C# event that installs a MonoMod hook when subscribed and
 * removes it when unsubscribed. Each target has an orig_ delegate matching the method's own
 * signature, with the instance as an explicit first argument. It also has a hook_ delegate that
 * receives that orig_ followed by the same arguments. Each add accessor finds its target by
 * reflection and passes it with the handler to HookEndpointManager.Add, and each remove accessor
 * repeats the lookup for HookEndpointManager.Remove. Nothing is cached here, so every subscribe or
 * unsubscribe reflects again.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections;
using UnityEngine;
namespace On
{
    /// <summary>
    /// Shares the simple name of the hooked class. Inside namespace On, the unqualified name
    /// GoogleAnalyticsMPV3 resolves to this static class, so every reference to the real type is
    /// written global::GoogleAnalyticsMPV3; dropping the prefix would make the delegates and typeof
    /// calls point here instead.
    /// </summary>
    public static class GoogleAnalyticsMPV3 {
        /// <summary>
        /// Hidden from editor completion so callers reach for the event rather than the delegate
        /// type. Calling an orig_ delegate with a self instance runs the rest of the hook chain and
        /// then the real method; a handler that never calls it stops InitializeTracker from running
        /// at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeTracker(global::GoogleAnalyticsMPV3 self);
        /// <summary>
        /// The handler gets orig and the instance. Whatever it passes on to orig is what later
        /// hooks and the real method see, so it can run code before or after the call, or both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeTracker(orig_InitializeTracker orig, global::GoogleAnalyticsMPV3 self);
        /// <summary>
        /// Using += on this event runs add, and -= runs remove. Both look for InitializeTracker
        /// among public and non-public instance members, and the empty Type array restricts the
        /// match to a parameterless method of that name. Keep the delegate you subscribed, so that
        /// the same instance can be handed to -=.
        /// </summary>
        public static event hook_InitializeTracker InitializeTracker { add => HookEndpointManager.Add<hook_InitializeTracker>(typeof(global::GoogleAnalyticsMPV3).GetMethod("InitializeTracker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_InitializeTracker>(typeof(global::GoogleAnalyticsMPV3).GetMethod("InitializeTracker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        /// <summary>
        /// Mirrors SetTrackerVal(Field, object). The value argument is typed object, so value types
        /// reach a hook boxed, and a hook must cast to inspect them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTrackerVal(global::GoogleAnalyticsMPV3 self, global::Field field, System.Object value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTrackerVal(orig_SetTrackerVal orig, global::GoogleAnalyticsMPV3 self, global::Field field, System.Object value);
        /// <summary>
        /// The Type array { Field, object } must fit the real parameter list. If the method is
        /// renamed or its parameters change, GetMethod finds nothing and returns null instead of a
        /// MethodInfo.
        /// </summary>
        public static event hook_SetTrackerVal SetTrackerVal { add => HookEndpointManager.Add<hook_SetTrackerVal>(typeof(global::GoogleAnalyticsMPV3).GetMethod("SetTrackerVal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Field), typeof(object) }, null), value); remove => HookEndpointManager.Remove<hook_SetTrackerVal>(typeof(global::GoogleAnalyticsMPV3).GetMethod("SetTrackerVal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Field), typeof(object) }, null), value); }
        /// <summary>
        /// Unlike the void targets, AddTrackerVals returns a string, so both delegate shapes return
        /// one too.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.String orig_AddTrackerVals(global::GoogleAnalyticsMPV3 self);
        /// <summary>
        /// The string a hook returns is what the caller of AddTrackerVals receives. Returning
        /// orig(self) unchanged keeps the behavior as it was, while returning a different string
        /// replaces the result for every caller while the hook is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.String hook_AddTrackerVals(orig_AddTrackerVals orig, global::GoogleAnalyticsMPV3 self);
        /// <summary>
        /// Parameterless lookup, like InitializeTracker; only the return type differs, and
        /// GetMethod does not take the return type into account when matching.
        /// </summary>
        public static event hook_AddTrackerVals AddTrackerVals { add => HookEndpointManager.Add<hook_AddTrackerVals>(typeof(global::GoogleAnalyticsMPV3).GetMethod("AddTrackerVals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_AddTrackerVals>(typeof(global::GoogleAnalyticsMPV3).GetMethod("AddTrackerVals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        /// <summary>
        /// StartSession and StopSession share the same void, argument-free shape. Each gets its own
        /// orig_/hook_ pair because the delegate types are bound to one target each.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartSession(global::GoogleAnalyticsMPV3 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartSession(orig_StartSession orig, global::GoogleAnalyticsMPV3 self);
        /// <summary>
        /// Subscribing twice with the same handler passes it to HookEndpointManager.Add twice; pair
        /// each += with its own -=.
        /// </summary>
        public static event hook_StartSession StartSession { add => HookEndpointManager.Add<hook_StartSession>(typeof(global::GoogleAnalyticsMPV3).GetMethod("StartSession", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_StartSession>(typeof(global::GoogleAnalyticsMPV3).GetMethod("StartSession", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopSession(global::GoogleAnalyticsMPV3 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopSession(orig_StopSession orig, global::GoogleAnalyticsMPV3 self);
        /// <summary>
        /// Looked up the same way as StartSession, by name and an empty parameter list, so hooks on
        /// the two methods are independent of each other.
        /// </summary>
        public static event hook_StopSession StopSession { add => HookEndpointManager.Add<hook_StopSession>(typeof(global::GoogleAnalyticsMPV3).GetMethod("StopSession", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_StopSession>(typeof(global::GoogleAnalyticsMPV3).GetMethod("StopSession", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        /// <summary>
        /// Takes the url string that SendGaHitWithMeasurementProtocol receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendGaHitWithMeasurementProtocol(global::GoogleAnalyticsMPV3 self, System.String url);
        /// <summary>
        /// A hook can read or replace url before calling orig, for example passing a different
        /// string. It can also skip orig, in which case the real method's body never runs for that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendGaHitWithMeasurementProtocol(orig_SendGaHitWithMeasurementProtocol orig, global::GoogleAnalyticsMPV3 self, System.String url);
        /// <summary>
        /// Matched on a single string parameter. Any overload with a different parameter list is
        /// not affected by this event.
        /// </summary>
        public static event hook_SendGaHitWithMeasurementProtocol SendGaHitWithMeasurementProtocol { add => HookEndpointManager.Add<hook_SendGaHitWithMeasurementProtocol>(typeof(global::GoogleAnalyticsMPV3).GetMethod("SendGaHitWithMeasurementProtocol", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); remove => HookEndpointManager.Remove<hook_SendGaHitWithMeasurementProtocol>(typeof(global::GoogleAnalyticsMPV3).GetMethod("SendGaHitWithMeasurementProtocol", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
        /// <summary>
        /// HandleWWW returns an IEnumerator and takes a UnityEngine.WWW request, so the delegates
        /// carry that type; this is why System.Collections and UnityEngine are imported.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_HandleWWW(global::GoogleAnalyticsMPV3 self, UnityEngine.WWW request);
        /// <summary>
        /// The hook only gets back the enumerator object from orig. Anything it wants to do between
        /// steps has to be done by returning its own enumerator that wraps the one from orig,
        /// because the caller gets whatever enumerator the hook returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_HandleWWW(orig_HandleWWW orig, global::GoogleAnalyticsMPV3 self, UnityEngine.WWW request);
        /// <summary>
        /// The parameter type in the lookup is UnityEngine.WWW, fully qualified to match the
        /// delegate signatures above.
        /// </summary>
        public static event hook_HandleWWW HandleWWW { add => HookEndpointManager.Add<hook_HandleWWW>(typeof(global::GoogleAnalyticsMPV3).GetMethod("HandleWWW", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.WWW) }, null), value); remove => HookEndpointManager.Remove<hook_HandleWWW>(typeof(global::GoogleAnalyticsMPV3).GetMethod("HandleWWW", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.WWW) }, null), value); }
        /// <summary>
        /// AddRequiredMPParameter has two overloads. The _Field_object suffix on the delegate and
        /// event names keeps them apart, since C# cannot declare two events with the same name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.String orig_AddRequiredMPParameter_Field_object(global::GoogleAnalyticsMPV3 self, global::Field parameter, System.Object value);
        /// <summary>
        /// Returns the string produced by orig, or any string the hook chooses. The value parameter
        /// arrives as object here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.String hook_AddRequiredMPParameter_Field_object(orig_AddRequiredMPParameter_Field_object orig, global::GoogleAnalyticsMPV3 self, global::Field parameter, System.Object value);
        /// <summary>
        /// The reflected name is AddRequiredMPParameter, not the suffixed event name. With { Field,
        /// object }, the default binder can only pick the object overload, because a string
        /// parameter cannot accept an argument typed object.
        /// </summary>
        public static event hook_AddRequiredMPParameter_Field_object AddRequiredMPParameter_Field_object { add => HookEndpointManager.Add<hook_AddRequiredMPParameter_Field_object>(typeof(global::GoogleAnalyticsMPV3).GetMethod("AddRequiredMPParameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Field), typeof(object) }, null), value); remove => HookEndpointManager.Remove<hook_AddRequiredMPParameter_Field_object>(typeof(global::GoogleAnalyticsMPV3).GetMethod("AddRequiredMPParameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Field), typeof(object) }, null), value); }
        /// <summary>
        /// Second overload of AddRequiredMPParameter, whose value is a string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.String orig_AddRequiredMPParameter_Field_string(global::GoogleAnalyticsMPV3 self, global::Field parameter, System.String value);
        /// <summary>
        /// A hook here sees only calls that bind to the string overload. Calls resolved to the
        /// object overload go through the _Field_object event instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.String hook_AddRequiredMPParameter_Field_string(orig_AddRequiredMPParameter_Field_string orig, global::GoogleAnalyticsMPV3 self, global::Field parameter, System.String value);
        /// <summary>
        /// With { Field, string }, both overloads could accept the arguments. The default binder
        /// picks the more specific string one, so this event and the _Field_object event never
        /// attach to the same method.
        /// </summary>
        public static event hook_AddRequiredMPParameter_Field_string AddRequiredMPParameter_Field_string { add => HookEndpointManager.Add<hook_AddRequiredMPParameter_Field_string>(typeof(global::GoogleAnalyticsMPV3).GetMethod("AddRequiredMPParameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Field), typeof(string) }, null), value); remove => HookEndpointManager.Remove<hook_AddRequiredMPParameter_Field_string>(typeof(global::GoogleAnalyticsMPV3).GetMethod("AddRequiredMPParameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Field), typeof(string) }, null), value); }
        /// <summary>
        /// Same pair of overloads as AddRequiredMPParameter, this time for AddOptionalMPParameter,
        /// again split by a _Field_object and a _Field_string suffix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.String orig_AddOptionalMPParameter_Field_object(global::GoogleAnalyticsMPV3 self, global::Field parameter, System.Object value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.String hook_AddOptionalMPParameter_Field_object(orig_AddOptionalMPParameter_Field_object orig, global::GoogleAnalyticsMPV3 self, global::Field parameter, System.Object value);
        /// <summary>
        /// Looks up AddOptionalMPParameter with { Field, object }. As with the required variant,
        /// only the object overload can match this array.
        /// </summary>
        public static event hook_AddOptionalMPParameter_Field_object AddOptionalMPParameter_Field_object { add => HookEndpointManager.Add<hook_AddOptionalMPParameter_Field_object>(typeof(global::GoogleAnalyticsMPV3).GetMethod("AddOptionalMPParameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Field), typeof(object) }, null), value); remove => HookEndpointManager.Remove<hook_AddOptionalMPParameter_Field_object>(typeof(global::GoogleAnalyticsMPV3).GetMethod("AddOptionalMPParameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Field), typeof(object) }, null), value); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.String orig_AddOptionalMPParameter_Field_string(global::GoogleAnalyticsMPV3 self, global::Field parameter, System.String value);
        /// <summary>
        /// Hook shape for the string overload. The return value replaces what the caller of
        /// AddOptionalMPParameter gets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.String hook_AddOptionalMPParameter_Field_string(orig_AddOptionalMPParameter_Field_string orig, global::GoogleAnalyticsMPV3 self, global::Field parameter, System.String value);
        /// <summary>
        /// Picks the (Field, string) overload for the same binder reason as the
        /// AddRequiredMPParameter string event.
        /// </summary>
        public static event hook_AddOptionalMPParameter_Field_string AddOptionalMPParameter_Field_string { add => HookEndpointManager.Add<hook_AddOptionalMPParameter_Field_string>(typeof(global::GoogleAnalyticsMPV3).GetMethod("AddOptionalMPParameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Field), typeof(string) }, null), value); remove => HookEndpointManager.Remove<hook_AddOptionalMPParameter_Field_string>(typeof(global::GoogleAnalyticsMPV3).GetMethod("AddOptionalMPParameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Field), typeof(string) }, null), value); }
        /// <summary>
        /// The Log* targets each take a different builder type: AppViewHitBuilder, EventHitBuilder,
        /// TransactionHitBuilder, ItemHitBuilder, ExceptionHitBuilder, SocialHitBuilder and
        /// TimingHitBuilder. Each gets its own delegate pair so a hook receives the typed builder
        /// without casting.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LogScreen(global::GoogleAnalyticsMPV3 self, global::AppViewHitBuilder builder);
        /// <summary>
        /// A handler receives the builder argument the caller passed to LogScreen and decides
        /// whether, and with which builder, orig is invoked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogScreen(orig_LogScreen orig, global::GoogleAnalyticsMPV3 self, global::AppViewHitBuilder builder);
        /// <summary>
        /// Matched on a single AppViewHitBuilder parameter. The Type array entry must be assignable
        /// to the real parameter type for GetMethod to find it.
        /// </summary>
        public static event hook_LogScreen LogScreen { add => HookEndpointManager.Add<hook_LogScreen>(typeof(global::GoogleAnalyticsMPV3).GetMethod("LogScreen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AppViewHitBuilder) }, null), value); remove => HookEndpointManager.Remove<hook_LogScreen>(typeof(global::GoogleAnalyticsMPV3).GetMethod("LogScreen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AppViewHitBuilder) }, null), value); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LogEvent(global::GoogleAnalyticsMPV3 self, global::EventHitBuilder builder);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogEvent(orig_LogEvent orig, global::GoogleAnalyticsMPV3 self, global::EventHitBuilder builder);
        /// <summary>
        /// LogEvent is found by its EventHitBuilder parameter; a handler that returns without
        /// calling orig stops that LogEvent call from running the real method.
        /// </summary>
        public static event hook_LogEvent LogEvent { add => HookEndpointManager.Add<hook_LogEvent>(typeof(global::GoogleAnalyticsMPV3).GetMethod("LogEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::EventHitBuilder) }, null), value); remove => HookEndpointManager.Remove<hook_LogEvent>(typeof(global::GoogleAnalyticsMPV3).GetMethod("LogEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::EventHitBuilder) }, null), value); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LogTransaction(global::GoogleAnalyticsMPV3 self, global::TransactionHitBuilder builder);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogTransaction(orig_LogTransaction orig, global::GoogleAnalyticsMPV3 self, global::TransactionHitBuilder builder);
        /// <summary>
        /// LogTransaction is looked up by its TransactionHitBuilder parameter, the same way as the
        /// other Log* events.
        /// </summary>
        public static event hook_LogTransaction LogTransaction { add => HookEndpointManager.Add<hook_LogTransaction>(typeof(global::GoogleAnalyticsMPV3).GetMethod("LogTransaction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::TransactionHitBuilder) }, null), value); remove => HookEndpointManager.Remove<hook_LogTransaction>(typeof(global::GoogleAnalyticsMPV3).GetMethod("LogTransaction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::TransactionHitBuilder) }, null), value); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LogItem(global::GoogleAnalyticsMPV3 self, global::ItemHitBuilder builder);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogItem(orig_LogItem orig, global::GoogleAnalyticsMPV3 self, global::ItemHitBuilder builder);
        /// <summary>
        /// LogItem is looked up by its ItemHitBuilder parameter; hooks on LogItem and
        /// LogTransaction are attached to separate methods.
        /// </summary>
        public static event hook_LogItem LogItem { add => HookEndpointManager.Add<hook_LogItem>(typeof(global::GoogleAnalyticsMPV3).GetMethod("LogItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ItemHitBuilder) }, null), value); remove => HookEndpointManager.Remove<hook_LogItem>(typeof(global::GoogleAnalyticsMPV3).GetMethod("LogItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ItemHitBuilder) }, null), value); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LogException(global::GoogleAnalyticsMPV3 self, global::ExceptionHitBuilder builder);
        /// <summary>
        /// The hook receives the ExceptionHitBuilder as passed to LogException and may forward a
        /// different builder to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogException(orig_LogException orig, global::GoogleAnalyticsMPV3 self, global::ExceptionHitBuilder builder);
        /// <summary>
        /// Resolved by name plus the ExceptionHitBuilder parameter type.
        /// </summary>
        public static event hook_LogException LogException { add => HookEndpointManager.Add<hook_LogException>(typeof(global::GoogleAnalyticsMPV3).GetMethod("LogException", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ExceptionHitBuilder) }, null), value); remove => HookEndpointManager.Remove<hook_LogException>(typeof(global::GoogleAnalyticsMPV3).GetMethod("LogException", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ExceptionHitBuilder) }, null), value); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LogSocial(global::GoogleAnalyticsMPV3 self, global::SocialHitBuilder builder);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogSocial(orig_LogSocial orig, global::GoogleAnalyticsMPV3 self, global::SocialHitBuilder builder);
        /// <summary>
        /// LogSocial is looked up by its SocialHitBuilder parameter.
        /// </summary>
        public static event hook_LogSocial LogSocial { add => HookEndpointManager.Add<hook_LogSocial>(typeof(global::GoogleAnalyticsMPV3).GetMethod("LogSocial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SocialHitBuilder) }, null), value); remove => HookEndpointManager.Remove<hook_LogSocial>(typeof(global::GoogleAnalyticsMPV3).GetMethod("LogSocial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SocialHitBuilder) }, null), value); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LogTiming(global::GoogleAnalyticsMPV3 self, global::TimingHitBuilder builder);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogTiming(orig_LogTiming orig, global::GoogleAnalyticsMPV3 self, global::TimingHitBuilder builder);
        /// <summary>
        /// LogTiming is the last of the builder-taking methods, looked up by its TimingHitBuilder
        /// parameter.
        /// </summary>
        public static event hook_LogTiming LogTiming { add => HookEndpointManager.Add<hook_LogTiming>(typeof(global::GoogleAnalyticsMPV3).GetMethod("LogTiming", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::TimingHitBuilder) }, null), value); remove => HookEndpointManager.Remove<hook_LogTiming>(typeof(global::GoogleAnalyticsMPV3).GetMethod("LogTiming", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::TimingHitBuilder) }, null), value); }
        /// <summary>
        /// ClearUserIDOverride takes no arguments besides the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearUserIDOverride(global::GoogleAnalyticsMPV3 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearUserIDOverride(orig_ClearUserIDOverride orig, global::GoogleAnalyticsMPV3 self);
        /// <summary>
        /// Parameterless lookup, so it matches only a ClearUserIDOverride overload that has no
        /// parameters.
        /// </summary>
        public static event hook_ClearUserIDOverride ClearUserIDOverride { add => HookEndpointManager.Add<hook_ClearUserIDOverride>(typeof(global::GoogleAnalyticsMPV3).GetMethod("ClearUserIDOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ClearUserIDOverride>(typeof(global::GoogleAnalyticsMPV3).GetMethod("ClearUserIDOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        /// <summary>
        /// SetTrackingCode, SetBundleIdentifier, SetAppName and SetAppVersion share one shape: a
        /// single string argument after self. Each still has its own delegate types and event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTrackingCode(global::GoogleAnalyticsMPV3 self, System.String trackingCode);
        /// <summary>
        /// A hook can substitute the string before forwarding, for example calling orig(self,
        /// other) to pass a different code than the caller supplied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTrackingCode(orig_SetTrackingCode orig, global::GoogleAnalyticsMPV3 self, System.String trackingCode);
        /// <summary>
        /// Each of these four setters is matched by name and a { string } Type array; a setter
        /// overload with other parameter types is not matched.
        /// </summary>
        public static event hook_SetTrackingCode SetTrackingCode { add => HookEndpointManager.Add<hook_SetTrackingCode>(typeof(global::GoogleAnalyticsMPV3).GetMethod("SetTrackingCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); remove => HookEndpointManager.Remove<hook_SetTrackingCode>(typeof(global::GoogleAnalyticsMPV3).GetMethod("SetTrackingCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBundleIdentifier(global::GoogleAnalyticsMPV3 self, System.String bundleIdentifier);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBundleIdentifier(orig_SetBundleIdentifier orig, global::GoogleAnalyticsMPV3 self, System.String bundleIdentifier);
        /// <summary>
        /// The lookup name must match the real method name exactly, here SetBundleIdentifier. The
        /// event name alone does not decide which method is hooked.
        /// </summary>
        public static event hook_SetBundleIdentifier SetBundleIdentifier { add => HookEndpointManager.Add<hook_SetBundleIdentifier>(typeof(global::GoogleAnalyticsMPV3).GetMethod("SetBundleIdentifier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); remove => HookEndpointManager.Remove<hook_SetBundleIdentifier>(typeof(global::GoogleAnalyticsMPV3).GetMethod("SetBundleIdentifier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAppName(global::GoogleAnalyticsMPV3 self, System.String appName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAppName(orig_SetAppName orig, global::GoogleAnalyticsMPV3 self, System.String appName);
        /// <summary>
        /// Hooks SetAppName, resolved the same way as the other string setters.
        /// </summary>
        public static event hook_SetAppName SetAppName { add => HookEndpointManager.Add<hook_SetAppName>(typeof(global::GoogleAnalyticsMPV3).GetMethod("SetAppName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); remove => HookEndpointManager.Remove<hook_SetAppName>(typeof(global::GoogleAnalyticsMPV3).GetMethod("SetAppName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAppVersion(global::GoogleAnalyticsMPV3 self, System.String appVersion);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAppVersion(orig_SetAppVersion orig, global::GoogleAnalyticsMPV3 self, System.String appVersion);
        /// <summary>
        /// Hooks SetAppVersion, again by name and one string parameter.
        /// </summary>
        public static event hook_SetAppVersion SetAppVersion { add => HookEndpointManager.Add<hook_SetAppVersion>(typeof(global::GoogleAnalyticsMPV3).GetMethod("SetAppVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); remove => HookEndpointManager.Remove<hook_SetAppVersion>(typeof(global::GoogleAnalyticsMPV3).GetMethod("SetAppVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
        /// <summary>
        /// The log level is the DebugMode type nested in GoogleAnalyticsV4, qualified with global::
        /// for the same reason as the hooked class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLogLevelValue(global::GoogleAnalyticsMPV3 self, global::GoogleAnalyticsV4.DebugMode logLevel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLogLevelValue(orig_SetLogLevelValue orig, global::GoogleAnalyticsMPV3 self, global::GoogleAnalyticsV4.DebugMode logLevel);
        /// <summary>
        /// The lookup passes typeof(global::GoogleAnalyticsV4.DebugMode), so the parameter must be
        /// that nested type for GetMethod to find the method.
        /// </summary>
        public static event hook_SetLogLevelValue SetLogLevelValue { add => HookEndpointManager.Add<hook_SetLogLevelValue>(typeof(global::GoogleAnalyticsMPV3).GetMethod("SetLogLevelValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::GoogleAnalyticsV4.DebugMode) }, null), value); remove => HookEndpointManager.Remove<hook_SetLogLevelValue>(typeof(global::GoogleAnalyticsMPV3).GetMethod("SetLogLevelValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::GoogleAnalyticsV4.DebugMode) }, null), value); }
        /// <summary>
        /// SetAnonymizeIP, SetDryRun and SetOptOut each take a single bool after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAnonymizeIP(global::GoogleAnalyticsMPV3 self, System.Boolean anonymizeIP);
        /// <summary>
        /// A hook can force the flag. For example, calling orig(self, true) makes the real method
        /// see true even when the caller passed false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAnonymizeIP(orig_SetAnonymizeIP orig, global::GoogleAnalyticsMPV3 self, System.Boolean anonymizeIP);
        /// <summary>
        /// Matched on { bool }, the same Type array that SetDryRun and SetOptOut use; only the
        /// method name tells the three apart.
        /// </summary>
        public static event hook_SetAnonymizeIP SetAnonymizeIP { add => HookEndpointManager.Add<hook_SetAnonymizeIP>(typeof(global::GoogleAnalyticsMPV3).GetMethod("SetAnonymizeIP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); remove => HookEndpointManager.Remove<hook_SetAnonymizeIP>(typeof(global::GoogleAnalyticsMPV3).GetMethod("SetAnonymizeIP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDryRun(global::GoogleAnalyticsMPV3 self, System.Boolean dryRun);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetDryRun(orig_SetDryRun orig, global::GoogleAnalyticsMPV3 self, System.Boolean dryRun);
        /// <summary>
        /// Same lookup for SetDryRun. Subscribing here affects only SetDryRun, not the other bool
        /// setters.
        /// </summary>
        public static event hook_SetDryRun SetDryRun { add => HookEndpointManager.Add<hook_SetDryRun>(typeof(global::GoogleAnalyticsMPV3).GetMethod("SetDryRun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); remove => HookEndpointManager.Remove<hook_SetDryRun>(typeof(global::GoogleAnalyticsMPV3).GetMethod("SetDryRun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetOptOut(global::GoogleAnalyticsMPV3 self, System.Boolean optOut);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetOptOut(orig_SetOptOut orig, global::GoogleAnalyticsMPV3 self, System.Boolean optOut);
        /// <summary>
        /// Same lookup for SetOptOut. A handler that skips orig leaves whatever the real method
        /// would have done with the flag undone for that call.
        /// </summary>
        public static event hook_SetOptOut SetOptOut { add => HookEndpointManager.Add<hook_SetOptOut>(typeof(global::GoogleAnalyticsMPV3).GetMethod("SetOptOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); remove => HookEndpointManager.Remove<hook_SetOptOut>(typeof(global::GoogleAnalyticsMPV3).GetMethod("SetOptOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }
        /// <summary>
        /// The constructor is hooked like a method: self is the instance being constructed, and
        /// orig runs the rest of the chain and the constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GoogleAnalyticsMPV3 self);
        /// <summary>
        /// Until orig returns, the constructor body has not run on self, so code placed before the
        /// call sees the instance before that body has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GoogleAnalyticsMPV3 self);
        /// <summary>
        /// Uses GetConstructor instead of GetMethod, with an empty Type array, so only the
        /// parameterless instance constructor is targeted; a constructor with parameters would need
        /// its own lookup.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::GoogleAnalyticsMPV3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::GoogleAnalyticsMPV3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    }
}
