// Stand-in for the one step of the C#-to-JavaScript compiler that this library needs, the
// compiler not being served here: it writes the JavaScript for a call by filling the
// [Template] of the called member.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq.Expressions;
using System.Reflection;
using System.Text.Json;
using System.Text.RegularExpressions;
using Bridge;

namespace Compiler
{
    public static class Templates
    {
        /// <summary>
        /// The JavaScript for the body of <paramref name="call"/>: a method, constructor or property
        /// getter has its template filled, {this} with the target and {0}, {1}… with the
        /// arguments, each written in turn; a lambda parameter is its name, a string or number
        /// constant a literal, and a conversion its operand alone.
        /// </summary>
        public static string Write(LambdaExpression call)
        {
            return Translate(call.Body);
        }

        private static string Translate(Expression expression)
        {
            switch (expression)
            {
                case ParameterExpression parameter:
                    return parameter.Name;
                case ConstantExpression { Value: string text }:
                    return JsonSerializer.Serialize(text);
                case ConstantExpression { Value: sbyte or byte or short or ushort or int or uint or long or ulong or float or double or decimal } number:
                    return Convert.ToString(number.Value, CultureInfo.InvariantCulture);
                case UnaryExpression { NodeType: ExpressionType.Convert or ExpressionType.ConvertChecked } conversion:
                    return Translate(conversion.Operand);
                case MethodCallExpression call:
                    return Fill(call.Method, call.Object, call.Arguments);
                case NewExpression construction:
                    return Fill(construction.Constructor, null, construction.Arguments);
                case MemberExpression { Member: PropertyInfo property } read when property.GetMethod != null:
                    return Fill(property.GetMethod, read.Expression, Array.Empty<Expression>());
                default:
                    throw new NotSupportedException("No JavaScript is written for " + expression);
            }
        }

        private static string Fill(MethodBase member, Expression target, IReadOnlyList<Expression> arguments)
        {
            var template = member?.GetCustomAttribute<TemplateAttribute>()
                ?? throw new NotSupportedException(member + " has no template");
            return Regex.Replace(template.Format, @"\{(this|\d+)\}", slot =>
                slot.Groups[1].Value == "this" ? Translate(target) : Translate(arguments[int.Parse(slot.Groups[1].Value)]));
        }
    }
}
