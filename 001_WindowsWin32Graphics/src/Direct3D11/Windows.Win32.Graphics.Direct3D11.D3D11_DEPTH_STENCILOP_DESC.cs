/*
 * Stencil handling for one face: the operations for stencil failure, depth failure and pass, and
 * the comparison used.
 */
namespace Windows.Win32.Graphics.Direct3D11;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
internal struct D3D11_DEPTH_STENCILOP_DESC
{
    internal D3D11_STENCIL_OP StencilFailOp;

    internal D3D11_STENCIL_OP StencilDepthFailOp;

    internal D3D11_STENCIL_OP StencilPassOp;

    internal D3D11_COMPARISON_FUNC StencilFunc;
}
