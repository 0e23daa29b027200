/*
 * Checks the exact JavaScript that Templates.Write produces for the lodash global, for the curried
 * type's constructor and for its Self calls, by comparing strings. Lambda parameters are written
 * as their own names, so f and other appear as they are in the expected text.
 */
using System;
using System.Linq.Expressions;
using Compiler;
using Retyped;
using Xunit;
using static Retyped.lodash._;
using Curried = Retyped.lodash._.RightCurriedFunction5<int, string, double, long, decimal, object[]>;

namespace Lodash.Tests
{
    // Each expression is typed with what Self declares, so a wrong return type fails to compile.
    public class TemplateTests
    {
        [Fact]
        public void GlobalReadAndWriteUseTheLodashIdentifier()
        {
            Expression<Func<LoDashStatic.Interface>> read = () => lodash.Global._;
            var other = Expression.Parameter(typeof(LoDashStatic.Interface), "other");
            // A C# expression tree lambda cannot contain an assignment, so the setter call is
            // built by hand. It reaches Templates as a method call with other as its one argument.
            var write = Expression.Lambda(Expression.Call(typeof(lodash.Global).GetProperty("_").SetMethod, other), other);

            Assert.Equal("_", Templates.Write(read));
            Assert.Equal("_ = other", Templates.Write(write));
        }

        [Fact]
        public void ConstructorWritesItsFunctionAlone()
        {
            Expression<Func<Curried.RightCurriedFunction5Delegate57, Curried>> made = plain => new Curried(plain);

            Assert.Equal("plain", Templates.Write(made));
        }

        [Fact]
        public void SelfFillsFromTheRightAndLeavesSlotsOpen()
        {
            Expression<Func<Curried, object[]>> all = f => f.Self(1, "two", 3.5, 4L, 5.5m);
            Expression<Func<Curried, RightCurriedFunction3<int, string, double, object[]>>> right = f => f.Self(4L, 5.5m);
            // Both casts are conversions, which Templates writes as their operand alone. The
            // placeholder is therefore written as the bare global _, and the slot stays open in
            // the returned four-argument type.
            Expression<Func<Curried, RightCurriedFunction4<int, string, double, decimal, object[]>>> placeholder =
                f => f.Self(4L, (__)(LoDashStatic)lodash.Global._);
            Expression<Func<Curried, RightCurriedFunction4<int, string, double, decimal, object[]>>> twin =
                f => f.Self(4L, (LoDashStatic)lodash.Global._);

            Assert.Equal("f(1, \"two\", 3.5, 4, 5.5)", Templates.Write(all));
            Assert.Equal("f(4, 5.5)", Templates.Write(right));
            Assert.Equal("f(4, _)", Templates.Write(placeholder));
            Assert.Equal("f(4, _)", Templates.Write(twin));
        }
    }
}
