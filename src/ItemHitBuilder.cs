/*
 * Lets handlers be installed around the getters, setters, GetThis, Validate and parameterless
 * constructor of the global ItemHitBuilder class by subscribing to static events of the same
 * names, using MonoMod's HookEndpointManager. Each target has two delegate types: an orig_ form
 * that matches the method with the instance moved to an explicit first parameter, and a hook_ form
 * that also receives that orig_ delegate first. An event's add accessor finds the target by
 * reflection from its name and exact parameter types, then passes it and the handler to
 * HookEndpointManager.Add. Its remove accessor repeats the lookup and calls Remove. This class
 * holds no state of its own, so every registration lives in HookEndpointManager.
 */
#pragma warning disable CS0108 // implicit hiding
#pragma warning disable CS0414 // assigned field not used
#pragma warning disable CS1591 // no xmldoc
#pragma warning disable CS1998 // async without await

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On {
    #pragma warning disable CS0067 // Event is never used

    /// <summary>
    /// Inside namespace On, the bare name ItemHitBuilder would resolve to this static class. Every
    /// reference to the class being hooked is therefore written global::ItemHitBuilder. The
    /// delegates are nested types, and the events are the public way to attach handlers.
    /// </summary>
    public static class ItemHitBuilder {
        /// <summary>
        /// EditorBrowsable(Never) hides the delegate types from editor completion, but they stay
        /// usable. orig_GetCategory has the shape of the hooked instance method, with the receiver
        /// passed as self instead of this.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetCategory(global::ItemHitBuilder self);
        /// <summary>
        /// A handler of this type gets the next step in the chain as orig. Calling orig(self) runs
        /// the original method, or the next handler, and yields its string. Whatever string the
        /// handler returns becomes the result of GetCategory.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetCategory(orig_GetCategory orig, global::ItemHitBuilder self);
        /// <summary>
        /// The currency-code getter uses the same no-argument, string-returning shape as
        /// GetCategory.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetCurrencyCode(global::ItemHitBuilder self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetCurrencyCode(orig_GetCurrencyCode orig, global::ItemHitBuilder self);
        /// <summary>
        /// The delegate shape mirrors the target's return type, here string. A mismatch between
        /// delegate and method signatures would only show up when the hook is added.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetName(global::ItemHitBuilder self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetName(orig_GetName orig, global::ItemHitBuilder self);
        /// <summary>
        /// The price getter returns double, so both delegates return double. A handler can adjust
        /// the value, for example returning orig(self) * 2 to turn 10.0 into 20.0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_GetPrice(global::ItemHitBuilder self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_GetPrice(orig_GetPrice orig, global::ItemHitBuilder self);
        /// <summary>
        /// Quantity is a long throughout, so a handler returning an int literal is widened to long.
        /// That keeps the delegate's signature aligned with the method's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_GetQuantity(global::ItemHitBuilder self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_GetQuantity(orig_GetQuantity orig, global::ItemHitBuilder self);
        /// <summary>
        /// The SKU getter follows the string-returning getter pattern used by name, category and
        /// transaction ID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetSKU(global::ItemHitBuilder self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetSKU(orig_GetSKU orig, global::ItemHitBuilder self);
        /// <summary>
        /// GetThis returns an ItemHitBuilder rather than a value. A handler for it must return an
        /// instance of that type, usually the one produced by orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ItemHitBuilder orig_GetThis(global::ItemHitBuilder self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ItemHitBuilder hook_GetThis(orig_GetThis orig, global::ItemHitBuilder self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetTransactionID(global::ItemHitBuilder self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetTransactionID(orig_GetTransactionID orig, global::ItemHitBuilder self);
        /// <summary>
        /// Setters take the new value after self and return an ItemHitBuilder. A handler can change
        /// the argument before forwarding it, for example calling orig(self, "other"), or pass it
        /// on unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ItemHitBuilder orig_SetCategory(global::ItemHitBuilder self, string category);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ItemHitBuilder hook_SetCategory(orig_SetCategory orig, global::ItemHitBuilder self, string category);
        /// <summary>
        /// The currency-code setter takes a string value like the other string setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ItemHitBuilder orig_SetCurrencyCode(global::ItemHitBuilder self, string currencyCode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ItemHitBuilder hook_SetCurrencyCode(orig_SetCurrencyCode orig, global::ItemHitBuilder self, string currencyCode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ItemHitBuilder orig_SetName(global::ItemHitBuilder self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ItemHitBuilder hook_SetName(orig_SetName orig, global::ItemHitBuilder self, string name);
        /// <summary>
        /// The price setter's value is a double, matching the typeof(double) used in the SetPrice
        /// lookup below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ItemHitBuilder orig_SetPrice(global::ItemHitBuilder self, double price);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ItemHitBuilder hook_SetPrice(orig_SetPrice orig, global::ItemHitBuilder self, double price);
        /// <summary>
        /// The quantity setter's value is a long, matching the typeof(long) used in the SetQuantity
        /// lookup below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ItemHitBuilder orig_SetQuantity(global::ItemHitBuilder self, long quantity);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ItemHitBuilder hook_SetQuantity(orig_SetQuantity orig, global::ItemHitBuilder self, long quantity);
        /// <summary>
        /// The parameter is spelled SKU here. Only its type takes part in the reflection lookup, so
        /// the spelling does not affect matching.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ItemHitBuilder orig_SetSKU(global::ItemHitBuilder self, string SKU);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ItemHitBuilder hook_SetSKU(orig_SetSKU orig, global::ItemHitBuilder self, string SKU);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ItemHitBuilder orig_SetTransactionID(global::ItemHitBuilder self, string transactionID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ItemHitBuilder hook_SetTransactionID(orig_SetTransactionID orig, global::ItemHitBuilder self, string transactionID);
        /// <summary>
        /// Validate takes no arguments besides the receiver and returns an ItemHitBuilder, like the
        /// setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ItemHitBuilder orig_Validate(global::ItemHitBuilder self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ItemHitBuilder hook_Validate(orig_Validate orig, global::ItemHitBuilder self);
        /// <summary>
        /// For the constructor, self is the object being built and nothing is returned. Code that a
        /// hook_ctor handler runs after orig(self) sees the object after the constructor body has
        /// run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ItemHitBuilder self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ItemHitBuilder self);

        /// <summary>
        /// Public | NonPublic | Instance lets the lookup find the method whatever its access level,
        /// while skipping static methods. The empty Type[] selects the overload with no parameters.
        /// If no such method exists, GetMethod yields null, and that null is what is handed to Add.
        /// </summary>
        public static event hook_GetTransactionID GetTransactionID {
            add => HookEndpointManager.Add<hook_GetTransactionID>(typeof(global::ItemHitBuilder).GetMethod("GetTransactionID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Removal repeats the same reflection lookup and passes the given handler to Remove.
            // The delegate supplied here should therefore be the one that was added, kept in a
            // variable, rather than a fresh lambda.
            remove => HookEndpointManager.Remove<hook_GetTransactionID>(typeof(global::ItemHitBuilder).GetMethod("GetTransactionID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// For setters, the Type[] lists the parameter's type, so only SetTransactionID(string) is
        /// matched. Changing that parameter's type in ItemHitBuilder would make this lookup find
        /// nothing.
        /// </summary>
        public static event hook_SetTransactionID SetTransactionID {
            add => HookEndpointManager.Add<hook_SetTransactionID>(typeof(global::ItemHitBuilder).GetMethod("SetTransactionID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetTransactionID>(typeof(global::ItemHitBuilder).GetMethod("SetTransactionID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// Getter and setter events come in pairs. Each pair resolves a different overload of the
        /// same property-like member: empty Type[] for the getter and one parameter type for the
        /// setter.
        /// </summary>
        public static event hook_GetName GetName {
            add => HookEndpointManager.Add<hook_GetName>(typeof(global::ItemHitBuilder).GetMethod("GetName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_GetName>(typeof(global::ItemHitBuilder).GetMethod("GetName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// The string type in the lookup must agree with orig_SetName's parameter type for the
        /// handler's signature to fit the method.
        /// </summary>
        public static event hook_SetName SetName {
            add => HookEndpointManager.Add<hook_SetName>(typeof(global::ItemHitBuilder).GetMethod("SetName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetName>(typeof(global::ItemHitBuilder).GetMethod("SetName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// The lookup uses the exact name GetSKU, so the string literal must match the target's
        /// name character for character.
        /// </summary>
        public static event hook_GetSKU GetSKU {
            add => HookEndpointManager.Add<hook_GetSKU>(typeof(global::ItemHitBuilder).GetMethod("GetSKU", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_GetSKU>(typeof(global::ItemHitBuilder).GetMethod("GetSKU", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// The lookup for SetSKU passes typeof(string), in line with orig_SetSKU's string
        /// parameter.
        /// </summary>
        public static event hook_SetSKU SetSKU {
            add => HookEndpointManager.Add<hook_SetSKU>(typeof(global::ItemHitBuilder).GetMethod("SetSKU", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetSKU>(typeof(global::ItemHitBuilder).GetMethod("SetSKU", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// The lookup for GetPrice passes no types. The handler type hook_GetPrice fixes the double
        /// return that the found method must have.
        /// </summary>
        public static event hook_GetPrice GetPrice {
            add => HookEndpointManager.Add<hook_GetPrice>(typeof(global::ItemHitBuilder).GetMethod("GetPrice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_GetPrice>(typeof(global::ItemHitBuilder).GetMethod("GetPrice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// The lookup uses typeof(double), so an overload taking float or decimal would not be
        /// chosen.
        /// </summary>
        public static event hook_SetPrice SetPrice {
            add => HookEndpointManager.Add<hook_SetPrice>(typeof(global::ItemHitBuilder).GetMethod("SetPrice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(double)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetPrice>(typeof(global::ItemHitBuilder).GetMethod("SetPrice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(double)}, null), value);
        }
        /// <summary>
        /// The lookup resolves the no-argument GetCategory. Subscribing to this event returns
        /// nothing, and the hook stays in place until the same handler is removed.
        /// </summary>
        public static event hook_GetCategory GetCategory {
            add => HookEndpointManager.Add<hook_GetCategory>(typeof(global::ItemHitBuilder).GetMethod("GetCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_GetCategory>(typeof(global::ItemHitBuilder).GetMethod("GetCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// The lookup for SetCategory takes one string parameter, as declared by orig_SetCategory.
        /// </summary>
        public static event hook_SetCategory SetCategory {
            add => HookEndpointManager.Add<hook_SetCategory>(typeof(global::ItemHitBuilder).GetMethod("SetCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetCategory>(typeof(global::ItemHitBuilder).GetMethod("SetCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// The lookup resolves the no-argument GetQuantity, whose long result hook_GetQuantity
        /// handlers receive from orig.
        /// </summary>
        public static event hook_GetQuantity GetQuantity {
            add => HookEndpointManager.Add<hook_GetQuantity>(typeof(global::ItemHitBuilder).GetMethod("GetQuantity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_GetQuantity>(typeof(global::ItemHitBuilder).GetMethod("GetQuantity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// The lookup uses typeof(long), in line with the quantity delegates. An int-taking
        /// overload is a different method and is not the one hooked here.
        /// </summary>
        public static event hook_SetQuantity SetQuantity {
            add => HookEndpointManager.Add<hook_SetQuantity>(typeof(global::ItemHitBuilder).GetMethod("SetQuantity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(long)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetQuantity>(typeof(global::ItemHitBuilder).GetMethod("SetQuantity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(long)}, null), value);
        }
        /// <summary>
        /// The lookup resolves the no-argument GetCurrencyCode getter.
        /// </summary>
        public static event hook_GetCurrencyCode GetCurrencyCode {
            add => HookEndpointManager.Add<hook_GetCurrencyCode>(typeof(global::ItemHitBuilder).GetMethod("GetCurrencyCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_GetCurrencyCode>(typeof(global::ItemHitBuilder).GetMethod("GetCurrencyCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// The lookup resolves SetCurrencyCode(string), the counterpart of the getter above.
        /// </summary>
        public static event hook_SetCurrencyCode SetCurrencyCode {
            add => HookEndpointManager.Add<hook_SetCurrencyCode>(typeof(global::ItemHitBuilder).GetMethod("SetCurrencyCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetCurrencyCode>(typeof(global::ItemHitBuilder).GetMethod("SetCurrencyCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// GetThis is looked up like the getters, with no parameters and instance-only binding.
        /// </summary>
        public static event hook_GetThis GetThis {
            add => HookEndpointManager.Add<hook_GetThis>(typeof(global::ItemHitBuilder).GetMethod("GetThis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_GetThis>(typeof(global::ItemHitBuilder).GetMethod("GetThis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Validate is resolved as a parameterless instance method. Its handler type returns an
        /// ItemHitBuilder, as the setters' handler types do.
        /// </summary>
        public static event hook_Validate Validate {
            add => HookEndpointManager.Add<hook_Validate>(typeof(global::ItemHitBuilder).GetMethod("Validate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Validate>(typeof(global::ItemHitBuilder).GetMethod("Validate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// The constructor is found with GetConstructor, because GetMethod does not return
        /// constructors. The Instance flag with an empty Type[] selects the parameterless instance
        /// constructor and excludes any static one.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::ItemHitBuilder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Removal looks the constructor up again with the same flags and types, so it targets
            // the same ConstructorInfo that Add received.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ItemHitBuilder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
