/*
 * Device creation options, backed by uint. Each member is one bit, so 1 | 2 = 3 asks for
 * single-threaded and debug together. The highest member is 2048.
 */
using System;

namespace Windows.Win32.Graphics.Direct3D11;

[Flags]
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
internal enum D3D11_CREATE_DEVICE_FLAG : uint
{
    D3D11_CREATE_DEVICE_SINGLETHREADED = 1u,
    D3D11_CREATE_DEVICE_DEBUG = 2u,
    D3D11_CREATE_DEVICE_SWITCH_TO_REF = 4u,
    D3D11_CREATE_DEVICE_PREVENT_INTERNAL_THREADING_OPTIMIZATIONS = 8u,
    D3D11_CREATE_DEVICE_BGRA_SUPPORT = 32u,
    D3D11_CREATE_DEVICE_DEBUGGABLE = 64u,
    D3D11_CREATE_DEVICE_PREVENT_ALTERING_LAYER_SETTINGS_FROM_REGISTRY = 128u,
    D3D11_CREATE_DEVICE_DISABLE_GPU_TIMEOUT = 256u,
    D3D11_CREATE_DEVICE_VIDEO_SUPPORT = 2048u,
}
