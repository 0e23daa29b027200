/*
 * Declares delegate types that give each function in a lodash flow or flowRight chain, and the
 * composed function, a static signature for calls made through Bridge. Delegates that share one
 * type-parameter list form a family. In a family, one step takes the caller's arguments and
 * returns R1, and each later step maps one result to the next. In most families a further delegate
 * maps those same arguments straight to the last result. flow families list their types in running
 * order, flowRight families from the final result down to R1, and names sort as text, so short
 * suffixes sit among larger numbers.
 */
namespace Retyped
{
    using Bridge;

    public static partial class lodash
    {
        public static partial class _
        {
            public abstract partial class LoDashStatic : IObject
            {
                /// <summary>
                /// Opens the seven-step flow family over A1 and R1–R7. This first step takes the
                /// single caller argument and yields R1, and the delegates that follow carry it one
                /// type at a time up to R7.
                /// </summary>
                [GeneratedAttribute]
                public delegate R1 flowFn62<A1, R1, R2, R3, R4, R5, R6, R7>(A1 a1);

                /// <summary>
                /// The input type is R1, the previous step's return type, so a lambda written for
                /// this delegate receives exactly what the first function produced and must return
                /// R2 for the next step.
                /// </summary>
                [GeneratedAttribute]
                public delegate R2 flowFn63<A1, R1, R2, R3, R4, R5, R6, R7>(R1 a);

                [GeneratedAttribute]
                public delegate R3 flowFn64<A1, R1, R2, R3, R4, R5, R6, R7>(R2 a);

                [GeneratedAttribute]
                public delegate R4 flowFn65<A1, R1, R2, R3, R4, R5, R6, R7>(R3 a);

                [GeneratedAttribute]
                public delegate R5 flowFn66<A1, R1, R2, R3, R4, R5, R6, R7>(R4 a);

                [GeneratedAttribute]
                public delegate R6 flowFn67<A1, R1, R2, R3, R4, R5, R6, R7>(R5 a);

                /// <summary>
                /// Last typed step of the family, from R6 to R7. Chaining flowFn62 through flowFn68
                /// in order carries an A1 value through seven functions to a value of type R7.
                /// </summary>
                [GeneratedAttribute]
                public delegate R7 flowFn68<A1, R1, R2, R3, R4, R5, R6, R7>(R6 a);

                /// <summary>
                /// Shares the family's type parameters but maps A1 to object rather than to any of
                /// R1–R7. A value produced through it has no static type, so a caller needs a cast
                /// to use it as R7 or anything else.
                /// </summary>
                [GeneratedAttribute]
                public delegate object flowFn69<A1, R1, R2, R3, R4, R5, R6, R7>(A1 a1);

                /// <summary>
                /// Its type parameters list only results (R1..R3), with no argument types. The
                /// first step is therefore parameterless, and this one
                /// carries R1 to R2.
                /// </summary>
                [GeneratedAttribute]
                public delegate R2 flowFn6<R1, R2, R3>(R1 a);

                /// <summary>
                /// Maps object to object under the same type parameters. In a chain it accepts
                /// whatever the previous step returned, including the object from flowFn69, and
                /// also hands back an object.
                /// </summary>
                [GeneratedAttribute]
                public delegate object flowFn70<A1, R1, R2, R3, R4, R5, R6, R7>(object a);

                /// <summary>
                /// Two-argument, two-step flow family; this delegate maps both arguments straight
                /// to R2, the composed shape. Example: with A1 = int, A2 = int, R1 = string and R2
                /// = bool, it is (int, int) → bool, matching flowFn72 as (int, int) → string
                /// followed by flowFn73 as string → bool.
                /// </summary>
                [GeneratedAttribute]
                public delegate R2 flowFn71<A1, A2, R1, R2>(A1 a1, A2 a2);

                /// <summary>
                /// First step of that family and the only one that receives the caller's arguments,
                /// in the order A1, A2 in which the composed function was called.
                /// </summary>
                [GeneratedAttribute]
                public delegate R1 flowFn72<A1, A2, R1, R2>(A1 a1, A2 a2);

                /// <summary>
                /// Final step of the two-step chain. It consumes the R1 produced by flowFn72 and
                /// returns R2, the value the caller of the composed function receives.
                /// </summary>
                [GeneratedAttribute]
                public delegate R2 flowFn73<A1, A2, R1, R2>(R1 a);

                /// <summary>
                /// Three-step, two-argument composed shape, (A1, A2) → R3. It matches flowFn75
                /// producing R1, then flowFn76 producing R2, then flowFn77 producing R3.
                /// </summary>
                [GeneratedAttribute]
                public delegate R3 flowFn74<A1, A2, R1, R2, R3>(A1 a1, A2 a2);

                /// <summary>
                /// Receives both caller arguments and yields R1, which flowFn76 takes next.
                /// </summary>
                [GeneratedAttribute]
                public delegate R1 flowFn75<A1, A2, R1, R2, R3>(A1 a1, A2 a2);

                [GeneratedAttribute]
                public delegate R2 flowFn76<A1, A2, R1, R2, R3>(R1 a);

                /// <summary>
                /// Ends the three-step chain with R2 → R3; its return type equals the composed
                /// delegate flowFn74's return type.
                /// </summary>
                [GeneratedAttribute]
                public delegate R3 flowFn77<A1, A2, R1, R2, R3>(R2 a);

