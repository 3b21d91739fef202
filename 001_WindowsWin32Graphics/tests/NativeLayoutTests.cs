/*
 * Checks the interop types against native 64-bit Windows. It covers struct sizes and field
 * offsets, the GUIDs, base interface and method order of the Direct3D 11 interfaces, and that
 * union members share bytes. AssertLayout takes a list of path@offset entries and resolves each
 * path with OffsetOf, which adds up Marshal.OffsetOf along nested fields. A changed field type,
 * order or packing in a generated struct shows up here as a wrong size or offset.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Win32.Graphics.Direct3D11;
using Windows.Win32.Graphics.Dxgi;
using Windows.Win32.System.RemoteDesktop;
using Windows.Win32.System.Threading;
using Windows.Win32.UI.Input.KeyboardAndMouse;
using Windows.Win32.UI.WindowsAndMessaging;
using Xunit;

namespace WindowsWin32Graphics.Tests;

/// <summary>
/// Sizes and offsets are the native ones for 64-bit Windows (shared/win32-native-layout.md).
/// A field path such as "Anonymous.Buffer" reaches a union member through its union field.
/// </summary>
public class NativeLayoutTests
{
    /// <summary>
    /// Both the in-memory size and the marshaled size must equal the native one, so a struct that
    /// is right in only one of the two still fails. Entries must be separated by exactly ", ", and
    /// an entry without '@' throws IndexOutOfRangeException instead of failing an assertion.
    /// </summary>
    private static void AssertLayout<T>(int size, string fields)
        where T : struct
    {
        // Unsafe.SizeOf gives the managed layout size and Marshal.SizeOf gives what P/Invoke
        // copies; the two can differ for char or bool fields, which is why both are checked.
        Assert.Equal(size, Unsafe.SizeOf<T>());
        Assert.Equal(size, Marshal.SizeOf<T>());
        foreach (var field in fields.Split(", "))
        {
            // For example, "Anonymous.Buffer@8" splits into the path Anonymous.Buffer and the
            // expected offset 8.
            var (path, offset) = (field.Split('@')[0], int.Parse(field.Split('@')[1]));
            // The message names the type and path, so a failure points at the one field that
            // moved.
            Assert.True(offset == OffsetOf(typeof(T), path), $"{typeof(T).Name}.{path} is not at {offset}");
        }
    }

    /// <summary>
    /// Walks a dotted path one field at a time: it adds the field's offset within the current
    /// struct, then steps into that field's type. For example, DXGI_ADAPTER_DESC3 with
    /// AdapterLuid.HighPart gives AdapterLuid at 296 plus HighPart at 4 inside LUID, which is the
    /// 300 the test expects.
    /// </summary>
    private static int OffsetOf(Type type, string path)
    {
        var offset = 0;
        foreach (var name in path.Split('.'))
        {
            // Marshal.OffsetOf throws ArgumentException when the name is not a field of the type,
            // so a misspelled path errors instead of passing.
            offset += (int)Marshal.OffsetOf(type, name);
            // Only non-public instance fields are searched, which matches the internal fields of
            // the generated structs. A public field would not be found, and dereferencing the null
            // would throw.
            type = type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic)!.FieldType;
        }
        return offset;
    }

    [Fact]
    public void Direct3D11DescriptionsLayOutAsNative()
    {
        // Every union member starts at 8, right after Format and ViewDimension at 4 bytes each, so
        // the union spans the remaining 16 of the 24 bytes.
        AssertLayout<D3D11_SHADER_RESOURCE_VIEW_DESC>(24, "Format@0, ViewDimension@4, Anonymous.Buffer@8, Anonymous.Texture1D@8, Anonymous.Texture1DArray@8, Anonymous.Texture2D@8, Anonymous.Texture2DArray@8, Anonymous.Texture2DMS@8, Anonymous.Texture2DMSArray@8, Anonymous.Texture3D@8, Anonymous.TextureCube@8, Anonymous.TextureCubeArray@8, Anonymous.BufferEx@8");
        // Same header as the shader resource view, but the union here spans only 12 bytes after
        // it, for 20 in all.
        AssertLayout<D3D11_RENDER_TARGET_VIEW_DESC>(20, "Format@0, ViewDimension@4, Anonymous.Buffer@8, Anonymous.Texture1D@8, Anonymous.Texture1DArray@8, Anonymous.Texture2D@8, Anonymous.Texture2DArray@8, Anonymous.Texture2DMS@8, Anonymous.Texture2DMSArray@8, Anonymous.Texture3D@8");
        AssertLayout<D3D11_UNORDERED_ACCESS_VIEW_DESC>(20, "Format@0, ViewDimension@4, Anonymous.Buffer@8, Anonymous.Texture1D@8, Anonymous.Texture1DArray@8, Anonymous.Texture2D@8, Anonymous.Texture2DArray@8, Anonymous.Texture3D@8");
        // A Flags field at 8 comes before the union, so the union members start at 12 instead of
        // 8.
        AssertLayout<D3D11_DEPTH_STENCIL_VIEW_DESC>(24, "Format@0, ViewDimension@4, Flags@8, Anonymous.Texture1D@12, Anonymous.Texture1DArray@12, Anonymous.Texture2D@12, Anonymous.Texture2DArray@12, Anonymous.Texture2DMS@12, Anonymous.Texture2DMSArray@12");
        // Two one-field unions of 4 bytes each: FirstElement and ElementOffset share bytes 0 to 3,
        // and NumElements and ElementWidth share bytes 4 to 7.
        AssertLayout<D3D11_BUFFER_SRV>(8, "Anonymous1.FirstElement@0, Anonymous1.ElementOffset@0, Anonymous2.NumElements@4, Anonymous2.ElementWidth@4");
        AssertLayout<D3D11_BUFFER_RTV>(8, "Anonymous1.FirstElement@0, Anonymous1.ElementOffset@0, Anonymous2.NumElements@4, Anonymous2.ElementWidth@4");
        AssertLayout<D3D11_BUFFEREX_SRV>(12, "FirstElement@0, NumElements@4, Flags@8");
        AssertLayout<D3D11_TEXCUBE_ARRAY_SRV>(16, "MostDetailedMip@0, MipLevels@4, First2DArrayFace@8, NumCubes@12");
        AssertLayout<D3D11_TEX3D_RTV>(12, "MipSlice@0, FirstWSlice@4, WSize@8");
        // 264 is 8 bytes for the two 4-byte BOOL flags plus eight 32-byte render target entries
        // held inline by __D3D11_RENDER_TARGET_BLEND_DESC_8 (8 + 256).
        AssertLayout<D3D11_BLEND_DESC>(264, "AlphaToCoverageEnable@0, IndependentBlendEnable@4, RenderTarget@8");
        AssertLayout<D3D11_RENDER_TARGET_BLEND_DESC>(32, "BlendEnable@0, SrcBlend@4, DestBlend@8, BlendOp@12, SrcBlendAlpha@16, DestBlendAlpha@20, BlendOpAlpha@24, RenderTargetWriteMask@28");
        // The two stencil masks are single bytes at 16 and 17. FrontFace then aligns up to 20, and
        // BackFace follows 16 bytes later at 36.
        AssertLayout<D3D11_DEPTH_STENCIL_DESC>(52, "DepthEnable@0, DepthWriteMask@4, DepthFunc@8, StencilEnable@12, StencilReadMask@16, StencilWriteMask@17, FrontFace@20, BackFace@36");
        AssertLayout<D3D11_DEPTH_STENCILOP_DESC>(16, "StencilFailOp@0, StencilDepthFailOp@4, StencilPassOp@8, StencilFunc@12");
        AssertLayout<D3D11_RASTERIZER_DESC>(40, "FillMode@0, CullMode@4, FrontCounterClockwise@8, DepthBias@12, DepthBiasClamp@16, SlopeScaledDepthBias@20, DepthClipEnable@24, ScissorEnable@28, MultisampleEnable@32, AntialiasedLineEnable@36");
        // BorderColor runs from 28 to 44, which is 16 bytes or four 4-byte values, before MinLOD.
        AssertLayout<D3D11_SAMPLER_DESC>(52, "Filter@0, AddressU@4, AddressV@8, AddressW@12, MipLODBias@16, MaxAnisotropy@20, ComparisonFunc@24, BorderColor@28, MinLOD@44, MaxLOD@48");
        // SemanticName takes 8 bytes on 64-bit, so SemanticIndex starts at 8.
        AssertLayout<D3D11_INPUT_ELEMENT_DESC>(32, "SemanticName@0, SemanticIndex@8, Format@12, InputSlot@16, AlignedByteOffset@20, InputSlotClass@24, InstanceDataStepRate@28");
        // Stream takes 4 bytes, but SemanticName is aligned to 8. The three small fields pack at
        // 20, 21 and 22, and the size rounds up to 24.
        AssertLayout<D3D11_SO_DECLARATION_ENTRY>(24, "Stream@0, SemanticName@8, SemanticIndex@16, StartComponent@20, ComponentCount@21, OutputSlot@22");
        AssertLayout<D3D11_BUFFER_DESC>(24, "ByteWidth@0, Usage@4, BindFlags@8, CPUAccessFlags@12, MiscFlags@16, StructureByteStride@20");
    }

    [Fact]
    public void Direct3D11InterfacesKeepTheirIdsAndBases()
    {
        // typeof(...).GUID reads each interface's Guid attribute, which is the ID the native side
        // is asked for.
        Assert.Equal(new Guid("1841E5C8-16B0-489B-BCC8-44CFB0D5DEAE"), typeof(ID3D11DeviceChild).GUID);
        Assert.Equal(new Guid("DC8E63F3-D12B-4952-B47B-5E45026A862D"), typeof(ID3D11Resource).GUID);
        Assert.Equal(new Guid("DB6F6DDB-AC77-4E88-8253-819DF9BBF140"), typeof(ID3D11Device).GUID);
        // GetInterfaces lists every inherited interface, so exactly one entry also means
        // ID3D11DeviceChild itself extends nothing here.
        Assert.Equal([typeof(ID3D11DeviceChild)], typeof(ID3D11Resource).GetInterfaces());
        // GetMethods on an interface returns only the methods it declares itself, so the four
        // ID3D11DeviceChild methods must be redeclared here. Metadata token order follows
        // declaration order, which for a COM import interface fixes the vtable slots.
        Assert.Equal(
            ["GetDevice", "GetPrivateData", "SetPrivateData", "SetPrivateDataInterface", "GetType", "SetEvictionPriority", "GetEvictionPriority"],
            typeof(ID3D11Resource).GetMethods().OrderBy(m => m.MetadataToken).Select(m => m.Name));
    }

    [Fact]
    public void DxgiStructsLayOutAsNative()
    {
        // Description takes 256 bytes, which is 128 UTF-16 characters as in __char_128, so
        // VendorId starts at 256. AdapterLuid is checked both as a whole and through its own two
        // fields.
        AssertLayout<DXGI_ADAPTER_DESC3>(320, "Description@0, VendorId@256, DeviceId@260, SubSysId@264, Revision@268, DedicatedVideoMemory@272, DedicatedSystemMemory@280, SharedSystemMemory@288, AdapterLuid@296, AdapterLuid.LowPart@296, AdapterLuid.HighPart@300, Flags@304, GraphicsPreemptionGranularity@308, ComputePreemptionGranularity@312");
        // RefreshRate holds the two 4-byte DXGI_RATIONAL fields, at 8 and 12.
        AssertLayout<DXGI_MODE_DESC1>(32, "Width@0, Height@4, RefreshRate@8, RefreshRate.Numerator@8, RefreshRate.Denominator@12, Format@16, ScanlineOrdering@20, Scaling@24, Stereo@28");
        // SyncQPCTime lands at 16 rather than 12 because the 8-byte value aligns to 8 after three
        // 4-byte counts.
        AssertLayout<DXGI_FRAME_STATISTICS>(32, "PresentCount@0, PresentRefreshCount@4, SyncRefreshCount@8, SyncQPCTime@16, SyncGPUTime@24");
        AssertLayout<DXGI_FRAME_STATISTICS_MEDIA>(40, "PresentCount@0, PresentRefreshCount@4, SyncRefreshCount@8, SyncQPCTime@16, SyncGPUTime@24, CompositionMode@32, ApprovedPresentDuration@36");
        AssertLayout<DXGI_HDR_METADATA_HDR10>(28, "RedPrimary@0, GreenPrimary@4, BluePrimary@8, WhitePoint@12, MaxMasteringLuminance@16, MinMasteringLuminance@20, MaxContentLightLevel@24, MaxFrameAverageLightLevel@26");
        // The whole 72-byte struct is Data, which matches the inline __byte_72 array.
        AssertLayout<DXGI_HDR_METADATA_HDR10PLUS>(72, "Data@0");
        AssertLayout<DXGI_DISPLAY_COLOR_SPACE>(192, "PrimaryCoordinates@0, WhitePoints@64");
        // Each filter description is 48 bytes, so DenyList follows AllowList at 48.
        AssertLayout<DXGI_INFO_QUEUE_FILTER>(96, "AllowList@0, DenyList@48");
        // Counts and pointers alternate, and each 4-byte count is padded to 8 before its pointer.
        AssertLayout<DXGI_INFO_QUEUE_FILTER_DESC>(48, "NumCategories@0, pCategoryList@8, NumSeverities@16, pSeverityList@24, NumIDs@32, pIDList@40");
        AssertLayout<DXGI_INFO_QUEUE_MESSAGE>(48, "Producer@0, Category@16, Severity@20, ID@24, pDescription@32, DescriptionByteLength@40");
    }

    [Fact]
    public void SessionProcessInputAndCursorStructsLayOutAsNative()
    {
        AssertLayout<WTS_SESSION_INFOW>(24, "SessionId@0, pWinStationName@8, State@16");
        // cb is padded to 8 before the first pointer. wShowWindow and cbReserved2 are 2-byte
        // fields at 64 and 66, so lpReserved2 aligns up to 72.
        AssertLayout<STARTUPINFOW>(104, "cb@0, lpReserved@8, lpDesktop@16, lpTitle@24, dwX@32, dwY@36, dwXSize@40, dwYSize@44, dwXCountChars@48, dwYCountChars@52, dwFillAttribute@56, dwFlags@60, wShowWindow@64, cbReserved2@66, lpReserved2@72, hStdInput@80, hStdOutput@88, hStdError@96");
        AssertLayout<PROCESS_INFORMATION>(24, "hProcess@0, hThread@8, dwProcessId@16, dwThreadId@20");
        // INPUT is 40 bytes: type at 0, then the union at 8, sized by its 32-byte MOUSEINPUT
        // member. This 40 is the cbSize the SendInput example prints.
        AssertLayout<INPUT>(40, "type@0, Anonymous.mi@8, Anonymous.ki@8, Anonymous.hi@8");
        AssertLayout<MOUSEINPUT>(32, "dx@0, dy@4, mouseData@8, dwFlags@12, time@16, dwExtraInfo@24");
        // wScan sits at 2, directly after the 2-byte wVk.
        AssertLayout<KEYBDINPUT>(24, "wVk@0, wScan@2, dwFlags@4, time@8, dwExtraInfo@16");
        AssertLayout<HARDWAREINPUT>(8, "uMsg@0, wParamL@4, wParamH@6");
        AssertLayout<CURSORINFO>(24, "cbSize@0, flags@4, hCursor@8, ptScreenPos@16");
        AssertLayout<ICONINFO>(32, "fIcon@0, xHotspot@4, yHotspot@8, hbmMask@16, hbmColor@24");
        // pt follows the 4-byte time at 36, and the size rounds up to 48 for 8-byte alignment.
        AssertLayout<MSG>(48, "hwnd@0, message@8, wParam@16, lParam@24, time@32, pt@36");
    }

    /// <summary>
    /// Proves that union members share storage, which an offset check alone cannot show.
    /// </summary>
    [Fact]
    public void WritingOneUnionMemberOverwritesTheOther()
    {
        var buffer = new D3D11_BUFFER_SRV();
        buffer.Anonymous1.FirstElement = 7;
        buffer.Anonymous2.NumElements = 64;
        // ElementOffset overwrites the 7 in FirstElement's bytes, so FirstElement reads back 12.
        // The 64 in NumElements reads back through ElementWidth.
        buffer.Anonymous1.ElementOffset = 12;

        Assert.Equal(12u, buffer.Anonymous1.FirstElement);
        Assert.Equal(64u, buffer.Anonymous2.ElementWidth);

        var input = new INPUT { type = INPUT_TYPE.INPUT_KEYBOARD };
        // dx fills the union's first four bytes, which ki shares. On little-endian x64, 0x00410000
        // puts 0x0041 in bytes 2 and 3, where wScan lives.
        input.Anonymous.mi.dx = 0x00410000;
        Assert.Equal(0x0041, input.Anonymous.ki.wScan);
    }
}
