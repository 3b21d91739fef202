/*
 * Interop struct for the native Direct3D 11 buffer description. The layout tests pin it at 24
 * bytes, with its six fields four bytes apart.
 */
namespace Windows.Win32.Graphics.Direct3D11;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
internal struct D3D11_BUFFER_DESC
{
    internal uint ByteWidth;

    internal D3D11_USAGE Usage;

    internal uint BindFlags;

    internal uint CPUAccessFlags;

    internal uint MiscFlags;

    internal uint StructureByteStride;
}
