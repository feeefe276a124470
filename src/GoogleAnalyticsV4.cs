/*
 * Exposes interception points for methods, the parameterless constructor and two static methods of
 * GoogleAnalyticsV4, built on MonoMod's HookGen endpoint manager. Each target gets an orig
 * delegate matching the real signature, a hook delegate that also receives that orig delegate, and
 * in most cases a static event. Subscribing with += runs the event's add accessor, which locates
 * the target by reflection and passes it and the handler to HookEndpointManager.Add; -= repeats
 * the lookup and calls Remove. No state is kept here: every add and remove performs a fresh
 * reflection lookup.
 */
namespace On {
    /// <summary>
    /// Hook points for <see cref="global::GoogleAnalyticsV4"/>.
    /// </summary>
    public static class GoogleAnalyticsV4 {
        /// <summary>
        /// Resolves an instance method of GoogleAnalyticsV4 by name and parameter types, public or
        /// not, so hooks can reach non-public members as well. When no types are passed, params
        /// yields an empty array, which selects the parameterless overload; for example,
        /// FindMethod("DispatchHits") looks for DispatchHits() only. Like Type.GetMethod, it
        /// returns null when nothing matches.
        /// </summary>
        private static System.Reflection.MethodBase FindMethod(string name, params System.Type[] types) {
            // Because DeclaredOnly is absent, the search also covers public and protected instance
            // methods inherited from base types. The null binder leaves overload choice to the
            // default binder, which uses the types array, so the array is what tells
            // LogScreen(string) apart from LogScreen(AppViewHitBuilder).
            return typeof(global::GoogleAnalyticsV4).GetMethod(name, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, types, null);
        }

        /// <summary>
        /// Does the same lookup for static methods. It is used only by the belowThreshold and
        /// getInstance events, whose hook delegates accordingly have no self parameter.
        /// </summary>
        private static System.Reflection.MethodBase FindStaticMethod(string name, params System.Type[] types) {
            // Static without FlattenHierarchy restricts the search to statics declared on
            // GoogleAnalyticsV4 itself, so a static inherited from a base type would not be found
            // here.
            return typeof(global::GoogleAnalyticsV4).GetMethod(name, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, types, null);
        }

        /// <summary>
        /// The orig delegate repeats the target's parameter list with the instance prepended as
        /// self, and this is the shape a handler must use to forward the call.
        /// EditorBrowsable(Never) keeps these delegate types out of IDE completion lists, but they
        /// remain public and usable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogScreen_string(global::GoogleAnalyticsV4 self, string title);
        /// <param name="orig">A delegate that calls the original method.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogScreen_string(orig_LogScreen_string orig, global::GoogleAnalyticsV4 self, string title);
        /// <summary>
        /// A handler added here replaces LogScreen(string). It receives orig, the instance and
        /// title, and the original body runs only if the handler invokes orig. Whatever title it
        /// passes to orig is what the original sees, so a handler can rewrite the title, forward it
        /// unchanged, or drop the call entirely.
        /// </summary>
        public static event hook_LogScreen_string LogScreen_string {
            // The MethodBase is looked up again on every add, with nothing cached, and handed
            // together with the handler to HookEndpointManager.Add.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogScreen_string>(FindMethod("LogScreen", typeof(string)), value); }
            // Removal repeats the same lookup so that Remove receives the same target. To detach a
            // hook, pass the same delegate instance that was given to add.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogScreen_string>(FindMethod("LogScreen", typeof(string)), value); }
        }

