/*
 * Pairs a query kind with a flags word to describe a query.
 */
namespace Windows.Win32.Graphics.Direct3D11;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
internal struct D3D11_QUERY_DESC
{
    internal D3D11_QUERY Query;

    internal uint MiscFlags;
}