                /// <summary>
                /// Four-step, two-argument composed shape, (A1, A2) → R4. flowFn79 turns the
                /// arguments into R1, and flowFn80, flowFn81 and flowFn82 each advance the result
                /// by one type.
                /// </summary>
                [GeneratedAttribute]
                public delegate R4 flowFn78<A1, A2, R1, R2, R3, R4>(A1 a1, A2 a2);

                [GeneratedAttribute]
                public delegate R1 flowFn79<A1, A2, R1, R2, R3, R4>(A1 a1, A2 a2);

                /// <summary>
                /// Belongs to the same parameterless three-step family as flowFn6 and sits here
                /// only because names sort as text. It takes R2 and returns R3, the last result, so
                /// it ends that chain.
                /// </summary>
                [GeneratedAttribute]
                public delegate R3 flowFn7<R1, R2, R3>(R2 a);

                [GeneratedAttribute]
                public delegate R2 flowFn80<A1, A2, R1, R2, R3, R4>(R1 a);

                [GeneratedAttribute]
                public delegate R3 flowFn81<A1, A2, R1, R2, R3, R4>(R2 a);

                [GeneratedAttribute]
                public delegate R4 flowFn82<A1, A2, R1, R2, R3, R4>(R3 a);

                /// <summary>
                /// Five-step, two-argument composed shape, (A1, A2) → R5. flowFn84 produces R1 from
                /// the arguments, and flowFn85 to flowFn88 carry it on to R5.
                /// </summary>
                [GeneratedAttribute]
                public delegate R5 flowFn83<A1, A2, R1, R2, R3, R4, R5>(A1 a1, A2 a2);

                [GeneratedAttribute]
                public delegate R1 flowFn84<A1, A2, R1, R2, R3, R4, R5>(A1 a1, A2 a2);

                [GeneratedAttribute]
                public delegate R2 flowFn85<A1, A2, R1, R2, R3, R4, R5>(R1 a);

                [GeneratedAttribute]
                public delegate R3 flowFn86<A1, A2, R1, R2, R3, R4, R5>(R2 a);

                [GeneratedAttribute]
                public delegate R4 flowFn87<A1, A2, R1, R2, R3, R4, R5>(R3 a);

                [GeneratedAttribute]
                public delegate R5 flowFn88<A1, A2, R1, R2, R3, R4, R5>(R4 a);

                /// <summary>
                /// Six-step, two-argument composed shape, (A1, A2) → R6. It is built from flowFn90
                /// producing R1 and flowFn91 to flowFn95, each mapping Rk to Rk+1.
                /// </summary>
                [GeneratedAttribute]
                public delegate R6 flowFn89<A1, A2, R1, R2, R3, R4, R5, R6>(A1 a1, A2 a2);

                /// <summary>
                /// Parameterless four-step composed shape: called with no arguments, it returns R4.
                /// flowFn9 is the step of the same family that produces R1.
                /// </summary>
                [GeneratedAttribute]
                public delegate R4 flowFn8<R1, R2, R3, R4>();

                [GeneratedAttribute]
                public delegate R1 flowFn90<A1, A2, R1, R2, R3, R4, R5, R6>(A1 a1, A2 a2);

                [GeneratedAttribute]
                public delegate R2 flowFn91<A1, A2, R1, R2, R3, R4, R5, R6>(R1 a);

                [GeneratedAttribute]
                public delegate R3 flowFn92<A1, A2, R1, R2, R3, R4, R5, R6>(R2 a);

                [GeneratedAttribute]
                public delegate R4 flowFn93<A1, A2, R1, R2, R3, R4, R5, R6>(R3 a);

                [GeneratedAttribute]
                public delegate R5 flowFn94<A1, A2, R1, R2, R3, R4, R5, R6>(R4 a);

                [GeneratedAttribute]
                public delegate R6 flowFn95<A1, A2, R1, R2, R3, R4, R5, R6>(R5 a);

                /// <summary>
                /// Seven-step, two-argument composed shape, (A1, A2) → R7. flowFn97 takes the
                /// arguments and yields R1, flowFn98 maps R1 to R2, and flowFn99 maps R2 to R3.
                /// </summary>
                [GeneratedAttribute]
                public delegate R7 flowFn96<A1, A2, R1, R2, R3, R4, R5, R6, R7>(A1 a1, A2 a2);

                [GeneratedAttribute]
                public delegate R1 flowFn97<A1, A2, R1, R2, R3, R4, R5, R6, R7>(A1 a1, A2 a2);

                [GeneratedAttribute]
                public delegate R2 flowFn98<A1, A2, R1, R2, R3, R4, R5, R6, R7>(R1 a);

                [GeneratedAttribute]
                public delegate R3 flowFn99<A1, A2, R1, R2, R3, R4, R5, R6, R7>(R2 a);

                /// <summary>
                /// First step of the parameterless four-step family. Called with no arguments, it
                /// produces the R1 that later steps turn into R4.
                /// </summary>
                [GeneratedAttribute]
                public delegate R1 flowFn9<R1, R2, R3, R4>();

                /// <summary>
                /// Parameterless two-step composed shape that returns R2. Its type parameters run
                /// R1, R2 in running order, whereas flowRightFn&lt;R2, R1&gt; lists the same pair
                /// the other way round.
                /// </summary>
                [GeneratedAttribute]
                public delegate R2 flowFn<R1, R2>();

