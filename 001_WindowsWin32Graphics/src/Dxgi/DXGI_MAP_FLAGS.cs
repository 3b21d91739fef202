#pragma warning disable CS1591

using System;
using System.CodeDom.Compiler;

namespace Windows.Win32.Graphics.Dxgi;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
[Flags]
internal enum DXGI_MAP_FLAGS : uint
{
    DXGI_MAP_READ = 1,
    DXGI_MAP_WRITE = 2,
    DXGI_MAP_DISCARD = 4,
}
