/*
 * A 3D region given by unsigned left, top and front bounds and right, bottom and back bounds.
 */
namespace Windows.Win32.Graphics.Direct3D11;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
internal struct D3D11_BOX
{
    internal uint left;

    internal uint top;

    internal uint front;

    internal uint right;

    internal uint bottom;

    internal uint back;
}