        /// <summary>
        /// This is the AppViewHitBuilder overload of LogScreen. The suffix in each delegate and
        /// event name lists the parameter types so that overloads sharing a method name get
        /// distinct members.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogScreen_AppViewHitBuilder(global::GoogleAnalyticsV4 self, global::AppViewHitBuilder builder);
        /// <param name="orig">A delegate that calls the original method.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogScreen_AppViewHitBuilder(orig_LogScreen_AppViewHitBuilder orig, global::GoogleAnalyticsV4 self, global::AppViewHitBuilder builder);
        /// <summary>
        /// A hook on this event intercepts calls to LogScreen(AppViewHitBuilder) only. Calls that
        /// go directly to the string overload are handled by LogScreen_string instead.
        /// </summary>
        public static event hook_LogScreen_AppViewHitBuilder LogScreen_AppViewHitBuilder {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogScreen_AppViewHitBuilder>(FindMethod("LogScreen", typeof(global::AppViewHitBuilder)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogScreen_AppViewHitBuilder>(FindMethod("LogScreen", typeof(global::AppViewHitBuilder)), value); }
        }

        /// <summary>
        /// The hook receives category, action, label and a long value in the original parameter
        /// order, and it must pass them to orig in that same order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogEvent_string_string_string_long(global::GoogleAnalyticsV4 self, string eventCategory, string eventAction, string eventLabel, long value);
        /// <param name="orig">A delegate that calls the original method.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogEvent_string_string_string_long(orig_LogEvent_string_string_string_long orig, global::GoogleAnalyticsV4 self, string eventCategory, string eventAction, string eventLabel, long value);
        public static event hook_LogEvent_string_string_string_long LogEvent_string_string_string_long {
            // The type array is positional and lists string, string, string, long in declared
            // order. The four entries also require a four-parameter match, which separates this
            // overload from LogEvent(EventHitBuilder).
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogEvent_string_string_string_long>(FindMethod("LogEvent", typeof(string), typeof(string), typeof(string), typeof(long)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogEvent_string_string_string_long>(FindMethod("LogEvent", typeof(string), typeof(string), typeof(string), typeof(long)), value); }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogEvent_EventHitBuilder(global::GoogleAnalyticsV4 self, global::EventHitBuilder builder);
        /// <param name="orig">A delegate that calls the original method.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogEvent_EventHitBuilder(orig_LogEvent_EventHitBuilder orig, global::GoogleAnalyticsV4 self, global::EventHitBuilder builder);
        /// <summary>
        /// This is the builder-based LogEvent overload. The handler gets the EventHitBuilder object
        /// itself, so any changes it makes to the builder are visible to orig when it forwards that
        /// same reference.
        /// </summary>
        public static event hook_LogEvent_EventHitBuilder LogEvent_EventHitBuilder {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogEvent_EventHitBuilder>(FindMethod("LogEvent", typeof(global::EventHitBuilder)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogEvent_EventHitBuilder>(FindMethod("LogEvent", typeof(global::EventHitBuilder)), value); }
        }

        /// <summary>
        /// This is the five-parameter LogTransaction, which has no currency code. The revenue, tax
        /// and shipping values arrive as doubles.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogTransaction_string_string_double_double_double(global::GoogleAnalyticsV4 self, string transID, string affiliation, double revenue, double tax, double shipping);
        /// <param name="orig">A delegate that calls the original method.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogTransaction_string_string_double_double_double(orig_LogTransaction_string_string_double_double_double orig, global::GoogleAnalyticsV4 self, string transID, string affiliation, double revenue, double tax, double shipping);
        public static event hook_LogTransaction_string_string_double_double_double LogTransaction_string_string_double_double_double {
            // The five types select this overload and not the six-parameter one. For example, the
            // array (string, string, double, double, double) has length 5, and the currency
            // variant has 6 parameters, so it cannot match.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogTransaction_string_string_double_double_double>(FindMethod("LogTransaction", typeof(string), typeof(string), typeof(double), typeof(double), typeof(double)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogTransaction_string_string_double_double_double>(FindMethod("LogTransaction", typeof(string), typeof(string), typeof(double), typeof(double), typeof(double)), value); }
        }

        /// <summary>
        /// This LogTransaction variant adds a trailing currencyCode string after shipping.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogTransaction_string_string_double_double_double_string(global::GoogleAnalyticsV4 self, string transID, string affiliation, double revenue, double tax, double shipping, string currencyCode);
        /// <param name="orig">A delegate that calls the original method.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogTransaction_string_string_double_double_double_string(orig_LogTransaction_string_string_double_double_double_string orig, global::GoogleAnalyticsV4 self, string transID, string affiliation, double revenue, double tax, double shipping, string currencyCode);
        public static event hook_LogTransaction_string_string_double_double_double_string LogTransaction_string_string_double_double_double_string {
            // The sixth typeof(string) entry is the only difference from the lookup above, and it
            // is what makes this event bind to the currency variant.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogTransaction_string_string_double_double_double_string>(FindMethod("LogTransaction", typeof(string), typeof(string), typeof(double), typeof(double), typeof(double), typeof(string)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogTransaction_string_string_double_double_double_string>(FindMethod("LogTransaction", typeof(string), typeof(string), typeof(double), typeof(double), typeof(double), typeof(string)), value); }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogTransaction_TransactionHitBuilder(global::GoogleAnalyticsV4 self, global::TransactionHitBuilder builder);
        /// <param name="orig">A delegate that calls the original method.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogTransaction_TransactionHitBuilder(orig_LogTransaction_TransactionHitBuilder orig, global::GoogleAnalyticsV4 self, global::TransactionHitBuilder builder);
        /// <summary>
        /// This is the third LogTransaction overload, taking a TransactionHitBuilder. Hooks on the
        /// three LogTransaction events are independent, so covering all transaction calls means
        /// subscribing to each one that is used.
        /// </summary>
        public static event hook_LogTransaction_TransactionHitBuilder LogTransaction_TransactionHitBuilder {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogTransaction_TransactionHitBuilder>(FindMethod("LogTransaction", typeof(global::TransactionHitBuilder)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogTransaction_TransactionHitBuilder>(FindMethod("LogTransaction", typeof(global::TransactionHitBuilder)), value); }
        }

        /// <summary>
        /// This is LogItem without a currency code: transaction id, name, sku and category strings,
        /// followed by a double price and a long quantity.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogItem_string_string_string_string_double_long(global::GoogleAnalyticsV4 self, string transID, string name, string sku, string category, double price, long quantity);
        /// <param name="orig">A delegate that calls the original method.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogItem_string_string_string_string_double_long(orig_LogItem_string_string_string_string_double_long orig, global::GoogleAnalyticsV4 self, string transID, string name, string sku, string category, double price, long quantity);
        public static event hook_LogItem_string_string_string_string_double_long LogItem_string_string_string_string_double_long {
            // The four strings come before double and long in the array, matching the declared
            // order. Price and quantity must keep their types here, since the lookup matches on
            // double and long.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogItem_string_string_string_string_double_long>(FindMethod("LogItem", typeof(string), typeof(string), typeof(string), typeof(string), typeof(double), typeof(long)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogItem_string_string_string_string_double_long>(FindMethod("LogItem", typeof(string), typeof(string), typeof(string), typeof(string), typeof(double), typeof(long)), value); }
        }

        /// <summary>
        /// This LogItem variant has seven parameters and ends with a currencyCode string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogItem_string_string_string_string_double_long_string(global::GoogleAnalyticsV4 self, string transID, string name, string sku, string category, double price, long quantity, string currencyCode);
        /// <param name="orig">A delegate that calls the original method.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogItem_string_string_string_string_double_long_string(orig_LogItem_string_string_string_string_double_long_string orig, global::GoogleAnalyticsV4 self, string transID, string name, string sku, string category, double price, long quantity, string currencyCode);
        public static event hook_LogItem_string_string_string_string_double_long_string LogItem_string_string_string_string_double_long_string {
            // The trailing typeof(string) lengthens the array to seven entries, separating this
            // lookup from the six-parameter LogItem above.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogItem_string_string_string_string_double_long_string>(FindMethod("LogItem", typeof(string), typeof(string), typeof(string), typeof(string), typeof(double), typeof(long), typeof(string)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogItem_string_string_string_string_double_long_string>(FindMethod("LogItem", typeof(string), typeof(string), typeof(string), typeof(string), typeof(double), typeof(long), typeof(string)), value); }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogItem_ItemHitBuilder(global::GoogleAnalyticsV4 self, global::ItemHitBuilder builder);
        /// <param name="orig">A delegate that calls the original method.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogItem_ItemHitBuilder(orig_LogItem_ItemHitBuilder orig, global::GoogleAnalyticsV4 self, global::ItemHitBuilder builder);
        /// <summary>
        /// This is the builder overload of LogItem, which takes an ItemHitBuilder.
        /// </summary>
        public static event hook_LogItem_ItemHitBuilder LogItem_ItemHitBuilder {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogItem_ItemHitBuilder>(FindMethod("LogItem", typeof(global::ItemHitBuilder)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogItem_ItemHitBuilder>(FindMethod("LogItem", typeof(global::ItemHitBuilder)), value); }
        }

        /// <summary>
        /// The LogException overload takes a description string and an isFatal flag. A handler can
        /// inspect or change either value before calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogException_string_bool(global::GoogleAnalyticsV4 self, string exceptionDescription, bool isFatal);
        /// <param name="orig">A delegate that calls the original method.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogException_string_bool(orig_LogException_string_bool orig, global::GoogleAnalyticsV4 self, string exceptionDescription, bool isFatal);
        public static event hook_LogException_string_bool LogException_string_bool {
            // The array (string, bool) selects this overload rather than the ExceptionHitBuilder
            // one, which takes a single argument.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogException_string_bool>(FindMethod("LogException", typeof(string), typeof(bool)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogException_string_bool>(FindMethod("LogException", typeof(string), typeof(bool)), value); }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogException_ExceptionHitBuilder(global::GoogleAnalyticsV4 self, global::ExceptionHitBuilder builder);
        /// <param name="orig">A delegate that calls the original method.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogException_ExceptionHitBuilder(orig_LogException_ExceptionHitBuilder orig, global::GoogleAnalyticsV4 self, global::ExceptionHitBuilder builder);
        /// <summary>
        /// This is the builder overload of LogException.
        /// </summary>
        public static event hook_LogException_ExceptionHitBuilder LogException_ExceptionHitBuilder {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogException_ExceptionHitBuilder>(FindMethod("LogException", typeof(global::ExceptionHitBuilder)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogException_ExceptionHitBuilder>(FindMethod("LogException", typeof(global::ExceptionHitBuilder)), value); }
        }

        /// <summary>
        /// LogSocial takes three strings, for network, action and target, in that order. All three
        /// share a type, so only their position tells them apart.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogSocial_string_string_string(global::GoogleAnalyticsV4 self, string socialNetwork, string socialAction, string socialTarget);
        /// <param name="orig">A delegate that calls the original method.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogSocial_string_string_string(orig_LogSocial_string_string_string orig, global::GoogleAnalyticsV4 self, string socialNetwork, string socialAction, string socialTarget);
        public static event hook_LogSocial_string_string_string LogSocial_string_string_string {
            // Three typeof(string) entries match the three-string LogSocial overload. The builder
            // overload has one parameter and is therefore excluded.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogSocial_string_string_string>(FindMethod("LogSocial", typeof(string), typeof(string), typeof(string)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogSocial_string_string_string>(FindMethod("LogSocial", typeof(string), typeof(string), typeof(string)), value); }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogSocial_SocialHitBuilder(global::GoogleAnalyticsV4 self, global::SocialHitBuilder builder);
        /// <param name="orig">A delegate that calls the original method.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogSocial_SocialHitBuilder(orig_LogSocial_SocialHitBuilder orig, global::GoogleAnalyticsV4 self, global::SocialHitBuilder builder);
        /// <summary>
        /// This is the builder overload of LogSocial, which takes a SocialHitBuilder.
        /// </summary>
        public static event hook_LogSocial_SocialHitBuilder LogSocial_SocialHitBuilder {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogSocial_SocialHitBuilder>(FindMethod("LogSocial", typeof(global::SocialHitBuilder)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogSocial_SocialHitBuilder>(FindMethod("LogSocial", typeof(global::SocialHitBuilder)), value); }
        }

        /// <summary>
        /// In LogTiming, the long interval is the second parameter, between the category string and
        /// the name and label strings.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogTiming_string_long_string_string(global::GoogleAnalyticsV4 self, string timingCategory, long timingInterval, string timingName, string timingLabel);
        /// <param name="orig">A delegate that calls the original method.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogTiming_string_long_string_string(orig_LogTiming_string_long_string_string orig, global::GoogleAnalyticsV4 self, string timingCategory, long timingInterval, string timingName, string timingLabel);
        public static event hook_LogTiming_string_long_string_string LogTiming_string_long_string_string {
            // The array puts long second (string, long, string, string). Listing it anywhere else
            // would describe a different signature.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogTiming_string_long_string_string>(FindMethod("LogTiming", typeof(string), typeof(long), typeof(string), typeof(string)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogTiming_string_long_string_string>(FindMethod("LogTiming", typeof(string), typeof(long), typeof(string), typeof(string)), value); }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogTiming_TimingHitBuilder(global::GoogleAnalyticsV4 self, global::TimingHitBuilder builder);
        /// <param name="orig">A delegate that calls the original method.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogTiming_TimingHitBuilder(orig_LogTiming_TimingHitBuilder orig, global::GoogleAnalyticsV4 self, global::TimingHitBuilder builder);
        /// <summary>
        /// This is the builder overload of LogTiming, which takes a TimingHitBuilder.
        /// </summary>
        public static event hook_LogTiming_TimingHitBuilder LogTiming_TimingHitBuilder {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogTiming_TimingHitBuilder>(FindMethod("LogTiming", typeof(global::TimingHitBuilder)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogTiming_TimingHitBuilder>(FindMethod("LogTiming", typeof(global::TimingHitBuilder)), value); }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DispatchHits(global::GoogleAnalyticsV4 self);
        /// <param name="orig">A delegate that calls the original method.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DispatchHits(orig_DispatchHits orig, global::GoogleAnalyticsV4 self);
        /// <summary>
        /// DispatchHits takes no arguments, so the hook receives only orig and the instance.
        /// </summary>
        public static event hook_DispatchHits DispatchHits {
            // Calling FindMethod with no types resolves to the parameterless DispatchHits().
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DispatchHits>(FindMethod("DispatchHits"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DispatchHits>(FindMethod("DispatchHits"), value); }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartSession(global::GoogleAnalyticsV4 self);
        /// <param name="orig">A delegate that calls the original method.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartSession(orig_StartSession orig, global::GoogleAnalyticsV4 self);
        /// <summary>
        /// StartSession is a parameterless instance method. A handler can run code before or after
        /// the orig call, or skip that call.
        /// </summary>
        public static event hook_StartSession StartSession {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartSession>(FindMethod("StartSession"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartSession>(FindMethod("StartSession"), value); }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopSession(global::GoogleAnalyticsV4 self);
        /// <param name="orig">A delegate that calls the original method.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopSession(orig_StopSession orig, global::GoogleAnalyticsV4 self);
        /// <summary>
        /// StopSession follows the same pattern as StartSession: it is a parameterless instance
        /// method hooked through FindMethod with no types.
        /// </summary>
        public static event hook_StopSession StopSession {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StopSession>(FindMethod("StopSession"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StopSession>(FindMethod("StopSession"), value); }
        }

        /// <summary>
        /// SetOnTracker takes a Field and an untyped object value. Value-type arguments reach a
        /// handler boxed, so the handler must cast or unbox them to read them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetOnTracker(global::GoogleAnalyticsV4 self, global::Field fieldName, object value);
        /// <param name="orig">A delegate that calls the original method.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetOnTracker(orig_SetOnTracker orig, global::GoogleAnalyticsV4 self, global::Field fieldName, object value);
        public static event hook_SetOnTracker SetOnTracker {
            // The lookup lists typeof(object) because the declared parameter type is object.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetOnTracker>(FindMethod("SetOnTracker", typeof(global::Field), typeof(object)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetOnTracker>(FindMethod("SetOnTracker", typeof(global::Field), typeof(object)), value); }
        }

        /// <summary>
        /// belowThreshold is static and takes two nested DebugMode values, so its hook has no self
        /// parameter. A hook's return value becomes the method's result, so a handler that still
        /// wants the original answer returns what orig(userLogLevel, comparelogLevel) gives back.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_belowThreshold(global::GoogleAnalyticsV4.DebugMode userLogLevel, global::GoogleAnalyticsV4.DebugMode comparelogLevel);
        /// <param name="orig">A delegate that calls the original method.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_belowThreshold(orig_belowThreshold orig, global::GoogleAnalyticsV4.DebugMode userLogLevel, global::GoogleAnalyticsV4.DebugMode comparelogLevel);
        public static event hook_belowThreshold belowThreshold {
            // FindStaticMethod is required here because FindMethod searches only instance members
            // and would not see this static method.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_belowThreshold>(FindStaticMethod("belowThreshold", typeof(global::GoogleAnalyticsV4.DebugMode), typeof(global::GoogleAnalyticsV4.DebugMode)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_belowThreshold>(FindStaticMethod("belowThreshold", typeof(global::GoogleAnalyticsV4.DebugMode), typeof(global::GoogleAnalyticsV4.DebugMode)), value); }
        }

        /// <summary>
        /// getInstance is static and parameterless and returns a GoogleAnalyticsV4. A handler's
        /// return value is what callers receive, so a hook can hand back a different object than
        /// orig would.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::GoogleAnalyticsV4 orig_getInstance();
        /// <param name="orig">A delegate that calls the original method.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::GoogleAnalyticsV4 hook_getInstance(orig_getInstance orig);
        public static event hook_getInstance getInstance {
            // FindStaticMethod with no types resolves to the parameterless static getInstance().
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_getInstance>(FindStaticMethod("getInstance"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_getInstance>(FindStaticMethod("getInstance"), value); }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <param name="orig">A delegate that calls the original method.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The constructor hook's orig takes the instance being built as self, since the object
        /// already exists when a constructor body runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GoogleAnalyticsV4 self);
        /// <param name="orig">A delegate that calls the original method.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GoogleAnalyticsV4 self);
        public static event hook_ctor ctor {
            // GetMethod does not return constructors, so this uses GetConstructor directly instead
            // of FindMethod. The empty Type array matches only the parameterless instance
            // constructor.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::GoogleAnalyticsV4).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); }
            // Removal repeats the GetConstructor lookup with the same flags and empty type array,
            // so Remove receives the same constructor that Add received.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::GoogleAnalyticsV4).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::GoogleAnalyticsV4 self);
        /// <param name="orig">A delegate that calls the original method.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::GoogleAnalyticsV4 self);
        /// <summary>
        /// Awake is a parameterless instance method. Its hook receives only orig and the instance.
        /// </summary>
        public static event hook_Awake Awake {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(FindMethod("Awake"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(FindMethod("Awake"), value); }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::GoogleAnalyticsV4 self);
        /// <param name="orig">A delegate that calls the original method.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::GoogleAnalyticsV4 self);
        /// <summary>
        /// Update is hooked like the other parameterless instance methods. The handler decides
        /// whether the original body runs by calling orig.
        /// </summary>
        public static event hook_Update Update {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(FindMethod("Update"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(FindMethod("Update"), value); }
        }
    
        /// <summary>
        /// HandleException takes a condition string, a stack-trace string and a
        /// UnityEngine.LogType, the same parameter shape as Unity's Application.LogCallback.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleException(global::GoogleAnalyticsV4 self, string condition, string stackTrace, UnityEngine.LogType type);
        /// <param name="orig">A delegate that calls the original method.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleException(orig_HandleException orig, global::GoogleAnalyticsV4 self, string condition, string stackTrace, UnityEngine.LogType type);
        public static event hook_HandleException HandleException {
            // The array lists (string, string, LogType) in declared order. The LogType entry needs
            // the UnityEngine namespace, just as the delegate signatures do.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleException>(FindMethod("HandleException", typeof(string), typeof(string), typeof(UnityEngine.LogType)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleException>(FindMethod("HandleException", typeof(string), typeof(string), typeof(UnityEngine.LogType)), value); }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeTracker(global::GoogleAnalyticsV4 self);
        /// <param name="orig">A delegate that calls the original method.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeTracker(orig_InitializeTracker orig, global::GoogleAnalyticsV4 self);
        /// <summary>
        /// InitializeTracker is a parameterless instance method. A handler that never calls orig
        /// prevents the original body from running.
        /// </summary>
        public static event hook_InitializeTracker InitializeTracker {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeTracker>(FindMethod("InitializeTracker"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeTracker>(FindMethod("InitializeTracker"), value); }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAppLevelOptOut(global::GoogleAnalyticsV4 self, bool optOut); 
        /// <param name="orig">A delegate that calls the original method.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAppLevelOptOut(orig_SetAppLevelOptOut orig, global::GoogleAnalyticsV4 self, bool optOut);
        /// <summary>
        /// SetAppLevelOptOut takes one bool. A handler can pass orig a different value than the
        /// caller supplied.
        /// </summary>
        public static event hook_SetAppLevelOptOut SetAppLevelOptOut {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetAppLevelOptOut>(FindMethod("SetAppLevelOptOut", typeof(bool)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetAppLevelOptOut>(FindMethod("SetAppLevelOptOut", typeof(bool)), value); }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetUserIDOverride(global::GoogleAnalyticsV4 self, string userID);
        /// <param name="orig">A delegate that calls the original method.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUserIDOverride(orig_SetUserIDOverride orig, global::GoogleAnalyticsV4 self, string userID);
        /// <summary>
        /// SetUserIDOverride receives the userID string, which a handler can inspect or replace
        /// before forwarding it to orig.
        /// </summary>
        public static event hook_SetUserIDOverride SetUserIDOverride {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetUserIDOverride>(FindMethod("SetUserIDOverride", typeof(string)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetUserIDOverride>(FindMethod("SetUserIDOverride", typeof(string)), value); }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearUserIDOverride(global::GoogleAnalyticsV4 self);
        /// <param name="orig">A delegate that calls the original method.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearUserIDOverride(orig_ClearUserIDOverride orig, global::GoogleAnalyticsV4 self);
        /// <summary>
        /// ClearUserIDOverride is parameterless, so its lookup passes no types.
        /// </summary>
        public static event hook_ClearUserIDOverride ClearUserIDOverride {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearUserIDOverride>(FindMethod("ClearUserIDOverride"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearUserIDOverride>(FindMethod("ClearUserIDOverride"), value); }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::GoogleAnalyticsV4 self);
        /// <param name="orig">A delegate that calls the original method.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::GoogleAnalyticsV4 self);
        /// <summary>
        /// Dispose is looked up with no types, so this event binds to the parameterless instance
        /// Dispose() and not to any overload that takes arguments.
        /// </summary>
        public static event hook_Dispose Dispose {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(FindMethod("Dispose"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(FindMethod("Dispose"), value); }
        }
    }
}
