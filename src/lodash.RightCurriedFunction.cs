/*
 * Gives C# code compiled to JavaScript with Bridge a typed view of a five-parameter right-curried
 * function. Each Self call may fix some parameters and is typed to return a curried function over
 * the rest, or R when all five are given. The constructors and Self overloads are extern
 * templates: construction emits only the function passed in, and each Self call emits a plain
 * JavaScript call on it. Every call shape appears four times, as a Self overload, a delegate type,
 * a constructor and a pair of implicit conversions, and these sets have to stay in step. A slot is
 * left open by passing `__` or LoDashStatic, and RightCurriedFunction1 to 4 and the `__` alias are
 * the result and placeholder types the shapes use.
 */
using Bridge;
using System;

namespace Retyped
{
    public static partial class lodash
    {
        public static partial class _
        {
            [IgnoreCast]
            [IgnoreGeneric(AllowInTypeScript = true)]
            [Virtual]
            [FormerInterface()]
            public partial class RightCurriedFunction5<T1, T2, T3, T4, T5, R> : IObject
            {
                /// <summary>
                /// The template emits only the argument, so constructing this class adds no wrapper
                /// in JavaScript; the instance is the function passed in. This form takes a
                /// function of no arguments that returns this same type, which is the type Self()
                /// returns.
                /// </summary>
                [Template("{0}")]
                public extern RightCurriedFunction5(Func<RightCurriedFunction5<T1, T2, T3, T4, T5, R>> fn);

                /// <summary>
                /// This constructor and those that follow differ only in the numbered delegate type
                /// they accept, and each emits just its argument. With the Func form there are 58
                /// construction shapes, the same count as the Self overloads below.
                /// </summary>
                [Template("{0}")]
                public extern RightCurriedFunction5(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate fn);

                /// <summary>
                /// The numbered constructors follow call length. The Delegate form above is the
                /// one-argument shape, and Delegate2 to Delegate4, starting here, are the
                /// two-argument ones. Then come 7, 15 and 31 shapes for three, four and five
                /// arguments, so 1 + 3 + 7 + 15 + 31 = 57 numbered shapes in all.
                /// </summary>
                [Template("{0}")]
                public extern RightCurriedFunction5(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate2 fn);

                /// <summary>
                /// Whether a lambda declares `__` or LoDashStatic in its open slot changes only how
                /// C# types it. The template still emits the function unchanged, so Delegate2 and
                /// Delegate3 produce the same JavaScript.
                /// </summary>
                [Template("{0}")]
                public extern RightCurriedFunction5(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate3 fn);

                /// <summary>
                /// An implicitly typed two-parameter lambda can fit Delegate2, Delegate3 and
                /// Delegate4 alike, so writing its parameter types is what picks one of these
                /// constructors. Here both parameters are real values, and the lambda must return
                /// RightCurriedFunction3&lt;T1, T2, T3, R&gt;.
                /// </summary>
                [Template("{0}")]
                public extern RightCurriedFunction5(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate4 fn);

                /// <summary>
                /// Three-argument shapes run from Delegate5 to Delegate11. T4 and T5 are each real
                /// or open, giving 2 × 2 = 4 patterns. The three patterns with an open slot each
                /// come in a `__` form and a LoDashStatic form, so 1 + 3 × 2 = 7.
                /// </summary>
                [Template("{0}")]
                public extern RightCurriedFunction5(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate5 fn);

                /// <summary>
                /// Delegate6 is the LoDashStatic form of Delegate5. Both take a real T3 and two
                /// open slots and return a function over T1, T2, T4 and T5.
                /// </summary>
                [Template("{0}")]
                public extern RightCurriedFunction5(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate6 fn);

                /// <summary>
                /// Delegate7 takes real T3 and T4 with `__` last, and a lambda for it returns a
                /// three-parameter function over T1, T2 and T5.
                /// </summary>
                [Template("{0}")]
                public extern RightCurriedFunction5(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate7 fn);

                /// <summary>
                /// Delegate8 is the LoDashStatic form of Delegate7. The two give the same instance
                /// at run time, since the template emits the function itself either way.
                /// </summary>
                [Template("{0}")]
                public extern RightCurriedFunction5(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate8 fn);

                /// <summary>
                /// Delegate9 leaves the middle slot open, so a lambda for it receives a real T3 and
                /// T5 and returns a function over T1, T2 and T4.
                /// </summary>
                [Template("{0}")]
                public extern RightCurriedFunction5(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate9 fn);

                [Template("{0}")]
                public extern RightCurriedFunction5(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate10 fn);

                /// <summary>
                /// Delegate11 closes the three-argument group and has no open slot. Three real
                /// values leave 5 − 3 = 2 parameters, so it returns RightCurriedFunction2&lt;T1,
                /// T2, R&gt;.
                /// </summary>
                [Template("{0}")]
                public extern RightCurriedFunction5(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate11 fn);

                /// <summary>
                /// Four-argument shapes run from Delegate12 to Delegate26. T3, T4 and T5 give 2 × 2
                /// × 2 = 8 patterns; the seven with an open slot are doubled, and with the all-real
                /// one that makes 15.
                /// </summary>
                [Template("{0}")]
                public extern RightCurriedFunction5(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate12 fn);

                /// <summary>
                /// Delegate13 puts LoDashStatic in all three open slots after a real T2. Like
                /// Delegate12's, its result still takes four parameters.
                /// </summary>
                [Template("{0}")]
                public extern RightCurriedFunction5(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate13 fn);

                [Template("{0}")]
                public extern RightCurriedFunction5(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate14 fn);

                [Template("{0}")]
                public extern RightCurriedFunction5(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate15 fn);

                [Template("{0}")]
                public extern RightCurriedFunction5(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate16 fn);

                [Template("{0}")]
                public extern RightCurriedFunction5(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate17 fn);

                [Template("{0}")]
                public extern RightCurriedFunction5(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate18 fn);

                [Template("{0}")]
                public extern RightCurriedFunction5(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate19 fn);

                /// <summary>
                /// Delegate20 takes three real values and an open last slot, and its function
                /// returns RightCurriedFunction2&lt;T1, T5, R&gt;.
                /// </summary>
                [Template("{0}")]
                public extern RightCurriedFunction5(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate20 fn);

                [Template("{0}")]
                public extern RightCurriedFunction5(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate21 fn);

                [Template("{0}")]
                public extern RightCurriedFunction5(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate22 fn);

                [Template("{0}")]
                public extern RightCurriedFunction5(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate23 fn);

                [Template("{0}")]
                public extern RightCurriedFunction5(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate24 fn);

                [Template("{0}")]
                public extern RightCurriedFunction5(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate25 fn);

                /// <summary>
                /// Delegate26 is the all-real four-argument shape. It fixes T2 to T5 and returns
                /// RightCurriedFunction1&lt;T1, R&gt;, so T1 is the last value still to supply.
                /// </summary>
                [Template("{0}")]
                public extern RightCurriedFunction5(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate26 fn);

                /// <summary>
                /// Five-argument shapes run from Delegate27 to Delegate57. T2 to T5 give 2^4 = 16
                /// patterns; fifteen of them are doubled for the two placeholder types, and with
                /// the all-real Delegate57 that makes 31.
                /// </summary>
                [Template("{0}")]
                public extern RightCurriedFunction5(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate27 fn);

                /// <summary>
                /// Delegate28 is the LoDashStatic form of Delegate27: a real T1 and four open
                /// slots, the only full-length shape whose result keeps four parameters.
                /// </summary>
                [Template("{0}")]
                public extern RightCurriedFunction5(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate28 fn);

                [Template("{0}")]
                public extern RightCurriedFunction5(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate29 fn);

