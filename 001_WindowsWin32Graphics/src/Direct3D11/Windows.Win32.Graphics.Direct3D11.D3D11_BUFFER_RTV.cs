/*
 * Describes which elements of a buffer a render target view covers, using two unions that each
 * give one uint two names.
 */
using System.Runtime.InteropServices;

namespace Windows.Win32.Graphics.Direct3D11;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
internal struct D3D11_BUFFER_RTV
{
    internal _Anonymous1_e__Union Anonymous1;

    internal _Anonymous2_e__Union Anonymous2;

    /// <summary>
    /// Explicit layout puts FirstElement and ElementOffset on the same four bytes, so writing one
    /// overwrites the other.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    internal struct _Anonymous1_e__Union
    {
        [FieldOffset(0)]
        internal uint FirstElement;

        [FieldOffset(0)]
        internal uint ElementOffset;
    }

    /// <summary>
    /// NumElements and ElementWidth also share offset 0, so the struct stays two uints, eight bytes
    /// in all.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    internal struct _Anonymous2_e__Union
    {
        [FieldOffset(0)]
        internal uint NumElements;

        [FieldOffset(0)]
        internal uint ElementWidth;
    }
}