                /// <summary>
                /// flowRight family with three arguments and two results, listing R2 before R1.
                /// This delegate is the composed shape (A1, A2, A3) → R2. Example: with R1 = int
                /// and R2 = string, flowRightFn102 turns the three arguments into an int, and
                /// flowRightFn101 turns that int into a string.
                /// </summary>
                [GeneratedAttribute]
                public delegate R2 flowRightFn100<A1, A2, A3, R2, R1>(A1 a1, A2 a2, A3 a3);

                /// <summary>
                /// Advances the chain from R1 to R2. Since lodash's flowRight invokes the
                /// last-given function first, this one runs after the step that receives the
                /// arguments.
                /// </summary>
                [GeneratedAttribute]
                public delegate R2 flowRightFn101<A1, A2, A3, R2, R1>(R1 a);

                /// <summary>
                /// Receives the caller's three arguments and yields R1; in right-to-left order it
                /// is the function that runs first.
                /// </summary>
                [GeneratedAttribute]
                public delegate R1 flowRightFn102<A1, A2, A3, R2, R1>(A1 a1, A2 a2, A3 a3);

                /// <summary>
                /// Three-argument, three-result composed shape. flowRightFn106 maps the arguments
                /// to R1, flowRightFn105 maps R1 to R2, and flowRightFn104 maps R2 to R3, so the
                /// numbering runs from the final step back to the first.
                /// </summary>
                [GeneratedAttribute]
                public delegate R3 flowRightFn103<A1, A2, A3, R3, R2, R1>(A1 a1, A2 a2, A3 a3);

                [GeneratedAttribute]
                public delegate R3 flowRightFn104<A1, A2, A3, R3, R2, R1>(R2 a);

                [GeneratedAttribute]
                public delegate R2 flowRightFn105<A1, A2, A3, R3, R2, R1>(R1 a);

                [GeneratedAttribute]
                public delegate R1 flowRightFn106<A1, A2, A3, R3, R2, R1>(A1 a1, A2 a2, A3 a3);

                /// <summary>
                /// Four-result version: composed (A1, A2, A3) → R4, with steps flowRightFn108 (R3 →
                /// R4) down to flowRightFn111 (arguments → R1).
                /// </summary>
                [GeneratedAttribute]
                public delegate R4 flowRightFn107<A1, A2, A3, R4, R3, R2, R1>(A1 a1, A2 a2, A3 a3);

                [GeneratedAttribute]
                public delegate R4 flowRightFn108<A1, A2, A3, R4, R3, R2, R1>(R3 a);

                [GeneratedAttribute]
                public delegate R3 flowRightFn109<A1, A2, A3, R4, R3, R2, R1>(R2 a);

                /// <summary>
                /// R2 → R3 step of the parameterless four-result flowRight family. Its other
                /// members are flowRightFn8 (no arguments → R4), flowRightFn9 (R3 → R4),
                /// flowRightFn11 (R1 → R2) and flowRightFn12 (no arguments → R1).
                /// </summary>
                [GeneratedAttribute]
                public delegate R3 flowRightFn10<R4, R3, R2, R1>(R2 a);

                [GeneratedAttribute]
                public delegate R2 flowRightFn110<A1, A2, A3, R4, R3, R2, R1>(R1 a);

                [GeneratedAttribute]
                public delegate R1 flowRightFn111<A1, A2, A3, R4, R3, R2, R1>(A1 a1, A2 a2, A3 a3);

                /// <summary>
                /// Five-result, three-argument composed shape. flowRightFn113 to flowRightFn116
                /// step down from R4 → R5 to R1 → R2, and flowRightFn117 produces R1 from the
                /// arguments.
                /// </summary>
                [GeneratedAttribute]
                public delegate R5 flowRightFn112<A1, A2, A3, R5, R4, R3, R2, R1>(A1 a1, A2 a2, A3 a3);

                [GeneratedAttribute]
                public delegate R5 flowRightFn113<A1, A2, A3, R5, R4, R3, R2, R1>(R4 a);

                [GeneratedAttribute]
                public delegate R4 flowRightFn114<A1, A2, A3, R5, R4, R3, R2, R1>(R3 a);

                [GeneratedAttribute]
                public delegate R3 flowRightFn115<A1, A2, A3, R5, R4, R3, R2, R1>(R2 a);

                [GeneratedAttribute]
                public delegate R2 flowRightFn116<A1, A2, A3, R5, R4, R3, R2, R1>(R1 a);

                [GeneratedAttribute]
                public delegate R1 flowRightFn117<A1, A2, A3, R5, R4, R3, R2, R1>(A1 a1, A2 a2, A3 a3);

                /// <summary>
                /// Six-result, three-argument family. It runs from flowRightFn118 as the composed
                /// shape, through the steps flowRightFn119 to flowRightFn123, to flowRightFn124
                /// taking the arguments.
                /// </summary>
                [GeneratedAttribute]
                public delegate R6 flowRightFn118<A1, A2, A3, R6, R5, R4, R3, R2, R1>(A1 a1, A2 a2, A3 a3);

                [GeneratedAttribute]
                public delegate R6 flowRightFn119<A1, A2, A3, R6, R5, R4, R3, R2, R1>(R5 a);

                [GeneratedAttribute]
                public delegate R2 flowRightFn11<R4, R3, R2, R1>(R1 a);

                [GeneratedAttribute]
                public delegate R5 flowRightFn120<A1, A2, A3, R6, R5, R4, R3, R2, R1>(R4 a);

                [GeneratedAttribute]
                public delegate R4 flowRightFn121<A1, A2, A3, R6, R5, R4, R3, R2, R1>(R3 a);