                /// <summary>
                /// Delegate30 fixes T1 and T2 with LoDashStatic in the other three slots, and
                /// returns a function over T3, T4 and T5.
                /// </summary>
                [Template("{0}")]
                public extern RightCurriedFunction5(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate30 fn);

                [Template("{0}")]
                public extern RightCurriedFunction5(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate31 fn);

                [Template("{0}")]
                public extern RightCurriedFunction5(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate32 fn);

                [Template("{0}")]
                public extern RightCurriedFunction5(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate33 fn);

                [Template("{0}")]
                public extern RightCurriedFunction5(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate34 fn);

                [Template("{0}")]
                public extern RightCurriedFunction5(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate35 fn);

                [Template("{0}")]
                public extern RightCurriedFunction5(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate36 fn);

                [Template("{0}")]
                public extern RightCurriedFunction5(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate37 fn);

                [Template("{0}")]
                public extern RightCurriedFunction5(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate38 fn);

                [Template("{0}")]
                public extern RightCurriedFunction5(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate39 fn);

                /// <summary>
                /// Delegate40 fixes T1, T2 and T4 and leaves T3 and T5 open through LoDashStatic,
                /// returning a function over T3 then T5.
                /// </summary>
                [Template("{0}")]
                public extern RightCurriedFunction5(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate40 fn);

                [Template("{0}")]
                public extern RightCurriedFunction5(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate41 fn);

                [Template("{0}")]
                public extern RightCurriedFunction5(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate42 fn);

                [Template("{0}")]
                public extern RightCurriedFunction5(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate43 fn);

                [Template("{0}")]
                public extern RightCurriedFunction5(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate44 fn);

                [Template("{0}")]
                public extern RightCurriedFunction5(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate45 fn);

                [Template("{0}")]
                public extern RightCurriedFunction5(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate46 fn);

                [Template("{0}")]
                public extern RightCurriedFunction5(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate47 fn);

                [Template("{0}")]
                public extern RightCurriedFunction5(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate48 fn);

                /// <summary>
                /// Delegate49 fixes the first four values and leaves `__` in the last slot, so its
                /// function returns RightCurriedFunction1&lt;T5, R&gt;.
                /// </summary>
                [Template("{0}")]
                public extern RightCurriedFunction5(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate49 fn);

                [Template("{0}")]
                public extern RightCurriedFunction5(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate50 fn);

                [Template("{0}")]
                public extern RightCurriedFunction5(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate51 fn);

                [Template("{0}")]
                public extern RightCurriedFunction5(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate52 fn);

                [Template("{0}")]
                public extern RightCurriedFunction5(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate53 fn);

                [Template("{0}")]
                public extern RightCurriedFunction5(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate54 fn);

                /// <summary>
                /// Delegate55 and Delegate56 leave only the T2 slot open, the leftmost position a
                /// single open slot can take.
                /// </summary>
                [Template("{0}")]
                public extern RightCurriedFunction5(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate55 fn);

                [Template("{0}")]
                public extern RightCurriedFunction5(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate56 fn);

                /// <summary>
                /// The function is used as it is, and the template adds no currying. Self calls
                /// that give fewer than five values, or placeholders, pass them straight to it.
                /// Those calls therefore return curried results only if the function itself curries
                /// at run time.
                /// </summary>
                [Template("{0}")]
                public extern RightCurriedFunction5(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate57 fn);

                /// <summary>
                /// Every Self overload is a template that calls the instance directly, so the name
                /// Self never appears in the emitted JavaScript. This means the instance must be
                /// callable at run time. Calling with no arguments fixes nothing and returns the
                /// same type.
                /// </summary>
                [Template("{this}()")]
                public virtual extern RightCurriedFunction5<T1, T2, T3, T4, T5, R> Self();

                /// <summary>
                /// A single argument lines up with the last parameter, T5, not the first; this is
                /// what makes the function right-curried. The result takes T1 through T4.
                /// </summary>
                [Template("{this}({0})")]
                public virtual extern RightCurriedFunction4<T1, T2, T3, T4, R> Self(T5 t5);

                /// <summary>
                /// This overload supplies t4 and passes `__` in the last slot, so T5 is not fixed
                /// and stays a parameter of the returned function. A slot filled with `__` keeps
                /// its type in the result, in its original position, while a slot given a value of
                /// its own T drops out. The result is a four-parameter function over T1, T2, T3 and
                /// T5.
                /// </summary>
                [Template("{this}({0}, {1})")]
                public virtual extern RightCurriedFunction4<T1, T2, T3, T5, R> Self(T4 t4, __ t5);

                /// <summary>
                /// Same call shape and result as the `__` overload above, but with LoDashStatic in
                /// the open slot. Every overload that takes `__` has a LoDashStatic twin with an
                /// identical template and return type. A change to one must be made to its twin, or
                /// the two ways of leaving a slot open will produce different types.
                /// </summary>
                [Template("{this}({0}, {1})")]
                public virtual extern RightCurriedFunction4<T1, T2, T3, T5, R> Self(T4 t4, LoDashStatic t5);

                /// <summary>
                /// With both trailing values supplied, T4 and T5 drop out, leaving a
                /// three-parameter function over T1, T2 and T3.
                /// </summary>
                [Template("{this}({0}, {1})")]
                public virtual extern RightCurriedFunction3<T1, T2, T3, R> Self(T4 t4, T5 t5);

                /// <summary>
                /// Supplying only t3 needs open slots after it, because a three-argument call lines
                /// up with T3, T4 and T5. This fixes T3 and returns a function over T1, T2, T4 and
                /// T5.
                /// </summary>
                [Template("{this}({0}, {1}, {2})")]
                public virtual extern RightCurriedFunction4<T1, T2, T4, T5, R> Self(T3 t3, __ t4, __ t5);

                /// <summary>
                /// In a twin every open slot takes LoDashStatic, and no overload mixes it with `__`
                /// in one call, so here both t4 and t5 must be LoDashStatic values.
                /// </summary>
                [Template("{this}({0}, {1}, {2})")]
                public virtual extern RightCurriedFunction4<T1, T2, T4, T5, R> Self(T3 t3, LoDashStatic t4, LoDashStatic t5);

                /// <summary>
                /// Three arguments cover T3 through T5. Here T5 is left open, so the result is over
                /// T1, T2 and T5, with T5 kept in last place after the fixed types are removed.
                /// </summary>
                [Template("{this}({0}, {1}, {2})")]
                public virtual extern RightCurriedFunction3<T1, T2, T5, R> Self(T3 t3, T4 t4, __ t5);

                /// <summary>
                /// Twin of Self(t3, t4, __). Two real values among three arguments leave 5 − 2 = 3
                /// parameters: T1, T2 and T5.
                /// </summary>
                [Template("{this}({0}, {1}, {2})")]
                public virtual extern RightCurriedFunction3<T1, T2, T5, R> Self(T3 t3, T4 t4, LoDashStatic t5);

                /// <summary>
                /// An open slot in the middle works the same way. T4 stays between the remaining
                /// types, giving a function over T1, T2 and T4.
                /// </summary>
                [Template("{this}({0}, {1}, {2})")]
                public virtual extern RightCurriedFunction3<T1, T2, T4, R> Self(T3 t3, __ t4, T5 t5);

                /// <summary>
                /// Twin of the middle-open call. T3 and T5 are fixed, and T4 stays between T2 and
                /// the end of the parameter list.
                /// </summary>
                [Template("{this}({0}, {1}, {2})")]
                public virtual extern RightCurriedFunction3<T1, T2, T4, R> Self(T3 t3, LoDashStatic t4, T5 t5);

