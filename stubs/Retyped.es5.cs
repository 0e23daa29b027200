// Stand-in for the compiler's Retyped.es5 package (the ECMAScript 5 types), which is not served
// here: only the two types that src/ names. Their instances are plain JavaScript values.
using Bridge;

namespace Retyped
{
    public static partial class es5
    {
        /// <summary>A JavaScript array of T.</summary>
        public class Array<T> : IObject
        {
        }

        /// <summary>An object with some of the properties of T.</summary>
        public class Partial<T> : IObject
        {
        }
    }
}
