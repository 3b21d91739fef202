/*
 * Interop enum emitted by the CsWin32 generator, internal to this assembly.
 */
namespace Windows.Win32.Graphics.Direct3D11;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
internal enum D3D11_BLEND
{
}