                /// <summary>
                /// Three real values fix T3, T4 and T5 and leave a two-parameter function over T1
                /// and T2.
                /// </summary>
                [Template("{this}({0}, {1}, {2})")]
                public virtual extern RightCurriedFunction2<T1, T2, R> Self(T3 t3, T4 t4, T5 t5);

                /// <summary>
                /// Four arguments line up with T2 through T5. With the last three left open, only
                /// T2 is fixed, so the result still takes four parameters: T1, T3, T4 and T5, in
                /// that order.
                /// </summary>
                [Template("{this}({0}, {1}, {2}, {3})")]
                public virtual extern RightCurriedFunction4<T1, T3, T4, T5, R> Self(T2 t2, __ t3, __ t4, __ t5);

                /// <summary>
                /// Twin of Self(t2, __, __, __). One real value in a four-argument call still
                /// leaves 5 − 1 = 4 parameters, the same width that Self(t5) returns.
                /// </summary>
                [Template("{this}({0}, {1}, {2}, {3})")]
                public virtual extern RightCurriedFunction4<T1, T3, T4, T5, R> Self(T2 t2, LoDashStatic t3, LoDashStatic t4, LoDashStatic t5);

                /// <summary>
                /// Two leading values in a four-argument call fix T2 and T3, and the open T4 and T5
                /// follow T1. Compare Self(t4, t5), which fixes the other pair and leaves T1, T2
                /// and T3.
                /// </summary>
                [Template("{this}({0}, {1}, {2}, {3})")]
                public virtual extern RightCurriedFunction3<T1, T4, T5, R> Self(T2 t2, T3 t3, __ t4, __ t5);

                /// <summary>
                /// Twin of the call above. The placeholder values go into the JavaScript call as
                /// they are, so whether a slot counts as open is decided by the function at run
                /// time, not by this type.
                /// </summary>
                [Template("{this}({0}, {1}, {2}, {3})")]
                public virtual extern RightCurriedFunction3<T1, T4, T5, R> Self(T2 t2, T3 t3, LoDashStatic t4, LoDashStatic t5);

                /// <summary>
                /// This is a worked case of the ordering rule. Fixing t2 and t4 while leaving T3
                /// and T5 open returns RightCurriedFunction3&lt;T1, T3, T5, R&gt;. The unfixed
                /// types keep their original order, and R is always last.
                /// </summary>
                [Template("{this}({0}, {1}, {2}, {3})")]
                public virtual extern RightCurriedFunction3<T1, T3, T5, R> Self(T2 t2, __ t3, T4 t4, __ t5);

                /// <summary>
                /// Twin of Self(t2, __, t4, __), with LoDashStatic in positions three and five. The
                /// result again takes T1, T3 and T5.
                /// </summary>
                [Template("{this}({0}, {1}, {2}, {3})")]
                public virtual extern RightCurriedFunction3<T1, T3, T5, R> Self(T2 t2, LoDashStatic t3, T4 t4, LoDashStatic t5);

                /// <summary>
                /// T2 and T5 are fixed. The two open middle slots keep T3 and T4 in order after T1,
                /// giving a three-parameter result.
                /// </summary>
                [Template("{this}({0}, {1}, {2}, {3})")]
                public virtual extern RightCurriedFunction3<T1, T3, T4, R> Self(T2 t2, __ t3, __ t4, T5 t5);

                /// <summary>
                /// Twin of the call above. Two real values leave 5 − 2 = 3 parameters.
                /// </summary>
                [Template("{this}({0}, {1}, {2}, {3})")]
                public virtual extern RightCurriedFunction3<T1, T3, T4, R> Self(T2 t2, LoDashStatic t3, LoDashStatic t4, T5 t5);

                /// <summary>
                /// Three real values and an open last slot leave 5 − 3 = 2 parameters. T1 remains
                /// because no argument reached it, and T5 remains because its slot was left open.
                /// </summary>
                [Template("{this}({0}, {1}, {2}, {3})")]
                public virtual extern RightCurriedFunction2<T1, T5, R> Self(T2 t2, T3 t3, T4 t4, __ t5);

                /// <summary>
                /// Twin of Self(t2, t3, t4, __). The result takes T1 first, then T5.
                /// </summary>
                [Template("{this}({0}, {1}, {2}, {3})")]
                public virtual extern RightCurriedFunction2<T1, T5, R> Self(T2 t2, T3 t3, T4 t4, LoDashStatic t5);

                /// <summary>
                /// T2, T3 and T5 are fixed and T4 is open, so the result is over T1 and T4.
                /// </summary>
                [Template("{this}({0}, {1}, {2}, {3})")]
                public virtual extern RightCurriedFunction2<T1, T4, R> Self(T2 t2, T3 t3, __ t4, T5 t5);

                /// <summary>
                /// Twin of the call above, open in the T4 slot.
                /// </summary>
                [Template("{this}({0}, {1}, {2}, {3})")]
                public virtual extern RightCurriedFunction2<T1, T4, R> Self(T2 t2, T3 t3, LoDashStatic t4, T5 t5);

                /// <summary>
                /// T2, T4 and T5 are fixed and T3 is open, leaving T1 and T3 in that order.
                /// </summary>
                [Template("{this}({0}, {1}, {2}, {3})")]
                public virtual extern RightCurriedFunction2<T1, T3, R> Self(T2 t2, __ t3, T4 t4, T5 t5);

                /// <summary>
                /// Twin of the call above, open in the T3 slot.
                /// </summary>
                [Template("{this}({0}, {1}, {2}, {3})")]
                public virtual extern RightCurriedFunction2<T1, T3, R> Self(T2 t2, LoDashStatic t3, T4 t4, T5 t5);

                /// <summary>
                /// Four real values fix T2 through T5. Only T1 remains, so the result is a
                /// one-parameter curried function over T1.
                /// </summary>
                [Template("{this}({0}, {1}, {2}, {3})")]
                public virtual extern RightCurriedFunction1<T1, R> Self(T2 t2, T3 t3, T4 t4, T5 t5);

                /// <summary>
                /// In every overload the first parameter is a real value, never `__` or
                /// LoDashStatic, so an open slot can only sit to the right of a supplied value. A
                /// shorter call lines its values up against the rightmost parameters. Here all five
                /// slots are present and only t1 is real, so T2 through T5 remain and the result
                /// takes four parameters.
                /// </summary>
                [Template("{this}({0}, {1}, {2}, {3}, {4})")]
                public virtual extern RightCurriedFunction4<T2, T3, T4, T5, R> Self(T1 t1, __ t2, __ t3, __ t4, __ t5);

                /// <summary>
                /// Twin of Self(t1, __, __, __, __). No call of four or fewer arguments reaches T1,
                /// so a full-length call with four open slots is the way to fix only T1.
                /// </summary>
                [Template("{this}({0}, {1}, {2}, {3}, {4})")]
                public virtual extern RightCurriedFunction4<T2, T3, T4, T5, R> Self(T1 t1, LoDashStatic t2, LoDashStatic t3, LoDashStatic t4, LoDashStatic t5);

                /// <summary>
                /// Compare Self(t3, t4, t5), which fixes the other end. The position of each
                /// argument in the call decides which types are fixed, not the number of real
                /// values. Here T1 and T2 are fixed and T3, T4 and T5 remain.
                /// </summary>
                [Template("{this}({0}, {1}, {2}, {3}, {4})")]
                public virtual extern RightCurriedFunction3<T3, T4, T5, R> Self(T1 t1, T2 t2, __ t3, __ t4, __ t5);

                /// <summary>
                /// Twin of Self(t1, t2, __, __, __). Two real values in five slots leave 5 − 2 = 3
                /// parameters: T3, T4 and T5.
                /// </summary>
                [Template("{this}({0}, {1}, {2}, {3}, {4})")]
                public virtual extern RightCurriedFunction3<T3, T4, T5, R> Self(T1 t1, T2 t2, LoDashStatic t3, LoDashStatic t4, LoDashStatic t5);

