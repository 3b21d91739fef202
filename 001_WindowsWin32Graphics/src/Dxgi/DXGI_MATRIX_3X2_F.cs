#pragma warning disable CS1591

using System.CodeDom.Compiler;

namespace Windows.Win32.Graphics.Dxgi;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
internal struct DXGI_MATRIX_3X2_F
{
    internal float _11;
    internal float _12;
    internal float _21;
    internal float _22;
    internal float _31;
    internal float _32;
}
