/*
 * Range of buffer elements for an unordered access view: start index, count and a flags word.
 */
namespace Windows.Win32.Graphics.Direct3D11;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
internal struct D3D11_BUFFER_UAV
{
    internal uint FirstElement;

    internal uint NumElements;

    internal uint Flags;
}
