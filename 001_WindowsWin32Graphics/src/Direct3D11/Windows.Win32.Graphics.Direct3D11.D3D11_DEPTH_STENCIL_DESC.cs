/*
 * Depth and stencil test state: depth switch, write mask and comparison; stencil switch and
 * byte-wide read and write masks; then separate stencil operations for front and back faces.
 */
using Windows.Win32.Foundation;

namespace Windows.Win32.Graphics.Direct3D11;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
internal struct D3D11_DEPTH_STENCIL_DESC
{
    internal BOOL DepthEnable;

    internal D3D11_DEPTH_WRITE_MASK DepthWriteMask;

    internal D3D11_COMPARISON_FUNC DepthFunc;

    internal BOOL StencilEnable;

    internal byte StencilReadMask;

    internal byte StencilWriteMask;

    internal D3D11_DEPTH_STENCILOP_DESC FrontFace;

    internal D3D11_DEPTH_STENCILOP_DESC BackFace;
}
