using Bridge;
using System;

namespace Retyped
{
    public static partial class lodash
    {
    [Mixin("_")]
    [Global]
    public static class Global
    {
        public static @_.LoDashStatic.Interface @_
        {
            // The getter emits the bare global identifier and the setter assigns to it, so
            // reads and writes hit the JavaScript global directly.
            [Template("_")]
            get;
            [Template("_ = {0}")]
            set;
        }
    }

    /// <summary>A type alias for <see cref="Retyped.es5.Partial&lt;T&gt;"/>. Instances of this class will compile to raw JavaScript values – the class exists only to simulate the type alias at compile-time.<para>Type alias for PartialObject</para></summary>
    [ExportedAs("PartialObject")]
    [IgnoreCast]
    [IgnoreGeneric]
    [Virtual]
    public abstract class PartialObject<T> : TypeAlias<Retyped.es5.Partial<T>>
    {
        /// <summary>
        /// Declared extern, so the conversion has no body; with IgnoreCast it emits no JavaScript
        /// and the value passes through unchanged.
        /// </summary>
        extern public static implicit operator Retyped.lodash.PartialObject<T>(Retyped.es5.Partial<T> value);

        protected PartialObject()
        {
        }
    }
    }
}