                /// <summary>
                /// Fixes T1 and T3. The open slots in positions two, four and five leave T2, T4 and
                /// T5.
                /// </summary>
                [Template("{this}({0}, {1}, {2}, {3}, {4})")]
                public virtual extern RightCurriedFunction3<T2, T4, T5, R> Self(T1 t1, __ t2, T3 t3, __ t4, __ t5);

                /// <summary>
                /// Twin of the call above. Only the placeholder type differs, not the template or
                /// the result.
                /// </summary>
                [Template("{this}({0}, {1}, {2}, {3}, {4})")]
                public virtual extern RightCurriedFunction3<T2, T4, T5, R> Self(T1 t1, LoDashStatic t2, T3 t3, LoDashStatic t4, LoDashStatic t5);

                /// <summary>
                /// Fixes T1 and T4, leaving T2, T3 and T5. Two real values leave 5 − 2 = 3
                /// parameters.
                /// </summary>
                [Template("{this}({0}, {1}, {2}, {3}, {4})")]
                public virtual extern RightCurriedFunction3<T2, T3, T5, R> Self(T1 t1, __ t2, __ t3, T4 t4, __ t5);

                /// <summary>
                /// Twin of Self(t1, __, __, t4, __), with LoDashStatic in the three open slots.
                /// </summary>
                [Template("{this}({0}, {1}, {2}, {3}, {4})")]
                public virtual extern RightCurriedFunction3<T2, T3, T5, R> Self(T1 t1, LoDashStatic t2, LoDashStatic t3, T4 t4, LoDashStatic t5);

                /// <summary>
                /// Fixing t1 and t5 while the three middle slots stay open gives a function over
                /// T2, T3 and T4. Any combination of slots may be fixed, as long as the first
                /// argument of the call is a real value.
                /// </summary>
                [Template("{this}({0}, {1}, {2}, {3}, {4})")]
                public virtual extern RightCurriedFunction3<T2, T3, T4, R> Self(T1 t1, __ t2, __ t3, __ t4, T5 t5);

                /// <summary>
                /// Twin of Self(t1, __, __, __, t5), open in the three middle slots.
                /// </summary>
                [Template("{this}({0}, {1}, {2}, {3}, {4})")]
                public virtual extern RightCurriedFunction3<T2, T3, T4, R> Self(T1 t1, LoDashStatic t2, LoDashStatic t3, LoDashStatic t4, T5 t5);

                /// <summary>
                /// Three leading values with two open slots leave a function over T4 and T5. This
                /// is how a caller fixes arguments from the left despite right-currying, at the
                /// cost of passing all five slots.
                /// </summary>
                [Template("{this}({0}, {1}, {2}, {3}, {4})")]
                public virtual extern RightCurriedFunction2<T4, T5, R> Self(T1 t1, T2 t2, T3 t3, __ t4, __ t5);

                /// <summary>
                /// Twin of Self(t1, t2, t3, __, __). Either form leaves T4 and T5.
                /// </summary>
                [Template("{this}({0}, {1}, {2}, {3}, {4})")]
                public virtual extern RightCurriedFunction2<T4, T5, R> Self(T1 t1, T2 t2, T3 t3, LoDashStatic t4, LoDashStatic t5);

                /// <summary>
                /// T1, T2 and T4 are fixed, so T3 and T5 remain, with T3 first.
                /// </summary>
                [Template("{this}({0}, {1}, {2}, {3}, {4})")]
                public virtual extern RightCurriedFunction2<T3, T5, R> Self(T1 t1, T2 t2, __ t3, T4 t4, __ t5);

                /// <summary>
                /// Twin of the call above, open in the T3 and T5 slots.
                /// </summary>
                [Template("{this}({0}, {1}, {2}, {3}, {4})")]
                public virtual extern RightCurriedFunction2<T3, T5, R> Self(T1 t1, T2 t2, LoDashStatic t3, T4 t4, LoDashStatic t5);

                /// <summary>
                /// T1, T2 and T5 are fixed, leaving the two middle types T3 and T4.
                /// </summary>
                [Template("{this}({0}, {1}, {2}, {3}, {4})")]
                public virtual extern RightCurriedFunction2<T3, T4, R> Self(T1 t1, T2 t2, __ t3, __ t4, T5 t5);

                /// <summary>
                /// Twin of the call above, open in the T3 and T4 slots.
                /// </summary>
                [Template("{this}({0}, {1}, {2}, {3}, {4})")]
                public virtual extern RightCurriedFunction2<T3, T4, R> Self(T1 t1, T2 t2, LoDashStatic t3, LoDashStatic t4, T5 t5);

                /// <summary>
                /// T1, T3 and T4 are fixed, leaving T2 and T5, with T2 first.
                /// </summary>
                [Template("{this}({0}, {1}, {2}, {3}, {4})")]
                public virtual extern RightCurriedFunction2<T2, T5, R> Self(T1 t1, __ t2, T3 t3, T4 t4, __ t5);

                /// <summary>
                /// Twin of the call above, open in the T2 and T5 slots.
                /// </summary>
                [Template("{this}({0}, {1}, {2}, {3}, {4})")]
                public virtual extern RightCurriedFunction2<T2, T5, R> Self(T1 t1, LoDashStatic t2, T3 t3, T4 t4, LoDashStatic t5);

                /// <summary>
                /// Worked case: t1, t3 and t5 are real, so 5 − 3 = 2 types remain. The open second
                /// and fourth slots give T2, then T4.
                /// </summary>
                [Template("{this}({0}, {1}, {2}, {3}, {4})")]
                public virtual extern RightCurriedFunction2<T2, T4, R> Self(T1 t1, __ t2, T3 t3, __ t4, T5 t5);

                /// <summary>
                /// Twin of the call above, open in the T2 and T4 slots.
                /// </summary>
                [Template("{this}({0}, {1}, {2}, {3}, {4})")]
                public virtual extern RightCurriedFunction2<T2, T4, R> Self(T1 t1, LoDashStatic t2, T3 t3, LoDashStatic t4, T5 t5);

                /// <summary>
                /// T1, T4 and T5 are fixed, leaving T2 and T3 in order.
                /// </summary>
                [Template("{this}({0}, {1}, {2}, {3}, {4})")]
                public virtual extern RightCurriedFunction2<T2, T3, R> Self(T1 t1, __ t2, __ t3, T4 t4, T5 t5);

                /// <summary>
                /// Twin of the call above, open in the T2 and T3 slots.
                /// </summary>
                [Template("{this}({0}, {1}, {2}, {3}, {4})")]
                public virtual extern RightCurriedFunction2<T2, T3, R> Self(T1 t1, LoDashStatic t2, LoDashStatic t3, T4 t4, T5 t5);

                /// <summary>
                /// Leaving only the last slot open returns a one-parameter function over T5. The
                /// open slot does not have to be at the left for the call to be partial.
                /// </summary>
                [Template("{this}({0}, {1}, {2}, {3}, {4})")]
                public virtual extern RightCurriedFunction1<T5, R> Self(T1 t1, T2 t2, T3 t3, T4 t4, __ t5);

                /// <summary>
                /// Twin of Self(t1, t2, t3, t4, __). Either form types the result as taking T5
                /// alone.
                /// </summary>
                [Template("{this}({0}, {1}, {2}, {3}, {4})")]
                public virtual extern RightCurriedFunction1<T5, R> Self(T1 t1, T2 t2, T3 t3, T4 t4, LoDashStatic t5);

