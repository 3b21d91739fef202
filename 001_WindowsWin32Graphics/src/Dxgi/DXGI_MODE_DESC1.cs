#pragma warning disable CS1591

using System.CodeDom.Compiler;

namespace Windows.Win32.Graphics.Dxgi;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
internal struct DXGI_MODE_DESC1
{
    internal uint Width;
    internal uint Height;
    internal Windows.Win32.Graphics.Dxgi.Common.DXGI_RATIONAL RefreshRate;
    internal Windows.Win32.Graphics.Dxgi.Common.DXGI_FORMAT Format;
    internal Windows.Win32.Graphics.Dxgi.Common.DXGI_MODE_SCANLINE_ORDER ScanlineOrdering;
    internal Windows.Win32.Graphics.Dxgi.Common.DXGI_MODE_SCALING Scaling;
    internal Windows.Win32.Foundation.BOOL Stereo;
}
