#pragma warning disable CS1591

using System;
using System.CodeDom.Compiler;

namespace Windows.Win32.Graphics.Dxgi;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
internal struct DXGI_INFO_QUEUE_MESSAGE
{
    internal Guid Producer;
    internal DXGI_INFO_QUEUE_MESSAGE_CATEGORY Category;
    internal DXGI_INFO_QUEUE_MESSAGE_SEVERITY Severity;
    internal int ID;
    internal unsafe byte* pDescription;
    internal nuint DescriptionByteLength;
}
