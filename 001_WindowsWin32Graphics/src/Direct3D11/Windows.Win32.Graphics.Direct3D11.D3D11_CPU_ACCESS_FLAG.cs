/*
 * CPU read and write permission bits, 1 << 17 and 1 << 16. Both together give 196608.
 */
using System;

namespace Windows.Win32.Graphics.Direct3D11;

[Flags]
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
internal enum D3D11_CPU_ACCESS_FLAG
{
    D3D11_CPU_ACCESS_WRITE = 65536,
    D3D11_CPU_ACCESS_READ = 131072,
}
