/*
 * Blend settings for one render target: an enable switch, separate colour and alpha factors and
 * operations, and a byte mask choosing which channels are written.
 */
using Windows.Win32.Foundation;

namespace Windows.Win32.Graphics.Direct3D11;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
internal struct D3D11_RENDER_TARGET_BLEND_DESC
{
    internal BOOL BlendEnable;

    internal D3D11_BLEND SrcBlend;

    internal D3D11_BLEND DestBlend;

    internal D3D11_BLEND_OP BlendOp;

    internal D3D11_BLEND SrcBlendAlpha;

    internal D3D11_BLEND DestBlendAlpha;

    internal D3D11_BLEND_OP BlendOpAlpha;

    internal byte RenderTargetWriteMask;
}
