/*
 * Bit flags for the pipeline roles a Direct3D 11 resource can be bound to. Each member is a
 * separate power of two.
 */
using System;

namespace Windows.Win32.Graphics.Direct3D11;

[Flags]
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
internal enum D3D11_BIND_FLAG
{
    /// <summary>
    /// Roles combine with bitwise OR. For example, a vertex buffer that is also a shader resource
    /// is 1 | 8 = 9.
    /// </summary>
    D3D11_BIND_VERTEX_BUFFER = 1,
    D3D11_BIND_INDEX_BUFFER = 2,
    D3D11_BIND_CONSTANT_BUFFER = 4,
    D3D11_BIND_SHADER_RESOURCE = 8,
    D3D11_BIND_STREAM_OUTPUT = 16,
    D3D11_BIND_RENDER_TARGET = 32,
    D3D11_BIND_DEPTH_STENCIL = 64,
    D3D11_BIND_UNORDERED_ACCESS = 128,
    D3D11_BIND_DECODER = 512,
    D3D11_BIND_VIDEO_ENCODER = 1024,
}