                [GeneratedAttribute]
                public delegate R3 flowRightFn122<A1, A2, A3, R6, R5, R4, R3, R2, R1>(R2 a);

                [GeneratedAttribute]
                public delegate R2 flowRightFn123<A1, A2, A3, R6, R5, R4, R3, R2, R1>(R1 a);

                [GeneratedAttribute]
                public delegate R1 flowRightFn124<A1, A2, A3, R6, R5, R4, R3, R2, R1>(A1 a1, A2 a2, A3 a3);

                /// <summary>
                /// Seven-result, three-argument family, from flowRightFn125 as the composed shape
                /// to flowRightFn132, which turns the three arguments into R1.
                /// </summary>
                [GeneratedAttribute]
                public delegate R7 flowRightFn125<A1, A2, A3, R7, R6, R5, R4, R3, R2, R1>(A1 a1, A2 a2, A3 a3);

                [GeneratedAttribute]
                public delegate R7 flowRightFn126<A1, A2, A3, R7, R6, R5, R4, R3, R2, R1>(R6 a);

                [GeneratedAttribute]
                public delegate R6 flowRightFn127<A1, A2, A3, R7, R6, R5, R4, R3, R2, R1>(R5 a);

                [GeneratedAttribute]
                public delegate R5 flowRightFn128<A1, A2, A3, R7, R6, R5, R4, R3, R2, R1>(R4 a);

                [GeneratedAttribute]
                public delegate R4 flowRightFn129<A1, A2, A3, R7, R6, R5, R4, R3, R2, R1>(R3 a);

                [GeneratedAttribute]
                public delegate R1 flowRightFn12<R4, R3, R2, R1>();

                [GeneratedAttribute]
                public delegate R3 flowRightFn130<A1, A2, A3, R7, R6, R5, R4, R3, R2, R1>(R2 a);

                [GeneratedAttribute]
                public delegate R2 flowRightFn131<A1, A2, A3, R7, R6, R5, R4, R3, R2, R1>(R1 a);

                [GeneratedAttribute]
                public delegate R1 flowRightFn132<A1, A2, A3, R7, R6, R5, R4, R3, R2, R1>(A1 a1, A2 a2, A3 a3);

                /// <summary>
                /// The four-argument families flowRightFn133 to flowRightFn165 repeat the
                /// three-argument layout with A4 added. The composed shape comes first, then the
                /// steps from the last result downward, then the step that takes A1–A4 and yields
                /// R1.
                /// </summary>
                [GeneratedAttribute]
                public delegate R2 flowRightFn133<A1, A2, A3, A4, R2, R1>(A1 a1, A2 a2, A3 a3, A4 a4);

                [GeneratedAttribute]
                public delegate R2 flowRightFn134<A1, A2, A3, A4, R2, R1>(R1 a);

                [GeneratedAttribute]
                public delegate R1 flowRightFn135<A1, A2, A3, A4, R2, R1>(A1 a1, A2 a2, A3 a3, A4 a4);

                [GeneratedAttribute]
                public delegate R3 flowRightFn136<A1, A2, A3, A4, R3, R2, R1>(A1 a1, A2 a2, A3 a3, A4 a4);

                [GeneratedAttribute]
                public delegate R3 flowRightFn137<A1, A2, A3, A4, R3, R2, R1>(R2 a);

                [GeneratedAttribute]
                public delegate R2 flowRightFn138<A1, A2, A3, A4, R3, R2, R1>(R1 a);

                [GeneratedAttribute]
                public delegate R1 flowRightFn139<A1, A2, A3, A4, R3, R2, R1>(A1 a1, A2 a2, A3 a3, A4 a4);

                /// <summary>
                /// Parameterless five-result composed shape, no arguments → R5. flowRightFn14 to
                /// flowRightFn17 step the results, and flowRightFn18 produces R1 without arguments.
                /// </summary>
                [GeneratedAttribute]
                public delegate R5 flowRightFn13<R5, R4, R3, R2, R1>();

                [GeneratedAttribute]
                public delegate R4 flowRightFn140<A1, A2, A3, A4, R4, R3, R2, R1>(A1 a1, A2 a2, A3 a3, A4 a4);

                [GeneratedAttribute]
                public delegate R4 flowRightFn141<A1, A2, A3, A4, R4, R3, R2, R1>(R3 a);

                [GeneratedAttribute]
                public delegate R3 flowRightFn142<A1, A2, A3, A4, R4, R3, R2, R1>(R2 a);

                [GeneratedAttribute]
                public delegate R2 flowRightFn143<A1, A2, A3, A4, R4, R3, R2, R1>(R1 a);

                [GeneratedAttribute]
                public delegate R1 flowRightFn144<A1, A2, A3, A4, R4, R3, R2, R1>(A1 a1, A2 a2, A3 a3, A4 a4);

                [GeneratedAttribute]
                public delegate R5 flowRightFn145<A1, A2, A3, A4, R5, R4, R3, R2, R1>(A1 a1, A2 a2, A3 a3, A4 a4);

                [GeneratedAttribute]
                public delegate R5 flowRightFn146<A1, A2, A3, A4, R5, R4, R3, R2, R1>(R4 a);

                [GeneratedAttribute]
                public delegate R4 flowRightFn147<A1, A2, A3, A4, R5, R4, R3, R2, R1>(R3 a);

                [GeneratedAttribute]
                public delegate R3 flowRightFn148<A1, A2, A3, A4, R5, R4, R3, R2, R1>(R2 a);

