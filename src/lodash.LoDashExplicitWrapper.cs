/*
 * Declares the C# signatures of callbacks passed through lodash's explicit chain wrapper, plus a
 * few helper types for nested arrays and property paths. Most of the delegates describe single
 * stages of flowRight compositions. Within one set, a delegate taking the caller's arguments
 * produces R1, delegates taking a lone value step R1 to R2, R2 to R3 and so on, and the set's
 * composed signature takes the caller's arguments and returns the highest result type. The
 * remaining delegates type iteratees, predicates, comparators and zip callbacks, and several of
 * them take the wrapper's own TValue.
 */
using System.Collections.Generic;
using Bridge;
namespace Retyped
{
	public static partial class lodash
	{
		public static partial class _
		{
			public abstract partial class LoDashExplicitWrapper<TValue> : LoDashWrapper<TValue>, IObject
			{
				/// <summary>
				/// Last stage of the four-argument set it forms with flowRightFn116 and
				/// flowRightFn117. Of these, 117 turns A1..A4 into R1, 116 maps R1 to R2, and this
				/// one maps R2 to R3. Because each stage's input type is the previous stage's
				/// output type, a mismatched stage fails to compile instead of failing when it
				/// runs.
				/// </summary>
				[Generated]
				public delegate R3 flowRightFn115<A1, A2, A3, A4, R4, R3, R2, R1>(R2 a);
				[Generated]
				public delegate R2 flowRightFn116<A1, A2, A3, A4, R4, R3, R2, R1>(R1 a);
				[Generated]
				public delegate R1 flowRightFn117<A1, A2, A3, A4, R4, R3, R2, R1>(A1 a1, A2 a2, A3 a3, A4 a4);
				/// <summary>
				/// Takes the same four arguments as flowRightFn122 but returns R5, the leftmost
				/// result in its type parameter list. flowRightFn122 (A1..A4 to R1), 121, 120 and
				/// 119 carry a value from R1 up to R4.
				/// </summary>
				[Generated]
				public delegate R5 flowRightFn118<A1, A2, A3, A4, R5, R4, R3, R2, R1>(A1 a1, A2 a2, A3 a3, A4 a4);
				[Generated]
				public delegate R4 flowRightFn119<A1, A2, A3, A4, R5, R4, R3, R2, R1>(R3 a);
				[Generated]
				public delegate R4 flowRightFn11<R5, R4, R3, R2, R1>(R3 a);
				[Generated]
				public delegate R3 flowRightFn120<A1, A2, A3, A4, R5, R4, R3, R2, R1>(R2 a);
				[Generated]
				public delegate R2 flowRightFn121<A1, A2, A3, A4, R5, R4, R3, R2, R1>(R1 a);
				[Generated]
				public delegate R1 flowRightFn122<A1, A2, A3, A4, R5, R4, R3, R2, R1>(A1 a1, A2 a2, A3 a3, A4 a4);
				/// <summary>
				/// Composed signature of the six-result set. flowRightFn128 starts from A1..A4, and
				/// 127 through 124 each lift the value one step, from R1 to R5. This delegate,
				/// given the original four arguments, returns R6.
				/// </summary>
				[Generated]
				public delegate R6 flowRightFn123<A1, A2, A3, A4, R6, R5, R4, R3, R2, R1>(A1 a1, A2 a2, A3 a3, A4 a4);
				[Generated]
				public delegate R5 flowRightFn124<A1, A2, A3, A4, R6, R5, R4, R3, R2, R1>(R4 a);
				[Generated]
				public delegate R4 flowRightFn125<A1, A2, A3, A4, R6, R5, R4, R3, R2, R1>(R3 a);
				[Generated]
				public delegate R3 flowRightFn126<A1, A2, A3, A4, R6, R5, R4, R3, R2, R1>(R2 a);
				[Generated]
				public delegate R2 flowRightFn127<A1, A2, A3, A4, R6, R5, R4, R3, R2, R1>(R1 a);
				[Generated]
				public delegate R1 flowRightFn128<A1, A2, A3, A4, R6, R5, R4, R3, R2, R1>(A1 a1, A2 a2, A3 a3, A4 a4);
				/// <summary>
				/// Composed signature of the seven-result set, fed by flowRightFn135 and the
				/// single-value stages 134 to 130. As an example, suppose 135 sums four ints to 10
				/// and each later stage adds 1. Then R2 is 11, R3 is 12, R4 is 13, R5 is 14, and
				/// flowRightFn130 leaves 15 as R6.
				/// </summary>
				[Generated]
				public delegate R7 flowRightFn129<A1, A2, A3, A4, R7, R6, R5, R4, R3, R2, R1>(A1 a1, A2 a2, A3 a3, A4 a4);
				[Generated]
				public delegate R3 flowRightFn12<R5, R4, R3, R2, R1>(R2 a);
				[Generated]
				public delegate R6 flowRightFn130<A1, A2, A3, A4, R7, R6, R5, R4, R3, R2, R1>(R5 a);
				[Generated]
				public delegate R5 flowRightFn131<A1, A2, A3, A4, R7, R6, R5, R4, R3, R2, R1>(R4 a);
				[Generated]
				public delegate R4 flowRightFn132<A1, A2, A3, A4, R7, R6, R5, R4, R3, R2, R1>(R3 a);
				[Generated]
				public delegate R3 flowRightFn133<A1, A2, A3, A4, R7, R6, R5, R4, R3, R2, R1>(R2 a);
				[Generated]
				public delegate R2 flowRightFn134<A1, A2, A3, A4, R7, R6, R5, R4, R3, R2, R1>(R1 a);
				[Generated]
				public delegate R1 flowRightFn135<A1, A2, A3, A4, R7, R6, R5, R4, R3, R2, R1>(A1 a1, A2 a2, A3 a3, A4 a4);
				/// <summary>
				/// The variadic pairs from 136/137 to 146/147 take params object[] instead of typed
				/// arguments. In each pair, one delegate returns the highest result type and the
				/// other returns R1, so the argument count is not fixed at compile time.
				/// </summary>
				[Generated]
				public delegate R2 flowRightFn136<R2, R1>(params object[] args);
				[Generated]
				public delegate R1 flowRightFn137<R2, R1>(params object[] args);
				[Generated]
				public delegate R3 flowRightFn138<R3, R2, R1>(params object[] args);
				[Generated]
				public delegate R1 flowRightFn139<R3, R2, R1>(params object[] args);
				[Generated]
				public delegate R2 flowRightFn13<R5, R4, R3, R2, R1>(R1 a);
				[Generated]
				public delegate R4 flowRightFn140<R4, R3, R2, R1>(params object[] args);
				[Generated]
				public delegate R1 flowRightFn141<R4, R3, R2, R1>(params object[] args);
				[Generated]
				public delegate R5 flowRightFn142<R5, R4, R3, R2, R1>(params object[] args);
				[Generated]
				public delegate R1 flowRightFn143<R5, R4, R3, R2, R1>(params object[] args);
				[Generated]
				public delegate R6 flowRightFn144<R6, R5, R4, R3, R2, R1>(params object[] args);
				[Generated]
				public delegate R1 flowRightFn145<R6, R5, R4, R3, R2, R1>(params object[] args);
				[Generated]
				public delegate R7 flowRightFn146<R7, R6, R5, R4, R3, R2, R1>(params object[] args);
				[Generated]
				public delegate R1 flowRightFn147<R7, R6, R5, R4, R3, R2, R1>(params object[] args);
				/// <summary>
				/// Untyped forms: one stage from object to object, and a variadic call returning
				/// object. They cover compositions that have no typed signature here.
				/// </summary>
				[Generated]
				public delegate object flowRightFn148(object a);
				[Generated]
				public delegate object flowRightFn149(params object[] args);
				/// <summary>
				/// Zero-argument set: flowRightFn14 produces R1 from nothing, then flowRightFn13,
				/// 12 and 11 step it to R2, R3 and R4 in turn.
				/// </summary>
				[Generated]
				public delegate R1 flowRightFn14<R5, R4, R3, R2, R1>();
				/// <summary>
				/// Also takes no arguments but yields R6. flowRightFn20 creates the initial R1, and
				/// 19 down to 16 advance it to R5.
				/// </summary>
				[Generated]
				public delegate R6 flowRightFn15<R6, R5, R4, R3, R2, R1>();
				[Generated]
				public delegate R5 flowRightFn16<R6, R5, R4, R3, R2, R1>(R4 a);
				[Generated]
				public delegate R4 flowRightFn17<R6, R5, R4, R3, R2, R1>(R3 a);
				[Generated]
				public delegate R3 flowRightFn18<R6, R5, R4, R3, R2, R1>(R2 a);
				[Generated]
				public delegate R2 flowRightFn19<R6, R5, R4, R3, R2, R1>(R1 a);
				[Generated]
				public delegate R1 flowRightFn20<R6, R5, R4, R3, R2, R1>();
				/// <summary>
				/// Seven-result zero-argument composed signature. flowRightFn27 creates R1, and 26
				/// down to 22 advance it to R6.
				/// </summary>
				[Generated]
				public delegate R7 flowRightFn21<R7, R6, R5, R4, R3, R2, R1>();
				[Generated]
				public delegate R6 flowRightFn22<R7, R6, R5, R4, R3, R2, R1>(R5 a);
				[Generated]
				public delegate R5 flowRightFn23<R7, R6, R5, R4, R3, R2, R1>(R4 a);
				[Generated]
				public delegate R4 flowRightFn24<R7, R6, R5, R4, R3, R2, R1>(R3 a);
				[Generated]
				public delegate R3 flowRightFn25<R7, R6, R5, R4, R3, R2, R1>(R2 a);
				[Generated]
				public delegate R2 flowRightFn26<R7, R6, R5, R4, R3, R2, R1>(R1 a);
				[Generated]
				public delegate R1 flowRightFn27<R7, R6, R5, R4, R3, R2, R1>();
				/// <summary>
				/// In the single-argument sets, delegates taking A1 are either the first stage,
				/// which returns R1, or the composed call, which returns the top result. Delegates
				/// taking a lone value are inner stages. For example, flowRightFn32 maps A1 to R1,
				/// flowRightFn31 maps R1 to R2, and flowRightFn30 maps A1 to R3.
				/// </summary>
				[Generated]
				public delegate R2 flowRightFn28<A1, R2, R1>(A1 a1);
				[Generated]
				public delegate R1 flowRightFn29<A1, R2, R1>(A1 a1);
				[Generated]
				public delegate R1 flowRightFn2<R2, R1>();
				[Generated]
				public delegate R3 flowRightFn30<A1, R3, R2, R1>(A1 a1);
				[Generated]
				public delegate R2 flowRightFn31<A1, R3, R2, R1>(R1 a);
				[Generated]
				public delegate R1 flowRightFn32<A1, R3, R2, R1>(A1 a1);
				[Generated]
				public delegate R4 flowRightFn33<A1, R4, R3, R2, R1>(A1 a1);
				[Generated]
				public delegate R3 flowRightFn34<A1, R4, R3, R2, R1>(R2 a);
				[Generated]
				public delegate R2 flowRightFn35<A1, R4, R3, R2, R1>(R1 a);
				[Generated]
				public delegate R1 flowRightFn36<A1, R4, R3, R2, R1>(A1 a1);
				[Generated]
				public delegate R5 flowRightFn37<A1, R5, R4, R3, R2, R1>(A1 a1);
				[Generated]
				public delegate R4 flowRightFn38<A1, R5, R4, R3, R2, R1>(R3 a);
				[Generated]
				public delegate R3 flowRightFn39<A1, R5, R4, R3, R2, R1>(R2 a);
				[Generated]
				public delegate R3 flowRightFn3<R3, R2, R1>();
				[Generated]
				public delegate R2 flowRightFn40<A1, R5, R4, R3, R2, R1>(R1 a);
				[Generated]
				public delegate R1 flowRightFn41<A1, R5, R4, R3, R2, R1>(A1 a1);
				[Generated]
				public delegate R6 flowRightFn42<A1, R6, R5, R4, R3, R2, R1>(A1 a1);
				[Generated]
				public delegate R5 flowRightFn43<A1, R6, R5, R4, R3, R2, R1>(R4 a);
				[Generated]
				public delegate R4 flowRightFn44<A1, R6, R5, R4, R3, R2, R1>(R3 a);
				[Generated]
				public delegate R3 flowRightFn45<A1, R6, R5, R4, R3, R2, R1>(R2 a);
				[Generated]
				public delegate R2 flowRightFn46<A1, R6, R5, R4, R3, R2, R1>(R1 a);
				[Generated]
				public delegate R1 flowRightFn47<A1, R6, R5, R4, R3, R2, R1>(A1 a1);
				[Generated]
				public delegate R7 flowRightFn48<A1, R7, R6, R5, R4, R3, R2, R1>(A1 a1);
				[Generated]
				public delegate R6 flowRightFn49<A1, R7, R6, R5, R4, R3, R2, R1>(R5 a);
				[Generated]
				public delegate R2 flowRightFn4<R3, R2, R1>(R1 a);
				[Generated]
				public delegate R5 flowRightFn50<A1, R7, R6, R5, R4, R3, R2, R1>(R4 a);
				[Generated]
				public delegate R4 flowRightFn51<A1, R7, R6, R5, R4, R3, R2, R1>(R3 a);
				[Generated]
				public delegate R3 flowRightFn52<A1, R7, R6, R5, R4, R3, R2, R1>(R2 a);
				[Generated]
				public delegate R2 flowRightFn53<A1, R7, R6, R5, R4, R3, R2, R1>(R1 a);
				[Generated]
				public delegate R1 flowRightFn54<A1, R7, R6, R5, R4, R3, R2, R1>(A1 a1);
				/// <summary>
				/// The two-argument sets mirror the single-argument ones, with A1 and A2 on the
				/// first and composed stages. Inner stages still take one value, because each
				/// function after the first receives only its predecessor's return value.
				/// </summary>
				[Generated]
				public delegate R2 flowRightFn55<A1, A2, R2, R1>(A1 a1, A2 a2);
				[Generated]
				public delegate R1 flowRightFn56<A1, A2, R2, R1>(A1 a1, A2 a2);
				[Generated]
				public delegate R3 flowRightFn57<A1, A2, R3, R2, R1>(A1 a1, A2 a2);
				[Generated]
				public delegate R2 flowRightFn58<A1, A2, R3, R2, R1>(R1 a);
				[Generated]
				public delegate R1 flowRightFn59<A1, A2, R3, R2, R1>(A1 a1, A2 a2);
				[Generated]
				public delegate R1 flowRightFn5<R3, R2, R1>();
				[Generated]
				public delegate R4 flowRightFn60<A1, A2, R4, R3, R2, R1>(A1 a1, A2 a2);
				[Generated]
				public delegate R3 flowRightFn61<A1, A2, R4, R3, R2, R1>(R2 a);
				[Generated]
				public delegate R2 flowRightFn62<A1, A2, R4, R3, R2, R1>(R1 a);
				[Generated]
				public delegate R1 flowRightFn63<A1, A2, R4, R3, R2, R1>(A1 a1, A2 a2);
				[Generated]
				public delegate R5 flowRightFn64<A1, A2, R5, R4, R3, R2, R1>(A1 a1, A2 a2);
				[Generated]
				public delegate R4 flowRightFn65<A1, A2, R5, R4, R3, R2, R1>(R3 a);
				[Generated]
				public delegate R3 flowRightFn66<A1, A2, R5, R4, R3, R2, R1>(R2 a);
				[Generated]
				public delegate R2 flowRightFn67<A1, A2, R5, R4, R3, R2, R1>(R1 a);
				[Generated]
				public delegate R1 flowRightFn68<A1, A2, R5, R4, R3, R2, R1>(A1 a1, A2 a2);
				[Generated]
				public delegate R6 flowRightFn69<A1, A2, R6, R5, R4, R3, R2, R1>(A1 a1, A2 a2);
				[Generated]
				public delegate R4 flowRightFn6<R4, R3, R2, R1>();
				[Generated]
				public delegate R5 flowRightFn70<A1, A2, R6, R5, R4, R3, R2, R1>(R4 a);
				[Generated]
				public delegate R4 flowRightFn71<A1, A2, R6, R5, R4, R3, R2, R1>(R3 a);
				[Generated]
				public delegate R3 flowRightFn72<A1, A2, R6, R5, R4, R3, R2, R1>(R2 a);
				[Generated]
				public delegate R2 flowRightFn73<A1, A2, R6, R5, R4, R3, R2, R1>(R1 a);
				[Generated]
				public delegate R1 flowRightFn74<A1, A2, R6, R5, R4, R3, R2, R1>(A1 a1, A2 a2);
				[Generated]
				public delegate R7 flowRightFn75<A1, A2, R7, R6, R5, R4, R3, R2, R1>(A1 a1, A2 a2);
				[Generated]
				public delegate R6 flowRightFn76<A1, A2, R7, R6, R5, R4, R3, R2, R1>(R5 a);
				[Generated]
				public delegate R5 flowRightFn77<A1, A2, R7, R6, R5, R4, R3, R2, R1>(R4 a);
				[Generated]
				public delegate R4 flowRightFn78<A1, A2, R7, R6, R5, R4, R3, R2, R1>(R3 a);
				[Generated]
				public delegate R3 flowRightFn79<A1, A2, R7, R6, R5, R4, R3, R2, R1>(R2 a);
				[Generated]
				public delegate R3 flowRightFn7<R4, R3, R2, R1>(R2 a);
				[Generated]
				public delegate R2 flowRightFn80<A1, A2, R7, R6, R5, R4, R3, R2, R1>(R1 a);
				[Generated]
				public delegate R1 flowRightFn81<A1, A2, R7, R6, R5, R4, R3, R2, R1>(A1 a1, A2 a2);
				/// <summary>
				/// The three-argument sets follow the same layout: A1..A3 feed the R1 stage and the
				/// composed call, and single-value stages link the results in between.
				/// </summary>
				[Generated]
				public delegate R2 flowRightFn82<A1, A2, A3, R2, R1>(A1 a1, A2 a2, A3 a3);
				[Generated]
				public delegate R1 flowRightFn83<A1, A2, A3, R2, R1>(A1 a1, A2 a2, A3 a3);
				[Generated]
				public delegate R3 flowRightFn84<A1, A2, A3, R3, R2, R1>(A1 a1, A2 a2, A3 a3);
				[Generated]
				public delegate R2 flowRightFn85<A1, A2, A3, R3, R2, R1>(R1 a);
				[Generated]
				public delegate R1 flowRightFn86<A1, A2, A3, R3, R2, R1>(A1 a1, A2 a2, A3 a3);
				[Generated]
				public delegate R4 flowRightFn87<A1, A2, A3, R4, R3, R2, R1>(A1 a1, A2 a2, A3 a3);
				[Generated]
				public delegate R3 flowRightFn88<A1, A2, A3, R4, R3, R2, R1>(R2 a);
				[Generated]
				public delegate R2 flowRightFn89<A1, A2, A3, R4, R3, R2, R1>(R1 a);
				[Generated]
				public delegate R2 flowRightFn8<R4, R3, R2, R1>(R1 a);
				[Generated]
				public delegate R1 flowRightFn90<A1, A2, A3, R4, R3, R2, R1>(A1 a1, A2 a2, A3 a3);
				[Generated]
				public delegate R5 flowRightFn91<A1, A2, A3, R5, R4, R3, R2, R1>(A1 a1, A2 a2, A3 a3);
				[Generated]
				public delegate R4 flowRightFn92<A1, A2, A3, R5, R4, R3, R2, R1>(R3 a);
				[Generated]
				public delegate R3 flowRightFn93<A1, A2, A3, R5, R4, R3, R2, R1>(R2 a);
				[Generated]
				public delegate R2 flowRightFn94<A1, A2, A3, R5, R4, R3, R2, R1>(R1 a);
				[Generated]
				public delegate R1 flowRightFn95<A1, A2, A3, R5, R4, R3, R2, R1>(A1 a1, A2 a2, A3 a3);
				[Generated]
				public delegate R6 flowRightFn96<A1, A2, A3, R6, R5, R4, R3, R2, R1>(A1 a1, A2 a2, A3 a3);
				[Generated]
				public delegate R5 flowRightFn97<A1, A2, A3, R6, R5, R4, R3, R2, R1>(R4 a);
				[Generated]
				public delegate R4 flowRightFn98<A1, A2, A3, R6, R5, R4, R3, R2, R1>(R3 a);
				[Generated]
				public delegate R3 flowRightFn99<A1, A2, A3, R6, R5, R4, R3, R2, R1>(R2 a);
				[Generated]
				public delegate R1 flowRightFn9<R4, R3, R2, R1>();
				/// <summary>
				/// Shares R2 and R1 with flowRightFn2, but this delegate returns R2, the composed
				/// result, while flowRightFn2 returns R1.
				/// </summary>
				[Generated]
				public delegate R2 flowRightFn<R2, R1>();
				/// <summary>
				/// Variadic callback whose return type TResult becomes the element type of whatever
				/// the caller collects.
				/// </summary>
				[Generated]
				public delegate TResult invokeMapFn<TResult>(params object[] args);
				[Generated]
				public delegate object iterateeFn<TFunction>(params object[] args);
				/// <summary>
				/// Predicate over a single value of type V, returning true on a match.
				/// </summary>
				[Generated]
				public delegate bool matchesFn<V>(V value);
				/// <summary>
				/// Only Value appears in the parameter list, so the argument passed at a call is
				/// typed by Value.
				/// </summary>
				[Generated]
				public delegate bool matchesPropertyFn2<SrcValue, Value>(Value value);
				[Generated]
				public delegate bool matchesPropertyFn<SrcValue>(object value);
				[Generated]
				public delegate object memoizeFn(params object[] args);
				[Generated]
				public delegate object methodFn(object @object);
				/// <summary>
				/// Receives a path instead of an object. The object is fixed, and the path selects
				/// the member, which is the reverse of methodFn taking the object.
				/// </summary>
				[Generated]
				public delegate object methodOfFn(PropertyPath path);
				[Generated]
				public delegate object mixinFn(params object[] args);
				[Generated]
				public delegate object overArgsFn(params object[] args);
				/// <summary>
				/// overFn returns TResult[], one result per grouped function. overFn2 returns a
				/// single TResult.
				/// </summary>
				[Generated]
				public delegate TResult[] overFn<TResult>(params object[] args);
				[Generated]
				public delegate TResult overFn2<TResult>(params object[] args);
				/// <summary>
				/// All arguments share type T, and the result is a single bool.
				/// </summary>
				[Generated]
				public delegate bool overEveryFn<T>(params T[] args);
				[Generated]
				public delegate TResult propertyFn<TObj, TResult>(TObj obj);
				[Generated]
				public delegate TResult resultFn<TResult>(params object[] args);
				/// <summary>
				/// Takes two elements and returns a number, the shape of a JavaScript sort
				/// comparator, where the sign orders the pair. For 3 and 5, returning a - b gives
				/// -2, which places 3 first.
				/// </summary>
				[Generated]
				public delegate double sortFn<T>(T a, T b);
				[Generated]
				public delegate TResult spreadFn<TResult>(params object[] args);
				/// <summary>
				/// Maps each element to a number to be added into a total. Elements mapping to 2, 3
				/// and 5 give 10.
				/// </summary>
				[Generated]
				public delegate double sumByFn<T>(T value);
				/// <summary>
				/// Receives the wrapper's own TValue, so the callback sees the whole wrapped value
				/// rather than one element, and its TResult can differ from TValue.
				/// </summary>
				[Generated]
				public delegate TResult thruFn<TResult>(TValue value);
				/// <summary>
				/// Receives a JavaScript number as a double. With lodash's times, the callback is
				/// invoked with indexes 0, 1 and 2 for a count of 3.
				/// </summary>
				[Generated]
				public delegate TResult timesFn<TResult>(double num);
				[Generated]
				public delegate TResult unaryFn<T, TResult>(T arg1);
				/// <summary>
				/// Receives one regrouped row as params T[], so the row length is not fixed by the
				/// signature.
				/// </summary>
				[Generated]
				public delegate TResult unzipWithFn<T, TResult>(params T[] values);
				[Generated]
				public delegate object updateFn(object value);
				[Generated]
				public delegate object updateWithFn(object oldValue);
				[Generated]
				public delegate object updateWithFn2<TResult>(object oldValue);
				/// <summary>
				/// wrapFn takes only TArgs. wrapFn2 and wrapFn3 first receive a TValue, followed by
				/// typed or untyped extra arguments.
				/// </summary>
				[Generated]
				public delegate TResult wrapFn<TArgs, TResult>(params TArgs[] args);
				[Generated]
				public delegate TResult wrapFn2<TArgs, TResult>(TValue value, params TArgs[] args);
				[Generated]
				public delegate TResult wrapFn3<TResult>(TValue value, params object[] args);
				/// <summary>
				/// zipWithFn through zipWithFn5 fix the arity from one to five, with a type per
				/// position. For two arrays of numbers and strings, zipWithFn2&lt;double, string,
				/// TResult&gt; gets one of each per index.
				/// </summary>
				[Generated]
				public delegate TResult zipWithFn<T, TResult>(T value1);
				[Generated]
				public delegate TResult zipWithFn2<T1, T2, TResult>(T1 value1, T2 value2);
				[Generated]
				public delegate TResult zipWithFn3<T1, T2, T3, TResult>(T1 value1, T2 value2, T3 value3);
				[Generated]
				public delegate TResult zipWithFn4<T1, T2, T3, T4, TResult>(T1 value1, T2 value2, T3 value3, T4 value4);
				[Generated]
				public delegate TResult zipWithFn5<T1, T2, T3, T4, T5, TResult>(T1 value1, T2 value2, T3 value3, T4 value4, T5 value5);
				/// <summary>
				/// Form for any number of zipped arrays: each group arrives as params T[], so all
				/// positions share type T.
				/// </summary>
				[Generated]
				public delegate TResult zipWithFn6<T, TResult>(params T[] group);
			}
			/// <summary>
			/// Each element is a union of T and RecursiveArray&lt;T&gt;, so an element is either a
			/// value or another array of the same kind. For example, [1, [2, [3]]] nests three
			/// levels deep with T as a number.
			/// </summary>
			[IgnoreGeneric(AllowInTypeScript = true)]
			[IgnoreCast]
			[Virtual]
			[FormerInterface]
			public class RecursiveArray<T> : es5.Array<Union<T, RecursiveArray<T>>>
			{
			}
			/// <summary>
			/// List-based counterpart of RecursiveArray&lt;T&gt; with the same union element type.
			/// The class is abstract and has an empty body.
			/// </summary>
			[IgnoreGeneric(AllowInTypeScript = true)]
			[IgnoreCast]
			[Virtual]
			[FormerInterface]
			public abstract class ListOfRecursiveArraysOrValues<T> : List<Union<T, RecursiveArray<T>>>
			{
			}
			/// <summary>
			/// Base of the wrappers that lodash's chaining returns around a value of type TValue.
			/// </summary>
			public abstract partial class LoDashWrapper<TValue> : IObject
			{
			}
			/// <summary>A type alias for a property path, such as "a.b[0].c". Instances of this class will compile to raw JavaScript values – the class exists only to simulate the type alias at compile-time.<para>Type alias for PropertyPath</para></summary>
			[ExportedAs("PropertyPath")]
			[IgnoreCast]
			[IgnoreGeneric]
			[Virtual]
			public abstract class PropertyPath : TypeAlias<string>
			{
				/// <summary>
				/// Lets a plain string stand where a PropertyPath is expected. The operator is
				/// extern, so it has no C# body here.
				/// </summary>
				extern public static implicit operator PropertyPath(string value);

				/// <summary>
				/// Protected and empty, so outside code cannot construct a PropertyPath. Values of
				/// this type come only from the string conversion.
				/// </summary>
				protected PropertyPath()
				{
				}
			}
		}
	}
}
