/*
 * One vertex input element: semantic name pointer and index, format, slot, byte offset, and
 * per-vertex or per-instance stepping with its rate.
 */
using Windows.Win32.Foundation;
using Windows.Win32.Graphics.Dxgi.Common;

namespace Windows.Win32.Graphics.Direct3D11;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
internal struct D3D11_INPUT_ELEMENT_DESC
{
    internal PCSTR SemanticName;

    internal uint SemanticIndex;

    internal DXGI_FORMAT Format;

    internal uint InputSlot;

    internal uint AlignedByteOffset;

    internal D3D11_INPUT_CLASSIFICATION InputSlotClass;

    internal uint InstanceDataStepRate;
}