                [GeneratedAttribute]
                public delegate R2 flowRightFn149<A1, A2, A3, A4, R5, R4, R3, R2, R1>(R1 a);

                [GeneratedAttribute]
                public delegate R5 flowRightFn14<R5, R4, R3, R2, R1>(R4 a);

                [GeneratedAttribute]
                public delegate R1 flowRightFn150<A1, A2, A3, A4, R5, R4, R3, R2, R1>(A1 a1, A2 a2, A3 a3, A4 a4);

                [GeneratedAttribute]
                public delegate R6 flowRightFn151<A1, A2, A3, A4, R6, R5, R4, R3, R2, R1>(A1 a1, A2 a2, A3 a3, A4 a4);

                [GeneratedAttribute]
                public delegate R6 flowRightFn152<A1, A2, A3, A4, R6, R5, R4, R3, R2, R1>(R5 a);

                [GeneratedAttribute]
                public delegate R5 flowRightFn153<A1, A2, A3, A4, R6, R5, R4, R3, R2, R1>(R4 a);

                [GeneratedAttribute]
                public delegate R4 flowRightFn154<A1, A2, A3, A4, R6, R5, R4, R3, R2, R1>(R3 a);

                [GeneratedAttribute]
                public delegate R3 flowRightFn155<A1, A2, A3, A4, R6, R5, R4, R3, R2, R1>(R2 a);

                [GeneratedAttribute]
                public delegate R2 flowRightFn156<A1, A2, A3, A4, R6, R5, R4, R3, R2, R1>(R1 a);

                [GeneratedAttribute]
                public delegate R1 flowRightFn157<A1, A2, A3, A4, R6, R5, R4, R3, R2, R1>(A1 a1, A2 a2, A3 a3, A4 a4);

                [GeneratedAttribute]
                public delegate R7 flowRightFn158<A1, A2, A3, A4, R7, R6, R5, R4, R3, R2, R1>(A1 a1, A2 a2, A3 a3, A4 a4);

                [GeneratedAttribute]
                public delegate R7 flowRightFn159<A1, A2, A3, A4, R7, R6, R5, R4, R3, R2, R1>(R6 a);

                [GeneratedAttribute]
                public delegate R4 flowRightFn15<R5, R4, R3, R2, R1>(R3 a);

                [GeneratedAttribute]
                public delegate R6 flowRightFn160<A1, A2, A3, A4, R7, R6, R5, R4, R3, R2, R1>(R5 a);

                [GeneratedAttribute]
                public delegate R5 flowRightFn161<A1, A2, A3, A4, R7, R6, R5, R4, R3, R2, R1>(R4 a);

                [GeneratedAttribute]
                public delegate R4 flowRightFn162<A1, A2, A3, A4, R7, R6, R5, R4, R3, R2, R1>(R3 a);

                [GeneratedAttribute]
                public delegate R3 flowRightFn163<A1, A2, A3, A4, R7, R6, R5, R4, R3, R2, R1>(R2 a);

                [GeneratedAttribute]
                public delegate R2 flowRightFn164<A1, A2, A3, A4, R7, R6, R5, R4, R3, R2, R1>(R1 a);

                [GeneratedAttribute]
                public delegate R1 flowRightFn165<A1, A2, A3, A4, R7, R6, R5, R4, R3, R2, R1>(A1 a1, A2 a2, A3 a3, A4 a4);

                /// <summary>
                /// Variadic flowRight family with two results. The composed function accepts any
                /// number of arguments, which params packs into an object array, and returns R2.
                /// Calls such as f(), f(1) and f(1, "a") all compile against it.
                /// </summary>
                [GeneratedAttribute]
                public delegate R2 flowRightFn166<R2, R1>(params object[] args);

                /// <summary>
                /// Receives the same object array as the composed shape and returns R1, the value
                /// the next step of a two-result chain takes as input.
                /// </summary>
                [GeneratedAttribute]
                public delegate R1 flowRightFn167<R2, R1>(params object[] args);

                /// <summary>
                /// The pairs from flowRightFn168 through flowRightFn177 repeat this for three to
                /// seven results: one delegate gives the variadic composed shape returning the last
                /// result, and the other gives the variadic step returning R1.
                /// </summary>
                [GeneratedAttribute]
                public delegate R3 flowRightFn168<R3, R2, R1>(params object[] args);

                [GeneratedAttribute]
                public delegate R1 flowRightFn169<R3, R2, R1>(params object[] args);

                [GeneratedAttribute]
                public delegate R3 flowRightFn16<R5, R4, R3, R2, R1>(R2 a);

                [GeneratedAttribute]
                public delegate R4 flowRightFn170<R4, R3, R2, R1>(params object[] args);

                [GeneratedAttribute]
                public delegate R1 flowRightFn171<R4, R3, R2, R1>(params object[] args);

                [GeneratedAttribute]
                public delegate R5 flowRightFn172<R5, R4, R3, R2, R1>(params object[] args);

                [GeneratedAttribute]
                public delegate R1 flowRightFn173<R5, R4, R3, R2, R1>(params object[] args);

                [GeneratedAttribute]
                public delegate R6 flowRightFn174<R6, R5, R4, R3, R2, R1>(params object[] args);

                [GeneratedAttribute]
                public delegate R1 flowRightFn175<R6, R5, R4, R3, R2, R1>(params object[] args);

                [GeneratedAttribute]
                public delegate R7 flowRightFn176<R7, R6, R5, R4, R3, R2, R1>(params object[] args);

