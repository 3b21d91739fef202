#pragma warning disable CS1591

using System;
using System.CodeDom.Compiler;

namespace Windows.Win32.Graphics.Dxgi;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
[Flags]
internal enum DXGI_DEBUG_RLO_FLAGS : int
{
    DXGI_DEBUG_RLO_SUMMARY = 1,
    DXGI_DEBUG_RLO_DETAIL = 2,
    DXGI_DEBUG_RLO_IGNORE_INTERNAL = 4,
    DXGI_DEBUG_RLO_ALL = 7,
}
