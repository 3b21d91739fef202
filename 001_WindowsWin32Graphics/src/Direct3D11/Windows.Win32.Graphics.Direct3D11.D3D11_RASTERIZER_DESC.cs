/*
 * Rasterizer state: fill and cull modes, winding order, depth bias terms, and switches for depth
 * clip, scissor, multisampling and antialiased lines.
 */
using Windows.Win32.Foundation;

namespace Windows.Win32.Graphics.Direct3D11;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
internal struct D3D11_RASTERIZER_DESC
{
    internal D3D11_FILL_MODE FillMode;

    internal D3D11_CULL_MODE CullMode;

    internal BOOL FrontCounterClockwise;

    /// <summary>
    /// DepthBias is a signed integer, while the clamp and slope-scaled terms are floats.
    /// </summary>
    internal int DepthBias;

    internal float DepthBiasClamp;

    internal float SlopeScaledDepthBias;

    internal BOOL DepthClipEnable;

    internal BOOL ScissorEnable;

    internal BOOL MultisampleEnable;

    internal BOOL AntialiasedLineEnable;
}
