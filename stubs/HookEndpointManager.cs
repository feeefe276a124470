// Stand-in for MonoMod's HookEndpointManager (MonoMod is not served here). It does real runtime
// detours through Lib.Harmony: one Harmony prefix on each hooked target runs the stacked hooks.
using System;
using System.Collections.Generic;
using System.Reflection;
using HarmonyLib;
using MonoMod.Utils;

namespace MonoMod.RuntimeDetour.HookGen {
    /// <summary>
    /// Only Add and Remove are given here; MonoMod's class also has Modify and Unmodify for IL
    /// hooks, and it makes a separate detour for each added hook.
    /// </summary>
    public static class HookEndpointManager {
        private static readonly Harmony harmony = new Harmony("MonoMod.RuntimeDetour.HookGen");
        private static readonly Dictionary<MethodBase, List<Delegate>> hooks = new Dictionary<MethodBase, List<Delegate>>();

        // Set just before orig runs a target's own body, so that its prefix lets the body run.
        [ThreadStatic] private static MethodBase bypass;

        public static void Add<T>(MethodBase method, Delegate hookDelegate) {
            if (method == null) throw new ArgumentNullException(nameof(method), "The hook's target method was not found.");
            lock (hooks) {
                if (!hooks.TryGetValue(method, out List<Delegate> list)) {
                    bool returnsVoid = !(method is MethodInfo info) || info.ReturnType == typeof(void);
                    string prefix = returnsVoid ? nameof(PrefixVoid) : nameof(Prefix);
                    harmony.Patch(method, prefix: new HarmonyMethod(typeof(HookEndpointManager).GetMethod(prefix, BindingFlags.NonPublic | BindingFlags.Static)));
                    hooks[method] = list = new List<Delegate>();
                }
                list.Add(hookDelegate);
            }
        }

        public static void Remove<T>(MethodBase method, Delegate hookDelegate) {
            lock (hooks) {
                if (!hooks.TryGetValue(method, out List<Delegate> list)) return;
                int index = list.LastIndexOf(hookDelegate);
                if (index < 0) return;
                list.RemoveAt(index);
                if (list.Count == 0) {
                    hooks.Remove(method);
                    harmony.Unpatch(method, HarmonyPatchType.Prefix, harmony.Id);
                }
            }
        }

        private static bool PrefixVoid(MethodBase __originalMethod, object __instance, object[] __args) {
            object result = null;
            return Prefix(__originalMethod, __instance, __args, ref result);
        }

        private static bool Prefix(MethodBase __originalMethod, object __instance, object[] __args, ref object __result) {
            if (bypass == __originalMethod) {
                bypass = null;
                return true;
            }
            Delegate[] stack;
            lock (hooks) {
                if (!hooks.TryGetValue(__originalMethod, out List<Delegate> list)) return true;
                stack = list.ToArray();
            }
            __result = Call(__originalMethod, stack, stack.Length - 1, __instance, __args);
            return false;
        }

        // Runs hook number index, whose orig runs the hook below it, down to the target's own body.
        private static object Call(MethodBase method, Delegate[] stack, int index, object self, object[] args) {
            if (index < 0) {
                bypass = method;
                try {
                    return method.Invoke(self, BindingFlags.DoNotWrapExceptions, null, args, null);
                } finally {
                    bypass = null;
                }
            }
            Delegate hook = stack[index];
            Type origType = hook.GetType().GetMethod("Invoke").GetParameters()[0].ParameterType;
            Delegate orig = method.IsStatic
                ? DelegateArgs.Create(origType, origArgs => Call(method, stack, index - 1, null, origArgs))
                : DelegateArgs.Create(origType, origArgs => Call(method, stack, index - 1, origArgs[0], origArgs[1..]));
            object[] hookArgs = new object[args.Length + (method.IsStatic ? 1 : 2)];
            hookArgs[0] = orig;
            if (!method.IsStatic) hookArgs[1] = self;
            args.CopyTo(hookArgs, hookArgs.Length - args.Length);
            return DelegateArgs.Invoke(hook, hookArgs);
        }
    }
}
