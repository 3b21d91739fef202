#pragma warning disable CS1591

using System;
using System.CodeDom.Compiler;

namespace Windows.Win32.Graphics.Dxgi;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
[Flags]
internal enum DXGI_MWA_FLAGS : uint
{
    DXGI_MWA_NO_WINDOW_CHANGES = 1,
    DXGI_MWA_NO_ALT_ENTER = 2,
    DXGI_MWA_NO_PRINT_SCREEN = 4,
    DXGI_MWA_VALID = 7,
}
