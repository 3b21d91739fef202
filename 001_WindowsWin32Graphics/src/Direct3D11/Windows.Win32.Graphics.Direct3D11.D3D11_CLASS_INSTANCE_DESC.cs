/*
 * Describes one class instance by its ids and by the constant buffer, offset, texture and sampler
 * slots it starts from. A BOOL records whether it was created.
 */
using Windows.Win32.Foundation;

namespace Windows.Win32.Graphics.Direct3D11;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
internal struct D3D11_CLASS_INSTANCE_DESC
{
    internal uint InstanceId;

    internal uint InstanceIndex;

    internal uint TypeId;

    internal uint ConstantBuffer;

    internal uint BaseConstantBufferOffset;

    internal uint BaseTexture;

    internal uint BaseSampler;

    internal BOOL Created;
}
