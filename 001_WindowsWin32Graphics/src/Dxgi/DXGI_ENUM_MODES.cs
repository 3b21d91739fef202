#pragma warning disable CS1591

using System;
using System.CodeDom.Compiler;

namespace Windows.Win32.Graphics.Dxgi;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
[Flags]
internal enum DXGI_ENUM_MODES : uint
{
    DXGI_ENUM_MODES_INTERLACED = 1,
    DXGI_ENUM_MODES_SCALING = 2,
    DXGI_ENUM_MODES_STEREO = 4,
    DXGI_ENUM_MODES_DISABLED_STEREO = 8,
}
