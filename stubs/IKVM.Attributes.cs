// Stand-in for the IKVM runtime's IKVM.Attributes: the metadata attributes the IKVM compiler puts
// on the classes it generates. Nothing reads them at run time.
namespace IKVM.Attributes
{
    [global::System.Flags]
    public enum Modifiers : ushort
    {
        Public = 0x0001,
        Private = 0x0002,
        Static = 0x0008,
        Final = 0x0010,
        Super = 0x0020,
        Synthetic = 0x1000,
        Enum = 0x4000
    }

    public sealed class ModifiersAttribute : global::System.Attribute
    {
        public ModifiersAttribute(global::IKVM.Attributes.Modifiers modifiers) { }
    }

    public sealed class LineNumberTableAttribute : global::System.Attribute
    {
        public LineNumberTableAttribute(int lineNumber) { }

        public LineNumberTableAttribute(byte[] table) { }
    }

    public sealed class SignatureAttribute : global::System.Attribute
    {
        public SignatureAttribute(string signature) { }
    }

    public sealed class ImplementsAttribute : global::System.Attribute
    {
        public ImplementsAttribute(string[] interfaces) { }
    }

    public sealed class HideFromJavaAttribute : global::System.Attribute
    {
    }
}
