using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Windows.Win32;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
[InlineArray(2)]
internal struct __ushort_2
{
    internal ushort _0;
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
[InlineArray(4)]
internal struct __float_4
{
    internal float _0;
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
[InlineArray(16)]
internal struct __float_16
{
    internal float _0;
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
[InlineArray(32)]
internal struct __float_32
{
    internal float _0;
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
[InlineArray(72)]
internal struct __byte_72
{
    internal byte _0;
}

/// <summary>
/// The native buffer holds 16-bit characters. Without CharSet.Unicode the marshaler would count
/// each char as one ANSI byte and give the buffer 128 bytes instead of 256.
/// </summary>
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
[InlineArray(128)]
[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
internal struct __char_128
{
    internal char _0;
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
[InlineArray(8)]
internal struct __D3D11_RENDER_TARGET_BLEND_DESC_8
{
    internal global::Windows.Win32.Graphics.Direct3D11.D3D11_RENDER_TARGET_BLEND_DESC _0;
}
