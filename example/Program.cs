/*
 * Prints a Node script one line at a time. It first defines lodash as _, a five-argument function
 * plain that returns its arguments as an array, the curryRight form of plain named curried, and an
 * object named partial. It then writes one console.log per call, with the call's JavaScript
 * produced by Templates.Write. Each lambda parameter name is written as a JavaScript identifier,
 * so plain, curried and partial must match the names defined first.
 */
using System;
using System.Linq.Expressions;
using Compiler;
using Retyped;
using static Retyped.lodash._;
using Curried = Retyped.lodash._.RightCurriedFunction5<int, string, double, long, decimal, object[]>;

// Writes a JavaScript program that runs what the library's templates write for each call
// against lodash: npm ci && dotnet run --project example | node
public static class Program
{
    public static void Main()
    {
        Console.WriteLine("const _ = require('lodash');");
        Console.WriteLine("const plain = (t1, t2, t3, t4, t5) => [t1, t2, t3, t4, t5];");
        Console.WriteLine("const curried = _.curryRight(plain);");
        Console.WriteLine("const partial = { name: 'partial' };");

        Log("lodash.Global._ is lodash:", () => lodash.Global._, " === require('lodash')");
        Log("made from a plain function:", (Curried.RightCurriedFunction5Delegate57 plain) => new Curried(plain).Self(1, "two", 3.5, 4L, 5.5m));
        Log("made from the curried one:", (Delegate curried) => ((Curried)curried).Self(1, "two", 3.5, 4L, 5.5m));
        // Self(4L, 5.5m) is written as curried(4, 5.5), and rest appends (1, 'two', 3.5), so the
        // script passes the other three values in a second call.
        Log("fewer, from the right:", (Delegate curried) => ((Curried)curried).Self(4L, 5.5m), "(1, 'two', 3.5)");
        Log("an open slot as __:", (Delegate curried) => ((Curried)curried).Self(4L, (__)(LoDashStatic)lodash.Global._), "(1, 'two', 3.5, 5.5)");
        Log("an open slot as LoDashStatic:", (Delegate curried) => ((Curried)curried).Self(4L, (LoDashStatic)lodash.Global._), "(1, 'two', 3.5, 5.5)");
        Log("a Partial<T> as a PartialObject<T>:", (es5.Partial<object> partial) => (lodash.PartialObject<object>)partial);
    }

    private static void Log(string label, LambdaExpression call, string rest = "")
    {
        // Serialize turns the label into a quoted string literal. Rest is pasted straight after
        // the written call, so it must be JavaScript that continues that expression.
        Console.WriteLine("console.log(" + System.Text.Json.JsonSerializer.Serialize(label) + ", " + Templates.Write(call) + rest + ");");
    }
}