                [GeneratedAttribute]
                public delegate R1 flowRightFn177<R7, R6, R5, R4, R3, R2, R1>(params object[] args);

                /// <summary>
                /// Variadic shape with no type parameters: any arguments in, object out, so neither
                /// the arguments nor the result carry static type information.
                /// </summary>
                [GeneratedAttribute]
                public delegate object flowRightFn178(params object[] args);

                /// <summary>
                /// Maps one object to another. Together with flowRightFn178 it lets a chain of any
                /// length be written without type parameters, at the cost of casts where results
                /// are used.
                /// </summary>
                [GeneratedAttribute]
                public delegate object flowRightFn179(object a);

                [GeneratedAttribute]
                public delegate R2 flowRightFn17<R5, R4, R3, R2, R1>(R1 a);

                /// <summary>
                /// Step of the parameterless five-result family that produces R1 from no arguments.
                /// </summary>
                [GeneratedAttribute]
                public delegate R1 flowRightFn18<R5, R4, R3, R2, R1>();

                /// <summary>
                /// Parameterless six-result composed shape. flowRightFn20 to flowRightFn24 each map
                /// one result to the next, from R5 → R6 down to R1 → R2, and flowRightFn25 produces
                /// R1.
                /// </summary>
                [GeneratedAttribute]
                public delegate R6 flowRightFn19<R6, R5, R4, R3, R2, R1>();

                [GeneratedAttribute]
                public delegate R6 flowRightFn20<R6, R5, R4, R3, R2, R1>(R5 a);

                [GeneratedAttribute]
                public delegate R5 flowRightFn21<R6, R5, R4, R3, R2, R1>(R4 a);

                [GeneratedAttribute]
                public delegate R4 flowRightFn22<R6, R5, R4, R3, R2, R1>(R3 a);

                [GeneratedAttribute]
                public delegate R3 flowRightFn23<R6, R5, R4, R3, R2, R1>(R2 a);

                [GeneratedAttribute]
                public delegate R2 flowRightFn24<R6, R5, R4, R3, R2, R1>(R1 a);

                [GeneratedAttribute]
                public delegate R1 flowRightFn25<R6, R5, R4, R3, R2, R1>();

                /// <summary>
                /// Parameterless seven-result composed shape. flowRightFn27 to flowRightFn32 carry
                /// the results, and flowRightFn33 produces R1 with no arguments.
                /// </summary>
                [GeneratedAttribute]
                public delegate R7 flowRightFn26<R7, R6, R5, R4, R3, R2, R1>();

                [GeneratedAttribute]
                public delegate R7 flowRightFn27<R7, R6, R5, R4, R3, R2, R1>(R6 a);

                [GeneratedAttribute]
                public delegate R6 flowRightFn28<R7, R6, R5, R4, R3, R2, R1>(R5 a);

                [GeneratedAttribute]
                public delegate R5 flowRightFn29<R7, R6, R5, R4, R3, R2, R1>(R4 a);

                /// <summary>
                /// Two-result parameterless family: this step maps R1 to R2, flowRightFn3 produces
                /// R1 from nothing, and flowRightFn&lt;R2, R1&gt; is the composed shape.
                /// </summary>
                [GeneratedAttribute]
                public delegate R2 flowRightFn2<R2, R1>(R1 a);

                [GeneratedAttribute]
                public delegate R4 flowRightFn30<R7, R6, R5, R4, R3, R2, R1>(R3 a);

                [GeneratedAttribute]
                public delegate R3 flowRightFn31<R7, R6, R5, R4, R3, R2, R1>(R2 a);

                [GeneratedAttribute]
                public delegate R2 flowRightFn32<R7, R6, R5, R4, R3, R2, R1>(R1 a);

                [GeneratedAttribute]
                public delegate R1 flowRightFn33<R7, R6, R5, R4, R3, R2, R1>();

                /// <summary>
                /// The single-argument families flowRightFn34 to flowRightFn66 follow one layout
                /// per result count: composed A1 → Rn, the steps from Rn-1 → Rn down to R1 → R2,
                /// then A1 → R1. For two results that is flowRightFn34, flowRightFn35 and
                /// flowRightFn36.
                /// </summary>
                [GeneratedAttribute]
                public delegate R2 flowRightFn34<A1, R2, R1>(A1 a1);

                [GeneratedAttribute]
                public delegate R2 flowRightFn35<A1, R2, R1>(R1 a);

                /// <summary>
                /// Takes the caller's A1 and yields R1. As the function flowRight calls first, its
                /// input type is the only one the composed delegate shares with a step.
                /// </summary>
                [GeneratedAttribute]
                public delegate R1 flowRightFn36<A1, R2, R1>(A1 a1);

                [GeneratedAttribute]
                public delegate R3 flowRightFn37<A1, R3, R2, R1>(A1 a1);

                [GeneratedAttribute]
                public delegate R3 flowRightFn38<A1, R3, R2, R1>(R2 a);

                [GeneratedAttribute]
                public delegate R2 flowRightFn39<A1, R3, R2, R1>(R1 a);

                [GeneratedAttribute]
                public delegate R1 flowRightFn3<R2, R1>();

                [GeneratedAttribute]
                public delegate R1 flowRightFn40<A1, R3, R2, R1>(A1 a1);

                [GeneratedAttribute]
                public delegate R4 flowRightFn41<A1, R4, R3, R2, R1>(A1 a1);

