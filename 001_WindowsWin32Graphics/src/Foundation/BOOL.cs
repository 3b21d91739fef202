#pragma warning disable CS1591

using System.CodeDom.Compiler;

namespace Windows.Win32.Foundation;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
internal readonly struct BOOL
{
    internal readonly int Value;
}
