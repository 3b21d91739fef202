/*
 * Counter capacity: the last device-dependent identifier, how many counters run at once, and a
 * byte-sized count of parallel units.
 */
namespace Windows.Win32.Graphics.Direct3D11;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
internal struct D3D11_COUNTER_INFO
{
    internal D3D11_COUNTER LastDeviceDependentCounter;

    internal uint NumSimultaneousCounters;

    internal byte NumDetectableParallelUnits;
}
