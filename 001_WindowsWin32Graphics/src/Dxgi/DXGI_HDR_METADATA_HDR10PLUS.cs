#pragma warning disable CS1591

using System.CodeDom.Compiler;

namespace Windows.Win32.Graphics.Dxgi;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
internal struct DXGI_HDR_METADATA_HDR10PLUS
{
    internal __byte_72 Data;
}
