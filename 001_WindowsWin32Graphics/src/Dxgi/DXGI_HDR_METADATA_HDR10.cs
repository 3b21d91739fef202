#pragma warning disable CS1591

using System.CodeDom.Compiler;

namespace Windows.Win32.Graphics.Dxgi;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
internal struct DXGI_HDR_METADATA_HDR10
{
    internal __ushort_2 RedPrimary;
    internal __ushort_2 GreenPrimary;
    internal __ushort_2 BluePrimary;
    internal __ushort_2 WhitePoint;
    internal uint MaxMasteringLuminance;
    internal uint MinMasteringLuminance;
    internal ushort MaxContentLightLevel;
    internal ushort MaxFrameAverageLightLevel;
}