                [GeneratedAttribute]
                public delegate R4 flowRightFn42<A1, R4, R3, R2, R1>(R3 a);

                [GeneratedAttribute]
                public delegate R3 flowRightFn43<A1, R4, R3, R2, R1>(R2 a);

                [GeneratedAttribute]
                public delegate R2 flowRightFn44<A1, R4, R3, R2, R1>(R1 a);

                [GeneratedAttribute]
                public delegate R1 flowRightFn45<A1, R4, R3, R2, R1>(A1 a1);

                [GeneratedAttribute]
                public delegate R5 flowRightFn46<A1, R5, R4, R3, R2, R1>(A1 a1);

                [GeneratedAttribute]
                public delegate R5 flowRightFn47<A1, R5, R4, R3, R2, R1>(R4 a);

                [GeneratedAttribute]
                public delegate R4 flowRightFn48<A1, R5, R4, R3, R2, R1>(R3 a);

                [GeneratedAttribute]
                public delegate R3 flowRightFn49<A1, R5, R4, R3, R2, R1>(R2 a);

                /// <summary>
                /// Parameterless three-result composed shape, no arguments → R3. flowRightFn5 maps
                /// R2 to R3, flowRightFn6 maps R1 to R2, and flowRightFn7 produces R1.
                /// </summary>
                [GeneratedAttribute]
                public delegate R3 flowRightFn4<R3, R2, R1>();

                [GeneratedAttribute]
                public delegate R2 flowRightFn50<A1, R5, R4, R3, R2, R1>(R1 a);

                [GeneratedAttribute]
                public delegate R1 flowRightFn51<A1, R5, R4, R3, R2, R1>(A1 a1);

                [GeneratedAttribute]
                public delegate R6 flowRightFn52<A1, R6, R5, R4, R3, R2, R1>(A1 a1);

                [GeneratedAttribute]
                public delegate R6 flowRightFn53<A1, R6, R5, R4, R3, R2, R1>(R5 a);

                [GeneratedAttribute]
                public delegate R5 flowRightFn54<A1, R6, R5, R4, R3, R2, R1>(R4 a);

                [GeneratedAttribute]
                public delegate R4 flowRightFn55<A1, R6, R5, R4, R3, R2, R1>(R3 a);

                [GeneratedAttribute]
                public delegate R3 flowRightFn56<A1, R6, R5, R4, R3, R2, R1>(R2 a);

                [GeneratedAttribute]
                public delegate R2 flowRightFn57<A1, R6, R5, R4, R3, R2, R1>(R1 a);

                [GeneratedAttribute]
                public delegate R1 flowRightFn58<A1, R6, R5, R4, R3, R2, R1>(A1 a1);

                [GeneratedAttribute]
                public delegate R7 flowRightFn59<A1, R7, R6, R5, R4, R3, R2, R1>(A1 a1);

                [GeneratedAttribute]
                public delegate R3 flowRightFn5<R3, R2, R1>(R2 a);

                [GeneratedAttribute]
                public delegate R7 flowRightFn60<A1, R7, R6, R5, R4, R3, R2, R1>(R6 a);

                [GeneratedAttribute]
                public delegate R6 flowRightFn61<A1, R7, R6, R5, R4, R3, R2, R1>(R5 a);

                [GeneratedAttribute]
                public delegate R5 flowRightFn62<A1, R7, R6, R5, R4, R3, R2, R1>(R4 a);

                [GeneratedAttribute]
                public delegate R4 flowRightFn63<A1, R7, R6, R5, R4, R3, R2, R1>(R3 a);

                [GeneratedAttribute]
                public delegate R3 flowRightFn64<A1, R7, R6, R5, R4, R3, R2, R1>(R2 a);

                [GeneratedAttribute]
                public delegate R2 flowRightFn65<A1, R7, R6, R5, R4, R3, R2, R1>(R1 a);

                [GeneratedAttribute]
                public delegate R1 flowRightFn66<A1, R7, R6, R5, R4, R3, R2, R1>(A1 a1);

                /// <summary>
                /// The two-argument families flowRightFn67 to flowRightFn99 use the single-argument
                /// layout with (A1, A2) in place of A1. Here flowRightFn67 is composed,
                /// flowRightFn68 steps R1 → R2, and flowRightFn69 takes both arguments.
                /// </summary>
                [GeneratedAttribute]
                public delegate R2 flowRightFn67<A1, A2, R2, R1>(A1 a1, A2 a2);

                [GeneratedAttribute]
                public delegate R2 flowRightFn68<A1, A2, R2, R1>(R1 a);

                [GeneratedAttribute]
                public delegate R1 flowRightFn69<A1, A2, R2, R1>(A1 a1, A2 a2);

                [GeneratedAttribute]
                public delegate R2 flowRightFn6<R3, R2, R1>(R1 a);

                [GeneratedAttribute]
                public delegate R3 flowRightFn70<A1, A2, R3, R2, R1>(A1 a1, A2 a2);

                [GeneratedAttribute]
                public delegate R3 flowRightFn71<A1, A2, R3, R2, R1>(R2 a);

                [GeneratedAttribute]
                public delegate R2 flowRightFn72<A1, A2, R3, R2, R1>(R1 a);

                [GeneratedAttribute]
                public delegate R1 flowRightFn73<A1, A2, R3, R2, R1>(A1 a1, A2 a2);

                [GeneratedAttribute]
                public delegate R4 flowRightFn74<A1, A2, R4, R3, R2, R1>(A1 a1, A2 a2);

