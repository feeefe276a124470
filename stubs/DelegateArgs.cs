// Part of the HookEndpointManager stand-in: turns delegates of any signature into calls that take
// and return their arguments as object[] and object, which the Harmony prefix works with.
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Linq.Expressions;

namespace MonoMod.Utils {
    public static class DelegateArgs {
        private static readonly ConcurrentDictionary<Type, Func<Func<object[], object>, Delegate>> creators = new ConcurrentDictionary<Type, Func<Func<object[], object>, Delegate>>();
        private static readonly ConcurrentDictionary<Type, Func<Delegate, object[], object>> invokers = new ConcurrentDictionary<Type, Func<Delegate, object[], object>>();

        /// <summary>Makes a delegate of delegateType that hands its arguments to body and returns what body returns.</summary>
        public static Delegate Create(Type delegateType, Func<object[], object> body) {
            return creators.GetOrAdd(delegateType, type => {
                ParameterExpression bodyParam = Expression.Parameter(typeof(Func<object[], object>), "body");
                ParameterExpression[] parameters = Parameters(type).Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
                Expression call = Expression.Invoke(bodyParam, Expression.NewArrayInit(typeof(object), parameters.Select(p => Expression.Convert(p, typeof(object)))));
                Type returnType = ReturnType(type);
                Expression result = returnType == typeof(void) ? Expression.Block(typeof(void), call) : Expression.Convert(call, returnType);
                Expression inner = Expression.Lambda(type, result, parameters);
                return Expression.Lambda<Func<Func<object[], object>, Delegate>>(inner, bodyParam).Compile();
            })(body);
        }

        /// <summary>Calls target with args; an exception it throws reaches the caller unwrapped.</summary>
        public static object Invoke(Delegate target, object[] args) {
            return invokers.GetOrAdd(target.GetType(), type => {
                ParameterExpression targetParam = Expression.Parameter(typeof(Delegate), "target");
                ParameterExpression argsParam = Expression.Parameter(typeof(object[]), "args");
                Expression[] arguments = Parameters(type).Select((p, i) => (Expression)Expression.Convert(Expression.ArrayIndex(argsParam, Expression.Constant(i)), p.ParameterType)).ToArray();
                Expression call = Expression.Invoke(Expression.Convert(targetParam, type), arguments);
                Expression result = ReturnType(type) == typeof(void) ? Expression.Block(call, Expression.Constant(null)) : Expression.Convert(call, typeof(object));
                return Expression.Lambda<Func<Delegate, object[], object>>(result, targetParam, argsParam).Compile();
            })(target, args);
        }

        private static System.Reflection.ParameterInfo[] Parameters(Type delegateType) => delegateType.GetMethod("Invoke").GetParameters();

        private static Type ReturnType(Type delegateType) => delegateType.GetMethod("Invoke").ReturnType;
    }
}
