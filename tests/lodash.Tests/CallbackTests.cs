/*
 * Checks the step delegate types of flow and flowRight by compiling and running plain C# lambdas.
 * Each step takes the result type of the step applied before it and returns the next type in the
 * chain. The flow steps run in order from the first argument type to R7. The flowRight steps are
 * applied from the rightmost function outward, and the wrapper variant ends in the wrapped
 * function itself.
 */
using System;
using Retyped;
using Xunit;
using static Retyped.lodash._;

namespace Lodash.Tests
{
    // Each step has its own type, so a step whose parameter is not the result of the step
    // before it fails to compile.
    public class CallbackTests
    {
        [Fact]
        public void FlowStepsLinkFromTheFirstArgumentToR7()
        {
            // The type arguments read A1 = int, then R1 = long up to R7 = byte, and each step's
            // type takes one link of that chain.
            LoDashStatic.flowFn62<int, long, string, char, bool, double, decimal, byte> step1 = a1 => a1 + 1L;
            LoDashStatic.flowFn63<int, long, string, char, bool, double, decimal, byte> step2 = r1 => r1.ToString();
            LoDashStatic.flowFn64<int, long, string, char, bool, double, decimal, byte> step3 = r2 => r2[0];
            LoDashStatic.flowFn65<int, long, string, char, bool, double, decimal, byte> step4 = r3 => r3 == '4';
            LoDashStatic.flowFn66<int, long, string, char, bool, double, decimal, byte> step5 = r4 => r4 ? 2.5 : 0;
            LoDashStatic.flowFn67<int, long, string, char, bool, double, decimal, byte> step6 = r5 => (decimal)r5 * 2;
            LoDashStatic.flowFn68<int, long, string, char, bool, double, decimal, byte> step7 = r6 => (byte)r6;

            // Trace: 41 becomes 42L, then "42", '4', true, 2.5, 5m and finally (byte)5.
            Assert.Equal((byte)5, step7(step6(step5(step4(step3(step2(step1(41))))))));
        }

        [Fact]
        public void FlowRightStepsLinkFromTheRightmostFunctionToR7()
        {
            // After the four argument types, the results are listed from R7 = byte down to R1 =
            // short. So this first-applied step returns short and step7 returns byte.
            LoDashStatic.flowRightFn165<int, string, double, long, byte, decimal, char, bool, uint, float, short> step1 = (a1, a2, a3, a4) => (short)(a1 + a2.Length + a3 + a4);
            LoDashStatic.flowRightFn164<int, string, double, long, byte, decimal, char, bool, uint, float, short> step2 = r1 => r1 / 4f;
            LoDashStatic.flowRightFn163<int, string, double, long, byte, decimal, char, bool, uint, float, short> step3 = r2 => (uint)(r2 * 2);
            LoDashStatic.flowRightFn162<int, string, double, long, byte, decimal, char, bool, uint, float, short> step4 = r3 => r3 % 2 == 1;
            LoDashStatic.flowRightFn161<int, string, double, long, byte, decimal, char, bool, uint, float, short> step5 = r4 => r4 ? '5' : '0';
            LoDashStatic.flowRightFn160<int, string, double, long, byte, decimal, char, bool, uint, float, short> step6 = r5 => r5 - '0';
            LoDashStatic.flowRightFn159<int, string, double, long, byte, decimal, char, bool, uint, float, short> step7 = r6 => (byte)r6;
            // Composed takes the same four arguments as step1 and must return R7, so it feeds
            // step1's result through step2 to step7 in order.
            LoDashStatic.flowRightFn158<int, string, double, long, byte, decimal, char, bool, uint, float, short> composed =
                (a1, a2, a3, a4) => step7(step6(step5(step4(step3(step2(step1(a1, a2, a3, a4)))))));

            // Trace: 4 + 3 + 3.5 + 4 = 14.5 truncates to (short)14, then 3.5f, 7u, true, '5', 5m
            // and (byte)5.
            Assert.Equal((byte)5, composed(4, "two", 3.5, 4));
        }

        [Fact]
        public void WrapperFlowRightStepsLinkFromTheRightmostFunctionToTheWrappedOne()
        {
            // Wrapped stands where step7 stood: it takes R6 = decimal and returns byte. So the
            // wrapper's composed type takes the same four arguments and yields the wrapped
            // function's result.
            Func<decimal, byte> wrapped = r6 => (byte)r6;
            LoDashExplicitWrapper<Func<decimal, byte>>.flowRightFn135<int, string, double, long, byte, decimal, char, bool, uint, float, short> step1 = (a1, a2, a3, a4) => (short)(a1 + a2.Length + a3 + a4);
            LoDashExplicitWrapper<Func<decimal, byte>>.flowRightFn134<int, string, double, long, byte, decimal, char, bool, uint, float, short> step2 = r1 => r1 / 4f;
            LoDashExplicitWrapper<Func<decimal, byte>>.flowRightFn133<int, string, double, long, byte, decimal, char, bool, uint, float, short> step3 = r2 => (uint)(r2 * 2);
            LoDashExplicitWrapper<Func<decimal, byte>>.flowRightFn132<int, string, double, long, byte, decimal, char, bool, uint, float, short> step4 = r3 => r3 % 2 == 1;
            LoDashExplicitWrapper<Func<decimal, byte>>.flowRightFn131<int, string, double, long, byte, decimal, char, bool, uint, float, short> step5 = r4 => r4 ? '5' : '0';
            LoDashExplicitWrapper<Func<decimal, byte>>.flowRightFn130<int, string, double, long, byte, decimal, char, bool, uint, float, short> step6 = r5 => r5 - '0';
            LoDashExplicitWrapper<Func<decimal, byte>>.flowRightFn129<int, string, double, long, byte, decimal, char, bool, uint, float, short> composed =
                (a1, a2, a3, a4) => wrapped(step6(step5(step4(step3(step2(step1(a1, a2, a3, a4)))))));

            Assert.Equal((byte)5, composed(4, "two", 3.5, 4));
        }
    }
}
