/*
 * Lets callers intercept the instance methods and the parameterless constructor of the global
 * TransactionHitBuilder type through static C# events, one per target. Each target gets a pair of
 * delegates: an orig delegate with the target's own signature plus a leading self argument, and a
 * hook delegate that also receives that orig delegate first. Adding a handler to an event finds
 * the target by reflection and passes it and the handler to MonoMod's HookEndpointManager.Add;
 * removing a handler passes the same pair to HookEndpointManager.Remove. A handler can run the
 * underlying behaviour by calling orig, change the arguments it forwards or replace the result.
 */
namespace On {
    /// <summary>
    /// A static class holds no per-instance state: every handler added here is attached to the
    /// target method itself, so it applies to every TransactionHitBuilder instance until it is
    /// removed.
    /// </summary>
    public static class TransactionHitBuilder {
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IntelliSense listings; they
        /// stay public, so the event signatures that use them can still be written and compiled
        /// against.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetTransactionID(global::TransactionHitBuilder self);
        /// <summary>
        /// A handler stays attached after the subscribing code is gone, so it keeps intercepting
        /// calls until the same delegate instance is passed to the remove accessor.
        /// </summary>
        public static event hook_GetTransactionID GetTransactionID {
            // The lookup takes public and non-public instance methods and an empty Type array, so
            // it matches only the overload of GetTransactionID that takes no parameters; a static
            // method or an overload with parameters is not matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTransactionID>(typeof(global::TransactionHitBuilder).GetMethod("GetTransactionID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // The lookup is repeated on removal rather than cached, so add and remove find the
            // same method only while the target's name and parameter list stay unchanged.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTransactionID>(typeof(global::TransactionHitBuilder).GetMethod("GetTransactionID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// A handler for GetTransactionID gets the string it returns; calling orig(self) yields the
        /// value the underlying getter would have produced, and returning something else replaces
        /// it for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetTransactionID(orig_GetTransactionID orig, global::TransactionHitBuilder self);

        /// <summary>
        /// The orig delegate puts the instance first as self, followed by the target's own
        /// parameters, which is the shape the hook calls to continue into the underlying
        /// SetTransactionID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TransactionHitBuilder orig_SetTransactionID(global::TransactionHitBuilder self, string transactionID);
        /// <summary>
        /// The returned builder is what chained calls continue on, so a handler normally returns
        /// the result of orig or the self it was given.
        /// </summary>
        public static event hook_SetTransactionID SetTransactionID {
            // Here the Type array holds typeof(string), so only a SetTransactionID overload with
            // exactly one string parameter is found; the same rule applies to every setter below
            // with its own parameter type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetTransactionID>(typeof(global::TransactionHitBuilder).GetMethod("SetTransactionID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetTransactionID>(typeof(global::TransactionHitBuilder).GetMethod("SetTransactionID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// If a handler never calls orig, the underlying setter does not run for that call, and
        /// whatever builder the handler returns is given back to the caller instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TransactionHitBuilder hook_SetTransactionID(orig_SetTransactionID orig, global::TransactionHitBuilder self, string transactionID);

        /// <summary>
        /// The getter and setter pairs that follow repeat the transaction ID pattern: a no-argument
        /// lookup for each getter and a single-argument lookup for each setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetAffiliation(global::TransactionHitBuilder self);
        /// <summary>
        /// Add and remove both look up GetAffiliation with no parameter types, so subscribing and
        /// unsubscribing act on the same method.
        /// </summary>
        public static event hook_GetAffiliation GetAffiliation {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAffiliation>(typeof(global::TransactionHitBuilder).GetMethod("GetAffiliation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAffiliation>(typeof(global::TransactionHitBuilder).GetMethod("GetAffiliation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,  new global::System.Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetAffiliation(orig_GetAffiliation orig, global::TransactionHitBuilder self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TransactionHitBuilder orig_SetAffiliation(global::TransactionHitBuilder self, string affiliation);
        /// <summary>
        /// A handler can rewrite the affiliation argument before forwarding it, for example passing
        /// a trimmed string to orig(self, affiliation).
        /// </summary>
        public static event hook_SetAffiliation SetAffiliation {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetAffiliation>(typeof(global::TransactionHitBuilder).GetMethod("SetAffiliation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetAffiliation>(typeof(global::TransactionHitBuilder).GetMethod("SetAffiliation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TransactionHitBuilder hook_SetAffiliation(orig_SetAffiliation orig, global::TransactionHitBuilder self, string affiliation);

        /// <summary>
        /// The revenue, tax and shipping targets use double, so their hook and orig delegates must
        /// use double too; a float or decimal signature would not match these delegate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetRevenue(global::TransactionHitBuilder self);
        /// <summary>
        /// Subscribing attaches the handler to GetRevenue on every builder instance, not on one
        /// object.
        /// </summary>
        public static event hook_GetRevenue GetRevenue {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRevenue>(typeof(global::TransactionHitBuilder).GetMethod("GetRevenue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRevenue>(typeof(global::TransactionHitBuilder).GetMethod("GetRevenue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetRevenue(orig_GetRevenue orig, global::TransactionHitBuilder self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TransactionHitBuilder orig_SetRevenue(global::TransactionHitBuilder self, double revenue);
        /// <summary>
        /// The lookup uses typeof(double), so a SetRevenue overload taking another numeric type is
        /// not matched.
        /// </summary>
        public static event hook_SetRevenue SetRevenue {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetRevenue>(typeof(global::TransactionHitBuilder).GetMethod("SetRevenue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetRevenue>(typeof(global::TransactionHitBuilder).GetMethod("SetRevenue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TransactionHitBuilder hook_SetRevenue(orig_SetRevenue orig, global::TransactionHitBuilder self, double revenue);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetTax(global::TransactionHitBuilder self);
        /// <summary>
        /// Add and remove both look up GetTax with an empty parameter list, so unsubscribing
        /// reaches the same method that subscribing did.
        /// </summary>
        public static event hook_GetTax GetTax {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTax>(typeof(global::TransactionHitBuilder).GetMethod("GetTax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTax>(typeof(global::TransactionHitBuilder).GetMethod("GetTax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,  new global::System.Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetTax(orig_GetTax orig, global::TransactionHitBuilder self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TransactionHitBuilder orig_SetTax(global::TransactionHitBuilder self, double tax);
        /// <summary>
        /// The single double parameter in the lookup ties this event to the one-argument SetTax
        /// overload.
        /// </summary>
        public static event hook_SetTax SetTax {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetTax>(typeof(global::TransactionHitBuilder).GetMethod("SetTax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetTax>(typeof(global::TransactionHitBuilder).GetMethod("SetTax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TransactionHitBuilder hook_SetTax(orig_SetTax orig, global::TransactionHitBuilder self, double tax);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetShipping(global::TransactionHitBuilder self);
        /// <summary>
        /// Add and remove both look up GetShipping with an empty parameter list.
        /// </summary>
        public static event hook_GetShipping GetShipping {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetShipping>(typeof(global::TransactionHitBuilder).GetMethod("GetShipping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetShipping>(typeof(global::TransactionHitBuilder).GetMethod("GetShipping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,  new global::System.Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetShipping(orig_GetShipping orig, global::TransactionHitBuilder self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TransactionHitBuilder orig_SetShipping(global::TransactionHitBuilder self, double shipping);
        /// <summary>
        /// The lookup passes typeof(double), matching only the one-argument SetShipping overload.
        /// </summary>
        public static event hook_SetShipping SetShipping {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetShipping>(typeof(global::TransactionHitBuilder).GetMethod("SetShipping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetShipping>(typeof(global::TransactionHitBuilder).GetMethod("SetShipping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TransactionHitBuilder hook_SetShipping(orig_SetShipping orig, global::TransactionHitBuilder self, double shipping);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetCurrencyCode(global::TransactionHitBuilder self);
        /// <summary>
        /// The currency code getter uses a no-argument lookup like the other getters and returns a
        /// string.
        /// </summary>
        public static event hook_GetCurrencyCode GetCurrencyCode {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCurrencyCode>(typeof(global::TransactionHitBuilder).GetMethod("GetCurrencyCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCurrencyCode>(typeof(global::TransactionHitBuilder).GetMethod("GetCurrencyCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetCurrencyCode(orig_GetCurrencyCode orig, global::TransactionHitBuilder self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TransactionHitBuilder orig_SetCurrencyCode(global::TransactionHitBuilder self, string currencyCode);
        /// <summary>
        /// The lookup passes typeof(string), matching only the one-argument SetCurrencyCode
        /// overload.
        /// </summary>
        public static event hook_SetCurrencyCode SetCurrencyCode {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetCurrencyCode>(typeof(global::TransactionHitBuilder).GetMethod("SetCurrencyCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetCurrencyCode>(typeof(global::TransactionHitBuilder).GetMethod("SetCurrencyCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TransactionHitBuilder hook_SetCurrencyCode(orig_SetCurrencyCode orig, global::TransactionHitBuilder self, string currencyCode);

        /// <summary>
        /// GetThis takes no arguments and returns a TransactionHitBuilder, so its orig and hook
        /// delegates have the same shape as the Validate ones below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TransactionHitBuilder orig_GetThis(global::TransactionHitBuilder self);
        /// <summary>
        /// A handler here sees every call to GetThis and can return a different builder than the
        /// one orig returns.
        /// </summary>
        public static event hook_GetThis GetThis {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetThis>(typeof(global::TransactionHitBuilder).GetMethod("GetThis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetThis>(typeof(global::TransactionHitBuilder).GetMethod("GetThis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TransactionHitBuilder hook_GetThis(orig_GetThis orig, global::TransactionHitBuilder self);

        /// <summary>
        /// Validate takes no arguments and returns a TransactionHitBuilder, so a handler can
        /// inspect self before or after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TransactionHitBuilder orig_Validate(global::TransactionHitBuilder self);
        /// <summary>
        /// A handler that skips orig bypasses whatever checks the underlying Validate performs, and
        /// the builder it returns is used as the result.
        /// </summary>
        public static event hook_Validate Validate {
            // The empty Type array matches only the parameterless Validate overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Validate>(typeof(global::TransactionHitBuilder).GetMethod("Validate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Validate>(typeof(global::TransactionHitBuilder).GetMethod("Validate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TransactionHitBuilder hook_Validate(orig_Validate orig, global::TransactionHitBuilder self);
        /// <summary>
        /// The constructor's orig delegate returns void because a constructor initialises self
        /// rather than returning a new object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TransactionHitBuilder self);
        /// <summary>
        /// Subscribing intercepts construction of every TransactionHitBuilder made through the
        /// parameterless constructor, including any base initialisation that runs inside it.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array and the Instance flag selects only the
            // parameterless instance constructor; static initialisers and constructors with
            // parameters are not matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::TransactionHitBuilder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::TransactionHitBuilder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// A handler must call orig(self) for the constructor body to run; code placed after that
        /// call sees the fields the constructor set, and code placed before it sees them unset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TransactionHitBuilder self);
    }
}
