#pragma warning disable CS1591

using System;
using System.CodeDom.Compiler;

namespace Windows.Win32.Graphics.Dxgi;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
[Flags]
internal enum DXGI_MULTIPLANE_OVERLAY_YCbCr_FLAGS : int
{
    DXGI_MULTIPLANE_OVERLAY_YCbCr_FLAG_NOMINAL_RANGE = 1,
    DXGI_MULTIPLANE_OVERLAY_YCbCr_FLAG_BT709 = 2,
    DXGI_MULTIPLANE_OVERLAY_YCbCr_FLAG_xvYCC = 4,
}
