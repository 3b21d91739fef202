/*
 * Result of a map: a raw data pointer plus the row and depth pitch values.
 */
namespace Windows.Win32.Graphics.Direct3D11;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
internal struct D3D11_MAPPED_SUBRESOURCE
{
    internal unsafe void* pData;

    internal uint RowPitch;

    internal uint DepthPitch;
}