                /// <summary>
                /// Only the T4 slot is open. Four real values leave 5 − 4 = 1 parameter, so the
                /// result takes T4.
                /// </summary>
                [Template("{this}({0}, {1}, {2}, {3}, {4})")]
                public virtual extern RightCurriedFunction1<T4, R> Self(T1 t1, T2 t2, T3 t3, __ t4, T5 t5);

                /// <summary>
                /// Twin of the call above, open in the T4 slot.
                /// </summary>
                [Template("{this}({0}, {1}, {2}, {3}, {4})")]
                public virtual extern RightCurriedFunction1<T4, R> Self(T1 t1, T2 t2, T3 t3, LoDashStatic t4, T5 t5);

                /// <summary>
                /// Only T3 is open, so the one-parameter result takes T3. Fixing four of the five
                /// slots in a full call is the only way to leave a middle parameter as the last one
                /// to supply.
                /// </summary>
                [Template("{this}({0}, {1}, {2}, {3}, {4})")]
                public virtual extern RightCurriedFunction1<T3, R> Self(T1 t1, T2 t2, __ t3, T4 t4, T5 t5);

                /// <summary>
                /// Twin of the call above, open in the T3 slot.
                /// </summary>
                [Template("{this}({0}, {1}, {2}, {3}, {4})")]
                public virtual extern RightCurriedFunction1<T3, R> Self(T1 t1, T2 t2, LoDashStatic t3, T4 t4, T5 t5);

                /// <summary>
                /// Only the T2 slot is open, so the result takes T2. No overload leaves T1 as the
                /// single open slot; T1 is left unfixed only by calls shorter than five arguments.
                /// </summary>
                [Template("{this}({0}, {1}, {2}, {3}, {4})")]
                public virtual extern RightCurriedFunction1<T2, R> Self(T1 t1, __ t2, T3 t3, T4 t4, T5 t5);

                /// <summary>
                /// Twin of the call above, open in the T2 slot.
                /// </summary>
                [Template("{this}({0}, {1}, {2}, {3}, {4})")]
                public virtual extern RightCurriedFunction1<T2, R> Self(T1 t1, LoDashStatic t2, T3 t3, T4 t4, T5 t5);

                /// <summary>
                /// This is the only overload whose return type is R itself rather than a curried
                /// type. All five slots get real values. Any other mix, even one with a single open
                /// slot, is typed as a narrower curried function.
                /// </summary>
                [Template("{this}({0}, {1}, {2}, {3}, {4})")]
                public virtual extern R Self(T1 t1, T2 t2, T3 t3, T4 t4, T5 t5);

                /// <summary>
                /// This conversion is explicit because a plain Delegate carries no signature the
                /// compiler can check against the five parameters, so the cast compiles for any
                /// delegate. With [IgnoreCast] on the class, casts to this type are emitted with no
                /// runtime type check either.
                /// </summary>
                public static extern explicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>(Delegate value);

                /// <summary>
                /// This conversion is implicit, so any instance can be passed wherever a Delegate
                /// is accepted.
                /// </summary>
                public static extern implicit operator Delegate(RightCurriedFunction5<T1, T2, T3, T4, T5, R> value);

                /// <summary>
                /// A value already typed as this Func converts without a cast, unlike a plain
                /// Delegate, which needs the explicit operator above.
                /// </summary>
                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>(Func<RightCurriedFunction5<T1, T2, T3, T4, T5, R>> value);

                /// <summary>
                /// Converting back to Func types the instance as a function of no arguments that
                /// returns this type, matching the shape used by Self().
                /// </summary>
                public static extern implicit operator Func<RightCurriedFunction5<T1, T2, T3, T4, T5, R>>(RightCurriedFunction5<T1, T2, T3, T4, T5, R> value);

                /// <summary>
                /// Conversions run both ways for Func and for every numbered delegate type. A value
                /// typed as one of those delegates therefore converts to this class and back
                /// without a cast. A lambda has no type of its own in C#, so these operators only
                /// apply once it has been typed as one of the delegates. A bare lambda goes through
                /// one of the constructors instead.
                /// </summary>
                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate value);

                /// <summary>
                /// Each conversion to a numbered delegate type is implicit as well. An instance can
                /// therefore be passed straight to a parameter of any of these delegate types.
                /// </summary>
                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate(RightCurriedFunction5<T1, T2, T3, T4, T5, R> value);

                /// <summary>
                /// Each remaining numbered delegate gets the same pair, a conversion in and one
                /// back out, in delegate order. A new Self shape needs its delegate, constructor
                /// and both operators, or those sets fall out of step with Self.
                /// </summary>
                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate2 value);

