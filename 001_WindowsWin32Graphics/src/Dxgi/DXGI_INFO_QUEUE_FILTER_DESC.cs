#pragma warning disable CS1591

using System.CodeDom.Compiler;

namespace Windows.Win32.Graphics.Dxgi;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
internal struct DXGI_INFO_QUEUE_FILTER_DESC
{
    internal uint NumCategories;
    internal unsafe DXGI_INFO_QUEUE_MESSAGE_CATEGORY* pCategoryList;
    internal uint NumSeverities;
    internal unsafe DXGI_INFO_QUEUE_MESSAGE_SEVERITY* pSeverityList;
    internal uint NumIDs;
    internal unsafe int* pIDList;
}
