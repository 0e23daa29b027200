/*
 * Declares delegate types, nested in the abstract partial LoDashStatic class, that give C#
 * signatures to callbacks and to functions handed back. Most take a params object[] array, so any
 * number of untyped arguments passes through. Others fix typed parameters and results. None hold
 * state or run code here; each is only a shape that other members can accept or return.
 */
using System;
using Bridge;
using Date = System.DateTime;
namespace Retyped
{
    static public partial class lodash
    {
        static public partial class _
        {


            public abstract partial class LoDashStatic : IObject, LoDashStatic.Interface
            {
                /// <summary>
                /// The Where attribute ties T to IObject with implicit conversion enabled. T
                /// appears in neither the parameters nor the result, so it checks nothing about the
                /// values in args.
                /// </summary>
                [Where("T", typeof(IObject), EnableImplicitConversion = true)]
                [Generated]
                public delegate object isArrayLikeObjectFn2<T>(params object[] args);
                [Generated]
                public delegate object iterateeFn2(params object[] args);
                [Generated]
                public delegate object iterateeFn<TFunction>(params object[] args);
                /// <summary>
                /// T is unused in the signature. Only V types the single tested value, and the bool
                /// result reports the match.
                /// </summary>
                [Generated]
                public delegate bool matchesFn2<T, V>(V value);
                /// <summary>
                /// Unlike matchesFn2, the tested value is typed object, so T gives no compile-time
                /// check on it.
                /// </summary>
                [Generated]
                public delegate bool matchesFn<T>(object value);
                [Generated]
                public delegate bool matchesPropertyFn2<T, V>(V value);
                [Generated]
                public delegate bool matchesPropertyFn<T>(object value);
                /// <summary>
                /// The @ prefix lets the C# keyword object serve as the parameter name.
                /// </summary>
                [Generated]
                public delegate object methodFn(object @object);
                /// <summary>
                /// The argument is a PropertyPath rather than the target object, so the object to
                /// read from is fixed outside this call.
                /// </summary>
                [Generated]
                public delegate object methodOfFn(PropertyPath path);
                [Generated]
                public delegate object mixinFn2<TResult>(params object[] args);
                [Generated]
                public delegate object mixinFn<TObject>(params object[] args);
                [Generated]
                public delegate object negateFn<T>(params object[] args);
                [Generated]
                public delegate object nthArgFn(params object[] args);
                [Generated]
                public delegate object onceFn<T>(params object[] args);
                [Generated]
                public delegate object overArgsFn(params object[] args);
                /// <summary>
                /// Every argument must convert to T. A call with no arguments receives an empty
                /// array, not null.
                /// </summary>
                [Generated]
                public delegate bool overEveryFn<T>(params T[] args);
                /// <summary>
                /// Returns one TResult, while overFn below returns a TResult array from the same
                /// untyped arguments.
                /// </summary>
                [Generated]
                public delegate TResult overFn2<TResult>(params object[] args);
                [Generated]
                public delegate TResult[] overFn<TResult>(params object[] args);
                [Generated]
                public delegate bool overSomeFn<T>(params T[] args);
                [Generated]
                public delegate TResult propertyFn<TObj, TResult>(TObj obj);
                [Generated]
                public delegate object propertyOfFn<T>(PropertyPath path);
                [Generated]
                public delegate object reargFn(params object[] args);
                [Generated]
                public delegate object restFn(params object[] args);
                [Generated]
                public delegate TResult resultFn<TResult>(params object[] args);
                [Generated]
                public delegate TResult spreadFn<TResult>(params object[] args);
                /// <summary>
                /// The result is double, so each mapped value must be converted to double before it
                /// is returned.
                /// </summary>
                [Generated]
                public delegate double sumByFn<T>(T value);
                /// <summary>
                /// Returns void, so only side effects on value matter; anything the callback
                /// computes is discarded.
                /// </summary>
                [Generated]
                public delegate void tapFn<T>(T value);
                [Generated]
                public delegate object throttleFn<T>(params object[] args);
                [Generated]
                public delegate TResult thruFn<T, TResult>(T value);
                /// <summary>
                /// The number arrives as double, not int, so indexing with it needs a cast.
                /// </summary>
                [Generated]
                public delegate TResult timesFn<TResult>(double num);
                /// <summary>
                /// Only the first argument is typed T; any further arguments collect untyped in
                /// args.
                /// </summary>
                [Generated]
                public delegate TResult unaryFn2<T, TResult>(T arg1, params object[] args);
                [Generated]
                public delegate TResult unaryFn<T, TResult>(T arg1);
                [Generated]
                public delegate TResult unzipWithFn<T, TResult>(params T[] values);
                [Generated]
                public delegate object updateFn(object value);
                /// <summary>
                /// As with isArrayLikeObjectFn2, T and TResult appear in no parameter or result;
                /// oldValue and the return stay object.
                /// </summary>
                [Where("T", typeof(IObject), EnableImplicitConversion = true)]
                [Generated]
                public delegate object updateWithFn2<T, TResult>(object oldValue);
                [Where("T", typeof(IObject), EnableImplicitConversion = true)]
                [Generated]
                public delegate object updateWithFn<T>(object oldValue);
                /// <summary>
                /// Extra arguments are typed TArgs here. wrapFn4 takes the same leading value but
                /// leaves the rest as object.
                /// </summary>
                [Generated]
                public delegate TResult wrapFn2<T, TArgs, TResult>(T value, params TArgs[] args);
                [Generated]
                public delegate TResult wrapFn3<T, TResult>(params object[] args);
                [Generated]
                public delegate TResult wrapFn4<T, TResult>(T value, params object[] args);
                [Generated]
                public delegate TResult wrapFn<T, TArgs, TResult>(params TArgs[] args);

                /// <summary>
                /// Fixed arity: one typed value from each of two groups, combined into one TResult.
                /// The variants below extend this to three, four and five groups.
                /// </summary>
                [Generated]
                public delegate TResult zipWithFn2<T1, T2, TResult>(T1 value1, T2 value2);

                [Generated]
                public delegate TResult zipWithFn3<T1, T2, T3, TResult>(T1 value1, T2 value2, T3 value3);

                [Generated]
                public delegate TResult zipWithFn4<T1, T2, T3, T4, TResult>(T1 value1, T2 value2, T3 value3, T4 value4);

                [Generated]
                public delegate TResult zipWithFn5<T1, T2, T3, T4, T5, TResult>(T1 value1, T2 value2, T3 value3, T4 value4, T5 value5);

                /// <summary>
                /// Variable arity: the values arrive as one T array, so any number of groups share
                /// a single element type.
                /// </summary>
                [Generated]
                public delegate TResult zipWithFn6<T, TResult>(params T[] group);
                [Generated]
                public delegate TResult zipWithFn<T, TResult>(T value1);

                /// <summary>
                /// The type of <see cref="Global._"/>, which any lodash object can be stored through.
                /// </summary>
                public interface Interface : IObject
                {
                }
            }
        }
    }
}