                [GeneratedAttribute]
                public delegate R4 flowRightFn75<A1, A2, R4, R3, R2, R1>(R3 a);

                [GeneratedAttribute]
                public delegate R3 flowRightFn76<A1, A2, R4, R3, R2, R1>(R2 a);

                [GeneratedAttribute]
                public delegate R2 flowRightFn77<A1, A2, R4, R3, R2, R1>(R1 a);

                [GeneratedAttribute]
                public delegate R1 flowRightFn78<A1, A2, R4, R3, R2, R1>(A1 a1, A2 a2);

                [GeneratedAttribute]
                public delegate R5 flowRightFn79<A1, A2, R5, R4, R3, R2, R1>(A1 a1, A2 a2);

                [GeneratedAttribute]
                public delegate R1 flowRightFn7<R3, R2, R1>();

                [GeneratedAttribute]
                public delegate R5 flowRightFn80<A1, A2, R5, R4, R3, R2, R1>(R4 a);

                [GeneratedAttribute]
                public delegate R4 flowRightFn81<A1, A2, R5, R4, R3, R2, R1>(R3 a);

                [GeneratedAttribute]
                public delegate R3 flowRightFn82<A1, A2, R5, R4, R3, R2, R1>(R2 a);

                [GeneratedAttribute]
                public delegate R2 flowRightFn83<A1, A2, R5, R4, R3, R2, R1>(R1 a);

                [GeneratedAttribute]
                public delegate R1 flowRightFn84<A1, A2, R5, R4, R3, R2, R1>(A1 a1, A2 a2);

                [GeneratedAttribute]
                public delegate R6 flowRightFn85<A1, A2, R6, R5, R4, R3, R2, R1>(A1 a1, A2 a2);

                [GeneratedAttribute]
                public delegate R6 flowRightFn86<A1, A2, R6, R5, R4, R3, R2, R1>(R5 a);

                [GeneratedAttribute]
                public delegate R5 flowRightFn87<A1, A2, R6, R5, R4, R3, R2, R1>(R4 a);

                [GeneratedAttribute]
                public delegate R4 flowRightFn88<A1, A2, R6, R5, R4, R3, R2, R1>(R3 a);

                [GeneratedAttribute]
                public delegate R3 flowRightFn89<A1, A2, R6, R5, R4, R3, R2, R1>(R2 a);

                /// <summary>
                /// Parameterless four-result composed shape: called with no arguments, it returns
                /// R4, the result of the step flowRightFn9.
                /// </summary>
                [GeneratedAttribute]
                public delegate R4 flowRightFn8<R4, R3, R2, R1>();

                [GeneratedAttribute]
                public delegate R2 flowRightFn90<A1, A2, R6, R5, R4, R3, R2, R1>(R1 a);

                [GeneratedAttribute]
                public delegate R1 flowRightFn91<A1, A2, R6, R5, R4, R3, R2, R1>(A1 a1, A2 a2);

                [GeneratedAttribute]
                public delegate R7 flowRightFn92<A1, A2, R7, R6, R5, R4, R3, R2, R1>(A1 a1, A2 a2);

                [GeneratedAttribute]
                public delegate R7 flowRightFn93<A1, A2, R7, R6, R5, R4, R3, R2, R1>(R6 a);

                [GeneratedAttribute]
                public delegate R6 flowRightFn94<A1, A2, R7, R6, R5, R4, R3, R2, R1>(R5 a);

                [GeneratedAttribute]
                public delegate R5 flowRightFn95<A1, A2, R7, R6, R5, R4, R3, R2, R1>(R4 a);

                [GeneratedAttribute]
                public delegate R4 flowRightFn96<A1, A2, R7, R6, R5, R4, R3, R2, R1>(R3 a);

                [GeneratedAttribute]
                public delegate R3 flowRightFn97<A1, A2, R7, R6, R5, R4, R3, R2, R1>(R2 a);

                [GeneratedAttribute]
                public delegate R2 flowRightFn98<A1, A2, R7, R6, R5, R4, R3, R2, R1>(R1 a);

                [GeneratedAttribute]
                public delegate R1 flowRightFn99<A1, A2, R7, R6, R5, R4, R3, R2, R1>(A1 a1, A2 a2);

                [GeneratedAttribute]
                public delegate R4 flowRightFn9<R4, R3, R2, R1>(R3 a);

                /// <summary>
                /// Parameterless two-result composed shape listed as R2, R1. Example:
                /// flowRightFn&lt;string, int&gt; describes a chain whose first-run function yields
                /// an int and whose last-run function turns it into a string.
                /// </summary>
                [GeneratedAttribute]
                public delegate R2 flowRightFn<R2, R1>();

                /// <summary>
                /// Takes any number of arguments as an object array and returns TResult. The caller
                /// picks TResult, and nothing in the signature ties it to the arguments.
                /// </summary>
                [GeneratedAttribute]
                public delegate TResult invokeMapFn<TResult>(params object[] args);

                /// <summary>
                /// Variadic delegate with an object result, so a caller has to cast the value
                /// before using it as a specific type.
                /// </summary>
                [GeneratedAttribute]
                public delegate object isArrayLikeFn(params object[] args);

                /// <summary>
                /// Same signature as isArrayLikeFn, but as separate delegate types they cannot be
                /// assigned to each other, even though one lambda converts to either.
                /// </summary>
                [GeneratedAttribute]
                public delegate object isArrayLikeObjectFn(params object[] args);
            }
        }
    }
}