                /// <summary>
                /// With this conversion an instance can go to a parameter typed
                /// RightCurriedFunction5Delegate2 and be invoked there as (T4, __), returning the
                /// four-parameter curried type.
                /// </summary>
                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate2(RightCurriedFunction5<T1, T2, T3, T4, T5, R> value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate3 value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate3(RightCurriedFunction5<T1, T2, T3, T4, T5, R> value);

                /// <summary>
                /// Pairs with Delegate4, the shape with two real values that returns
                /// RightCurriedFunction3&lt;T1, T2, T3, R&gt;.
                /// </summary>
                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate4 value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate4(RightCurriedFunction5<T1, T2, T3, T4, T5, R> value);

                /// <summary>
                /// Delegate5 starts the seven three-argument conversion pairs, which run to
                /// Delegate11.
                /// </summary>
                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate5 value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate5(RightCurriedFunction5<T1, T2, T3, T4, T5, R> value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate6 value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate6(RightCurriedFunction5<T1, T2, T3, T4, T5, R> value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate7 value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate7(RightCurriedFunction5<T1, T2, T3, T4, T5, R> value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate8 value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate8(RightCurriedFunction5<T1, T2, T3, T4, T5, R> value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate9 value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate9(RightCurriedFunction5<T1, T2, T3, T4, T5, R> value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate10 value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate10(RightCurriedFunction5<T1, T2, T3, T4, T5, R> value);

                /// <summary>
                /// Delegate11, the all-real three-argument shape, closes that group.
                /// </summary>
                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate11 value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate11(RightCurriedFunction5<T1, T2, T3, T4, T5, R> value);

                /// <summary>
                /// Delegate12 starts the fifteen four-argument pairs, which run to Delegate26.
                /// </summary>
                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate12 value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate12(RightCurriedFunction5<T1, T2, T3, T4, T5, R> value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate13 value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate13(RightCurriedFunction5<T1, T2, T3, T4, T5, R> value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate14 value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate14(RightCurriedFunction5<T1, T2, T3, T4, T5, R> value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate15 value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate15(RightCurriedFunction5<T1, T2, T3, T4, T5, R> value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate16 value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate16(RightCurriedFunction5<T1, T2, T3, T4, T5, R> value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate17 value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate17(RightCurriedFunction5<T1, T2, T3, T4, T5, R> value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate18 value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate18(RightCurriedFunction5<T1, T2, T3, T4, T5, R> value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate19 value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate19(RightCurriedFunction5<T1, T2, T3, T4, T5, R> value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate20 value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate20(RightCurriedFunction5<T1, T2, T3, T4, T5, R> value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate21 value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate21(RightCurriedFunction5<T1, T2, T3, T4, T5, R> value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate22 value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate22(RightCurriedFunction5<T1, T2, T3, T4, T5, R> value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate23 value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate23(RightCurriedFunction5<T1, T2, T3, T4, T5, R> value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate24 value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate24(RightCurriedFunction5<T1, T2, T3, T4, T5, R> value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate25 value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate25(RightCurriedFunction5<T1, T2, T3, T4, T5, R> value);

                /// <summary>
                /// Delegate26 is the all-real four-argument shape. Invoked through this delegate
                /// type, it returns RightCurriedFunction1&lt;T1, R&gt;.
                /// </summary>
                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate26 value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate26(RightCurriedFunction5<T1, T2, T3, T4, T5, R> value);

                /// <summary>
                /// Delegate27 starts the thirty-one five-argument pairs, which run to the end of
                /// the list.
                /// </summary>
                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate27 value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate27(RightCurriedFunction5<T1, T2, T3, T4, T5, R> value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate28 value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate28(RightCurriedFunction5<T1, T2, T3, T4, T5, R> value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate29 value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate29(RightCurriedFunction5<T1, T2, T3, T4, T5, R> value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate30 value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate30(RightCurriedFunction5<T1, T2, T3, T4, T5, R> value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate31 value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate31(RightCurriedFunction5<T1, T2, T3, T4, T5, R> value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate32 value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate32(RightCurriedFunction5<T1, T2, T3, T4, T5, R> value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate33 value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate33(RightCurriedFunction5<T1, T2, T3, T4, T5, R> value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate34 value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate34(RightCurriedFunction5<T1, T2, T3, T4, T5, R> value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate35 value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate35(RightCurriedFunction5<T1, T2, T3, T4, T5, R> value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate36 value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate36(RightCurriedFunction5<T1, T2, T3, T4, T5, R> value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate37 value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate37(RightCurriedFunction5<T1, T2, T3, T4, T5, R> value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate38 value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate38(RightCurriedFunction5<T1, T2, T3, T4, T5, R> value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate39 value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate39(RightCurriedFunction5<T1, T2, T3, T4, T5, R> value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate40 value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate40(RightCurriedFunction5<T1, T2, T3, T4, T5, R> value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate41 value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate41(RightCurriedFunction5<T1, T2, T3, T4, T5, R> value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate42 value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate42(RightCurriedFunction5<T1, T2, T3, T4, T5, R> value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate43 value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate43(RightCurriedFunction5<T1, T2, T3, T4, T5, R> value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate44 value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate44(RightCurriedFunction5<T1, T2, T3, T4, T5, R> value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate45 value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate45(RightCurriedFunction5<T1, T2, T3, T4, T5, R> value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate46 value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate46(RightCurriedFunction5<T1, T2, T3, T4, T5, R> value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate47 value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate47(RightCurriedFunction5<T1, T2, T3, T4, T5, R> value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate48 value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate48(RightCurriedFunction5<T1, T2, T3, T4, T5, R> value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate49 value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate49(RightCurriedFunction5<T1, T2, T3, T4, T5, R> value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate50 value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate50(RightCurriedFunction5<T1, T2, T3, T4, T5, R> value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate51 value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate51(RightCurriedFunction5<T1, T2, T3, T4, T5, R> value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate52 value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate52(RightCurriedFunction5<T1, T2, T3, T4, T5, R> value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate53 value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate53(RightCurriedFunction5<T1, T2, T3, T4, T5, R> value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate54 value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate54(RightCurriedFunction5<T1, T2, T3, T4, T5, R> value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate55 value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate55(RightCurriedFunction5<T1, T2, T3, T4, T5, R> value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate56 value);

                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate56(RightCurriedFunction5<T1, T2, T3, T4, T5, R> value);

                /// <summary>
                /// Delegate57 is the only numbered shape that returns R. Converting one in gives it
                /// the curried type, even though its own signature takes all five values at once.
                /// </summary>
                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>(RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate57 value);

                /// <summary>
                /// Converting out to Delegate57 lets C# invoke the instance with five values and
                /// get R, the same result that Self(t1, t2, t3, t4, t5) is typed with.
                /// </summary>
                public static extern implicit operator RightCurriedFunction5<T1, T2, T3, T4, T5, R>.RightCurriedFunction5Delegate57(RightCurriedFunction5<T1, T2, T3, T4, T5, R> value);

                /// <summary>
                /// Each nested delegate copies the parameter list and return type of one Self
                /// overload, numbered in the order those overloads appear. This unnumbered one is
                /// the shape of Self(t5).
                /// </summary>
                [Generated]
                public delegate RightCurriedFunction4<T1, T2, T3, T4, R> RightCurriedFunction5Delegate(T5 t5);

                /// <summary>
                /// Shape of Self(t4, __). With one real value, the result keeps four parameters.
                /// </summary>
                [Generated]
                public delegate RightCurriedFunction4<T1, T2, T3, T5, R> RightCurriedFunction5Delegate2(T4 t4, __ t5);

                /// <summary>
                /// LoDashStatic form of the shape above, with the same return type.
                /// </summary>
                [Generated]
                public delegate RightCurriedFunction4<T1, T2, T3, T5, R> RightCurriedFunction5Delegate3(T4 t4, LoDashStatic t5);

                /// <summary>
                /// Shape of Self(t4, t5). Two real values leave 5 − 2 = 3 parameters.
                /// </summary>
                [Generated]
                public delegate RightCurriedFunction3<T1, T2, T3, R> RightCurriedFunction5Delegate4(T4 t4, T5 t5);

                /// <summary>
                /// First three-argument shape. Only T3 is real, so four parameters remain.
                /// </summary>
                [Generated]
                public delegate RightCurriedFunction4<T1, T2, T4, T5, R> RightCurriedFunction5Delegate5(T3 t3, __ t4, __ t5);

                /// <summary>
                /// LoDashStatic form of Delegate5.
                /// </summary>
                [Generated]
                public delegate RightCurriedFunction4<T1, T2, T4, T5, R> RightCurriedFunction5Delegate6(T3 t3, LoDashStatic t4, LoDashStatic t5);

                /// <summary>
                /// T3 and T4 are real and T5 is open, so three parameters remain, ending in T5.
                /// </summary>
                [Generated]
                public delegate RightCurriedFunction3<T1, T2, T5, R> RightCurriedFunction5Delegate7(T3 t3, T4 t4, __ t5);

                /// <summary>
                /// LoDashStatic form of Delegate7.
                /// </summary>
                [Generated]
                public delegate RightCurriedFunction3<T1, T2, T5, R> RightCurriedFunction5Delegate8(T3 t3, T4 t4, LoDashStatic t5);

                /// <summary>
                /// T3 and T5 are real with the middle open, so the result is over T1, T2 and T4.
                /// </summary>
                [Generated]
                public delegate RightCurriedFunction3<T1, T2, T4, R> RightCurriedFunction5Delegate9(T3 t3, __ t4, T5 t5);

                /// <summary>
                /// LoDashStatic form of Delegate9.
                /// </summary>
                [Generated]
                public delegate RightCurriedFunction3<T1, T2, T4, R> RightCurriedFunction5Delegate10(T3 t3, LoDashStatic t4, T5 t5);

                /// <summary>
                /// All three values are real, giving a two-parameter result over T1 and T2.
                /// </summary>
                [Generated]
                public delegate RightCurriedFunction2<T1, T2, R> RightCurriedFunction5Delegate11(T3 t3, T4 t4, T5 t5);

                /// <summary>
                /// First four-argument shape. Only T2 is real, so the result still takes four
                /// parameters.
                /// </summary>
                [Generated]
                public delegate RightCurriedFunction4<T1, T3, T4, T5, R> RightCurriedFunction5Delegate12(T2 t2, __ t3, __ t4, __ t5);

                /// <summary>
                /// LoDashStatic form of Delegate12.
                /// </summary>
                [Generated]
                public delegate RightCurriedFunction4<T1, T3, T4, T5, R> RightCurriedFunction5Delegate13(T2 t2, LoDashStatic t3, LoDashStatic t4, LoDashStatic t5);

                /// <summary>
                /// T2 and T3 are real, so the result is over T1, T4 and T5.
                /// </summary>
                [Generated]
                public delegate RightCurriedFunction3<T1, T4, T5, R> RightCurriedFunction5Delegate14(T2 t2, T3 t3, __ t4, __ t5);

                /// <summary>
                /// LoDashStatic form of Delegate14.
                /// </summary>
                [Generated]
                public delegate RightCurriedFunction3<T1, T4, T5, R> RightCurriedFunction5Delegate15(T2 t2, T3 t3, LoDashStatic t4, LoDashStatic t5);

                /// <summary>
                /// T2 and T4 are real, so the result is over T1, T3 and T5.
                /// </summary>
                [Generated]
                public delegate RightCurriedFunction3<T1, T3, T5, R> RightCurriedFunction5Delegate16(T2 t2, __ t3, T4 t4, __ t5);

                /// <summary>
                /// LoDashStatic form of Delegate16.
                /// </summary>
                [Generated]
                public delegate RightCurriedFunction3<T1, T3, T5, R> RightCurriedFunction5Delegate17(T2 t2, LoDashStatic t3, T4 t4, LoDashStatic t5);

                /// <summary>
                /// T2 and T5 are real, so the result is over T1, T3 and T4.
                /// </summary>
                [Generated]
                public delegate RightCurriedFunction3<T1, T3, T4, R> RightCurriedFunction5Delegate18(T2 t2, __ t3, __ t4, T5 t5);

                /// <summary>
                /// LoDashStatic form of Delegate18.
                /// </summary>
                [Generated]
                public delegate RightCurriedFunction3<T1, T3, T4, R> RightCurriedFunction5Delegate19(T2 t2, LoDashStatic t3, LoDashStatic t4, T5 t5);

                /// <summary>
                /// Three real values with T5 open give a result over T1 and T5.
                /// </summary>
                [Generated]
                public delegate RightCurriedFunction2<T1, T5, R> RightCurriedFunction5Delegate20(T2 t2, T3 t3, T4 t4, __ t5);

                /// <summary>
                /// LoDashStatic form of Delegate20.
                /// </summary>
                [Generated]
                public delegate RightCurriedFunction2<T1, T5, R> RightCurriedFunction5Delegate21(T2 t2, T3 t3, T4 t4, LoDashStatic t5);

                /// <summary>
                /// T4 is open, so the result is over T1 and T4.
                /// </summary>
                [Generated]
                public delegate RightCurriedFunction2<T1, T4, R> RightCurriedFunction5Delegate22(T2 t2, T3 t3, __ t4, T5 t5);

                /// <summary>
                /// LoDashStatic form of Delegate22.
                /// </summary>
                [Generated]
                public delegate RightCurriedFunction2<T1, T4, R> RightCurriedFunction5Delegate23(T2 t2, T3 t3, LoDashStatic t4, T5 t5);

                /// <summary>
                /// T3 is open, so the result is over T1 and T3.
                /// </summary>
                [Generated]
                public delegate RightCurriedFunction2<T1, T3, R> RightCurriedFunction5Delegate24(T2 t2, __ t3, T4 t4, T5 t5);

                /// <summary>
                /// LoDashStatic form of Delegate24.
                /// </summary>
                [Generated]
                public delegate RightCurriedFunction2<T1, T3, R> RightCurriedFunction5Delegate25(T2 t2, LoDashStatic t3, T4 t4, T5 t5);

                /// <summary>
                /// All four values are real, so only T1 is left.
                /// </summary>
                [Generated]
                public delegate RightCurriedFunction1<T1, R> RightCurriedFunction5Delegate26(T2 t2, T3 t3, T4 t4, T5 t5);

                /// <summary>
                /// First five-argument shape. Only T1 is real, so T2 to T5 remain.
                /// </summary>
                [Generated]
                public delegate RightCurriedFunction4<T2, T3, T4, T5, R> RightCurriedFunction5Delegate27(T1 t1, __ t2, __ t3, __ t4, __ t5);

                /// <summary>
                /// LoDashStatic form of Delegate27.
                /// </summary>
                [Generated]
                public delegate RightCurriedFunction4<T2, T3, T4, T5, R> RightCurriedFunction5Delegate28(T1 t1, LoDashStatic t2, LoDashStatic t3, LoDashStatic t4, LoDashStatic t5);

                /// <summary>
                /// T1 and T2 are real, so the result is over T3, T4 and T5.
                /// </summary>
                [Generated]
                public delegate RightCurriedFunction3<T3, T4, T5, R> RightCurriedFunction5Delegate29(T1 t1, T2 t2, __ t3, __ t4, __ t5);

                /// <summary>
                /// LoDashStatic form of Delegate29.
                /// </summary>
                [Generated]
                public delegate RightCurriedFunction3<T3, T4, T5, R> RightCurriedFunction5Delegate30(T1 t1, T2 t2, LoDashStatic t3, LoDashStatic t4, LoDashStatic t5);

                /// <summary>
                /// T1 and T3 are real, so the result is over T2, T4 and T5.
                /// </summary>
                [Generated]
                public delegate RightCurriedFunction3<T2, T4, T5, R> RightCurriedFunction5Delegate31(T1 t1, __ t2, T3 t3, __ t4, __ t5);

                /// <summary>
                /// LoDashStatic form of Delegate31.
                /// </summary>
                [Generated]
                public delegate RightCurriedFunction3<T2, T4, T5, R> RightCurriedFunction5Delegate32(T1 t1, LoDashStatic t2, T3 t3, LoDashStatic t4, LoDashStatic t5);

                /// <summary>
                /// T1 and T4 are real, so the result is over T2, T3 and T5.
                /// </summary>
                [Generated]
                public delegate RightCurriedFunction3<T2, T3, T5, R> RightCurriedFunction5Delegate33(T1 t1, __ t2, __ t3, T4 t4, __ t5);

                /// <summary>
                /// LoDashStatic form of Delegate33.
                /// </summary>
                [Generated]
                public delegate RightCurriedFunction3<T2, T3, T5, R> RightCurriedFunction5Delegate34(T1 t1, LoDashStatic t2, LoDashStatic t3, T4 t4, LoDashStatic t5);

                /// <summary>
                /// T1 and T5 are real, so the result is over T2, T3 and T4.
                /// </summary>
                [Generated]
                public delegate RightCurriedFunction3<T2, T3, T4, R> RightCurriedFunction5Delegate35(T1 t1, __ t2, __ t3, __ t4, T5 t5);

                /// <summary>
                /// LoDashStatic form of Delegate35.
                /// </summary>
                [Generated]
                public delegate RightCurriedFunction3<T2, T3, T4, R> RightCurriedFunction5Delegate36(T1 t1, LoDashStatic t2, LoDashStatic t3, LoDashStatic t4, T5 t5);

                /// <summary>
                /// T1, T2 and T3 are real, so the result is over T4 and T5.
                /// </summary>
                [Generated]
                public delegate RightCurriedFunction2<T4, T5, R> RightCurriedFunction5Delegate37(T1 t1, T2 t2, T3 t3, __ t4, __ t5);

                /// <summary>
                /// LoDashStatic form of Delegate37.
                /// </summary>
                [Generated]
                public delegate RightCurriedFunction2<T4, T5, R> RightCurriedFunction5Delegate38(T1 t1, T2 t2, T3 t3, LoDashStatic t4, LoDashStatic t5);

                /// <summary>
                /// T1, T2 and T4 are real, so the result is over T3 and T5.
                /// </summary>
                [Generated]
                public delegate RightCurriedFunction2<T3, T5, R> RightCurriedFunction5Delegate39(T1 t1, T2 t2, __ t3, T4 t4, __ t5);

                /// <summary>
                /// LoDashStatic form of Delegate39.
                /// </summary>
                [Generated]
                public delegate RightCurriedFunction2<T3, T5, R> RightCurriedFunction5Delegate40(T1 t1, T2 t2, LoDashStatic t3, T4 t4, LoDashStatic t5);

                /// <summary>
                /// T1, T2 and T5 are real, so the result is over T3 and T4.
                /// </summary>
                [Generated]
                public delegate RightCurriedFunction2<T3, T4, R> RightCurriedFunction5Delegate41(T1 t1, T2 t2, __ t3, __ t4, T5 t5);

                /// <summary>
                /// LoDashStatic form of Delegate41.
                /// </summary>
                [Generated]
                public delegate RightCurriedFunction2<T3, T4, R> RightCurriedFunction5Delegate42(T1 t1, T2 t2, LoDashStatic t3, LoDashStatic t4, T5 t5);

                /// <summary>
                /// T1, T3 and T4 are real, so the result is over T2 and T5.
                /// </summary>
                [Generated]
                public delegate RightCurriedFunction2<T2, T5, R> RightCurriedFunction5Delegate43(T1 t1, __ t2, T3 t3, T4 t4, __ t5);

                /// <summary>
                /// LoDashStatic form of Delegate43.
                /// </summary>
                [Generated]
                public delegate RightCurriedFunction2<T2, T5, R> RightCurriedFunction5Delegate44(T1 t1, LoDashStatic t2, T3 t3, T4 t4, LoDashStatic t5);

                /// <summary>
                /// T1, T3 and T5 are real, so the result is over T2 and T4.
                /// </summary>
                [Generated]
                public delegate RightCurriedFunction2<T2, T4, R> RightCurriedFunction5Delegate45(T1 t1, __ t2, T3 t3, __ t4, T5 t5);

                /// <summary>
                /// LoDashStatic form of Delegate45.
                /// </summary>
                [Generated]
                public delegate RightCurriedFunction2<T2, T4, R> RightCurriedFunction5Delegate46(T1 t1, LoDashStatic t2, T3 t3, LoDashStatic t4, T5 t5);

                /// <summary>
                /// T1, T4 and T5 are real, so the result is over T2 and T3.
                /// </summary>
                [Generated]
                public delegate RightCurriedFunction2<T2, T3, R> RightCurriedFunction5Delegate47(T1 t1, __ t2, __ t3, T4 t4, T5 t5);

                /// <summary>
                /// LoDashStatic form of Delegate47.
                /// </summary>
                [Generated]
                public delegate RightCurriedFunction2<T2, T3, R> RightCurriedFunction5Delegate48(T1 t1, LoDashStatic t2, LoDashStatic t3, T4 t4, T5 t5);

                /// <summary>
                /// Only the T5 slot is open, so one parameter is left.
                /// </summary>
                [Generated]
                public delegate RightCurriedFunction1<T5, R> RightCurriedFunction5Delegate49(T1 t1, T2 t2, T3 t3, T4 t4, __ t5);

                /// <summary>
                /// LoDashStatic form of Delegate49.
                /// </summary>
                [Generated]
                public delegate RightCurriedFunction1<T5, R> RightCurriedFunction5Delegate50(T1 t1, T2 t2, T3 t3, T4 t4, LoDashStatic t5);

                /// <summary>
                /// Only the T4 slot is open, so the result takes T4.
                /// </summary>
                [Generated]
                public delegate RightCurriedFunction1<T4, R> RightCurriedFunction5Delegate51(T1 t1, T2 t2, T3 t3, __ t4, T5 t5);

                /// <summary>
                /// LoDashStatic form of Delegate51.
                /// </summary>
                [Generated]
                public delegate RightCurriedFunction1<T4, R> RightCurriedFunction5Delegate52(T1 t1, T2 t2, T3 t3, LoDashStatic t4, T5 t5);

                /// <summary>
                /// Only the T3 slot is open, so the result takes T3.
                /// </summary>
                [Generated]
                public delegate RightCurriedFunction1<T3, R> RightCurriedFunction5Delegate53(T1 t1, T2 t2, __ t3, T4 t4, T5 t5);

                /// <summary>
                /// LoDashStatic form of Delegate53.
                /// </summary>
                [Generated]
                public delegate RightCurriedFunction1<T3, R> RightCurriedFunction5Delegate54(T1 t1, T2 t2, LoDashStatic t3, T4 t4, T5 t5);

                /// <summary>
                /// Only the T2 slot is open, so the result takes T2.
                /// </summary>
                [Generated]
                public delegate RightCurriedFunction1<T2, R> RightCurriedFunction5Delegate55(T1 t1, __ t2, T3 t3, T4 t4, T5 t5);

                /// <summary>
                /// LoDashStatic form of Delegate55.
                /// </summary>
                [Generated]
                public delegate RightCurriedFunction1<T2, R> RightCurriedFunction5Delegate56(T1 t1, LoDashStatic t2, T3 t3, T4 t4, T5 t5);

                /// <summary>
                /// All five values are real. This is the only delegate that returns R instead of a
                /// curried type.
                /// </summary>
                [Generated]
                public delegate R RightCurriedFunction5Delegate57(T1 t1, T2 t2, T3 t3, T4 t4, T5 t5);
            }

            /// <summary>
            /// What Self returns once 1 of the 5 parameters is left; like RightCurriedFunction5, the
            /// instance is the JavaScript function itself.
            /// </summary>
            [IgnoreCast]
            [IgnoreGeneric(AllowInTypeScript = true)]
            [Virtual]
            [FormerInterface()]
            public partial class RightCurriedFunction1<T1, R> : IObject
            {
            }

            /// <summary>
            /// What Self returns once 2 of the 5 parameters are left; like RightCurriedFunction5, the
            /// instance is the JavaScript function itself.
            /// </summary>
            [IgnoreCast]
            [IgnoreGeneric(AllowInTypeScript = true)]
            [Virtual]
            [FormerInterface()]
            public partial class RightCurriedFunction2<T1, T2, R> : IObject
            {
            }

            /// <summary>
            /// What Self returns once 3 of the 5 parameters are left; like RightCurriedFunction5, the
            /// instance is the JavaScript function itself.
            /// </summary>
            [IgnoreCast]
            [IgnoreGeneric(AllowInTypeScript = true)]
            [Virtual]
            [FormerInterface()]
            public partial class RightCurriedFunction3<T1, T2, T3, R> : IObject
            {
            }

            /// <summary>
            /// What Self returns once 4 of the 5 parameters are left; like RightCurriedFunction5, the
            /// instance is the JavaScript function itself.
            /// </summary>
            [IgnoreCast]
            [IgnoreGeneric(AllowInTypeScript = true)]
            [Virtual]
            [FormerInterface()]
            public partial class RightCurriedFunction4<T1, T2, T3, T4, R> : IObject
            {
            }

            /// <summary>A type alias for <see cref="LoDashStatic"/>: the lodash object passed in a slot of Self to leave that slot open. Instances of this class will compile to raw JavaScript values – the class exists only to simulate the type alias at compile-time.<para>Type alias for __</para></summary>
            [ExportedAs("__")]
            [IgnoreCast]
            [IgnoreGeneric]
            [Virtual]
            public abstract class __ : TypeAlias<LoDashStatic>
            {
                /// <summary>
                /// Lets a LoDashStatic value be passed where `__` is expected. A call that mixes
                /// the two placeholder kinds can still apply to an all-`__` overload by converting
                /// its LoDashStatic arguments through this operator.
                /// </summary>
                extern public static implicit operator __(LoDashStatic value);

                /// <summary>
                /// The class is abstract and this constructor is protected, so no `__` is made with
                /// new. Values come from LoDashStatic through the conversion above.
                /// </summary>
                protected __()
                {
                }
            }
        }
    }
}
