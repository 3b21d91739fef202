#pragma warning disable CS1591

using System.CodeDom.Compiler;

namespace Windows.Win32.Graphics.Dxgi;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
internal struct DXGI_ADAPTER_DESC3
{
    internal __char_128 Description;
    internal uint VendorId;
    internal uint DeviceId;
    internal uint SubSysId;
    internal uint Revision;
    internal nuint DedicatedVideoMemory;
    internal nuint DedicatedSystemMemory;
    internal nuint SharedSystemMemory;
    internal Windows.Win32.Foundation.LUID AdapterLuid;
    internal DXGI_ADAPTER_FLAG3 Flags;
    internal DXGI_GRAPHICS_PREEMPTION_GRANULARITY GraphicsPreemptionGranularity;
    internal DXGI_COMPUTE_PREEMPTION_GRANULARITY ComputePreemptionGranularity;
}
