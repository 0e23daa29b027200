// Stand-in for the C#-to-JavaScript compiler's package (namespace Bridge), which is not served
// here: only the attributes and types that src/ names, written from their use there. The
// attributes steer that compiler; here they only mark the declarations, and Template keeps its
// string so that stubs/Templates.cs can fill it for a call.
using System;

namespace Bridge
{
    /// <summary>The JavaScript that the compiler writes for a call of the member.</summary>
    public sealed class TemplateAttribute : Attribute
    {
        public TemplateAttribute(string format)
        {
            Format = format;
        }

        public string Format { get; }
    }

    public sealed class GlobalAttribute : Attribute
    {
    }

    public sealed class MixinAttribute : Attribute
    {
        public MixinAttribute(string expression)
        {
        }
    }

    public sealed class ExportedAsAttribute : Attribute
    {
        public ExportedAsAttribute(string name)
        {
        }
    }

    public sealed class IgnoreCastAttribute : Attribute
    {
    }

    public sealed class IgnoreGenericAttribute : Attribute
    {
        public bool AllowInTypeScript { get; set; }
    }

    public sealed class VirtualAttribute : Attribute
    {
    }

    public sealed class FormerInterfaceAttribute : Attribute
    {
    }

    public sealed class WhereAttribute : Attribute
    {
        public WhereAttribute(string typeParameter, Type constraint)
        {
        }

        public bool EnableImplicitConversion { get; set; }
    }

    public sealed class GeneratedAttribute : Attribute
    {
    }

    /// <summary>Marks a type whose instances are plain JavaScript objects.</summary>
    public interface IObject
    {
    }

    /// <summary>A value of either type; the JavaScript value is the one it holds.</summary>
    public class Union<T1, T2>
    {
    }

    /// <summary>Base of the classes that stand for a TypeScript type alias of T.</summary>
    public abstract class TypeAlias<T>
    {
    }
}
