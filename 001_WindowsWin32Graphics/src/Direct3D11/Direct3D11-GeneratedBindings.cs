/*
 * Mirrors Direct3D 11 enums, descriptor structs and COM interfaces so that managed code can pass
 * them to the native runtime and get them back with matching memory layout. The enums and structs
 * fill descriptor records that go into or come out of native calls. For example, a view
 * descriptor's dimension field chooses which of its overlapping union members the runtime reads.
 * The interfaces are vtable maps: each derived interface restates its base's methods, in base
 * order, before adding its own, because the runtime builds a COM interface's slot table only from
 * the members that interface declares itself. Objects cross the boundary as runtime-callable
 * wrappers, and a cast between these interfaces becomes a QueryInterface using the declared Guid.
 */
namespace Windows.Win32.Graphics.Direct3D11
{
	#region d3d11.h -- API+DataTypes -- G.D3D11_RESOURCE_DIMENSION
	/// <summary>
	/// Values are what ID3D11Resource.GetType writes through its pointer argument. The int base
	/// keeps the enum four bytes wide like the native one, and 0 (UNKNOWN) is also what an
	/// unassigned field or local holds.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	internal enum D3D11_RESOURCE_DIMENSION: int
	{
		D3D11_RESOURCE_DIMENSION_UNKNOWN = 0,
		D3D11_RESOURCE_DIMENSION_BUFFER = 1,
		D3D11_RESOURCE_DIMENSION_TEXTURE1D = 2,
		D3D11_RESOURCE_DIMENSION_TEXTURE2D = 3,
		D3D11_RESOURCE_DIMENSION_TEXTURE3D = 4,
	}

	#endregion

	#region d3d11.h -- API+DataTypes -- G.D3D11_RESOURCE_MISC_FLAG
	/// <summary>
	/// Each member is a single bit, so several combine with bitwise OR and are tested with a mask.
	/// For example, SHARED | SHARED_KEYEDMUTEX is 2 | 256 = 258, and the Flags attribute makes
	/// ToString print both names for that value. Zero names no member and means no option is set.
	/// </summary>
	[global::System.Flags]
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	internal enum D3D11_RESOURCE_MISC_FLAG: int
	{
		D3D11_RESOURCE_MISC_GENERATE_MIPS = 1,
		D3D11_RESOURCE_MISC_SHARED = 2,
		D3D11_RESOURCE_MISC_TEXTURECUBE = 4,
		D3D11_RESOURCE_MISC_DRAWINDIRECT_ARGS = 16,
		D3D11_RESOURCE_MISC_BUFFER_ALLOW_RAW_VIEWS = 32,
		D3D11_RESOURCE_MISC_BUFFER_STRUCTURED = 64,
		D3D11_RESOURCE_MISC_RESOURCE_CLAMP = 128,
		D3D11_RESOURCE_MISC_SHARED_KEYEDMUTEX = 256,
		D3D11_RESOURCE_MISC_GDI_COMPATIBLE = 512,
		D3D11_RESOURCE_MISC_SHARED_NTHANDLE = 2048,
		D3D11_RESOURCE_MISC_RESTRICTED_CONTENT = 4096,
		D3D11_RESOURCE_MISC_RESTRICT_SHARED_RESOURCE = 8192,
		D3D11_RESOURCE_MISC_RESTRICT_SHARED_RESOURCE_DRIVER = 16384,
		D3D11_RESOURCE_MISC_GUARDED = 32768,
		D3D11_RESOURCE_MISC_TILE_POOL = 131072,
		D3D11_RESOURCE_MISC_TILED = 262144,
		D3D11_RESOURCE_MISC_HW_PROTECTED = 524288,
		D3D11_RESOURCE_MISC_SHARED_DISPLAYABLE = 1048576,
		D3D11_RESOURCE_MISC_SHARED_EXCLUSIVE_WRITER = 2097152,
		D3D11_RESOURCE_MISC_NO_SHADER_ACCESS = 4194304,
	}

	#endregion

	#region d3d11.h -- API+DataTypes -- G.D3D11_RTV_DIMENSION
	/// <summary>
	/// Numbering agrees with D3D11_UAV_DIMENSION for every name the two share: BUFFER 1 through
	/// TEXTURE2DARRAY 5, and TEXTURE3D 8. The multisample kinds 6 and 7 appear only here.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	internal enum D3D11_RTV_DIMENSION: int
	{
		D3D11_RTV_DIMENSION_UNKNOWN = 0,
		D3D11_RTV_DIMENSION_BUFFER = 1,
		D3D11_RTV_DIMENSION_TEXTURE1D = 2,
		D3D11_RTV_DIMENSION_TEXTURE1DARRAY = 3,
		D3D11_RTV_DIMENSION_TEXTURE2D = 4,
		D3D11_RTV_DIMENSION_TEXTURE2DARRAY = 5,
		D3D11_RTV_DIMENSION_TEXTURE2DMS = 6,
		D3D11_RTV_DIMENSION_TEXTURE2DMSARRAY = 7,
		D3D11_RTV_DIMENSION_TEXTURE3D = 8,
	}

	#endregion

	#region d3d11.h -- API+DataTypes -- G.D3D11_SAMPLER_DESC
	/// <summary>
	/// Field order fixes the native layout, since a C# struct without a StructLayout attribute is
	/// laid out sequentially. D3D11_TEXTURE_ADDRESS_MODE has no member at 0, so in
	/// default(D3D11_SAMPLER_DESC) the three address fields hold an unnamed value until each is
	/// assigned.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	internal struct D3D11_SAMPLER_DESC
	{
		internal D3D11_FILTER Filter;

		internal D3D11_TEXTURE_ADDRESS_MODE AddressU;

		internal D3D11_TEXTURE_ADDRESS_MODE AddressV;

		internal D3D11_TEXTURE_ADDRESS_MODE AddressW;

		/// <summary>
		/// Offset added to the mip level the sampler computes. 0 leaves the choice unchanged, and a
		/// positive value moves sampling toward smaller, less detailed mips.
		/// </summary>
		internal float MipLODBias;

		/// <summary>
		/// Read when Filter selects anisotropic filtering; Direct3D 11 accepts 1 to 16.
		/// </summary>
		internal uint MaxAnisotropy;

		internal D3D11_COMPARISON_FUNC ComparisonFunc;

		/// <summary>
		/// Read only by the BORDER address mode, for coordinates that fall outside the texture.
		/// </summary>
		internal __float_4 BorderColor;

		/// <summary>
		/// MinLOD and MaxLOD clamp the mip level after the bias is applied. For example, 0 and 3
		/// restrict sampling to mips 0 through 3 even when the texture has more.
		/// </summary>
		internal float MinLOD;

		internal float MaxLOD;
	}

	#endregion

	#region d3d11.h -- API+DataTypes -- G.D3D11_SHADER_RESOURCE_VIEW_DESC
	/// <summary>
	/// Sequential layout keeps Format, then ViewDimension, then the union in native order.
	/// ViewDimension decides which union member the runtime reads. The members share storage, so
	/// only the one matching ViewDimension needs filling, and writing another member afterwards
	/// overwrites it.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	internal struct D3D11_SHADER_RESOURCE_VIEW_DESC
	{
		internal Windows.Win32.Graphics.Dxgi.Common.DXGI_FORMAT Format;

		internal global::Windows.Win32.Graphics.Direct3D.D3D_SRV_DIMENSION ViewDimension;

		/// <summary>
		/// The union's size, that of its largest member, sets the total size of this struct.
		/// </summary>
		internal _Anonymous_e__Union Anonymous;

		/// <summary>
		/// Every member sits at offset 0, so all members alias the same bytes. For example,
		/// Texture1D.MostDetailedMip, Texture2D.MostDetailedMip and Texture2DArray.MostDetailedMip
		/// are the same four bytes.
		/// </summary>
		[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
		internal struct _Anonymous_e__Union
		{
			[global::System.Runtime.InteropServices.FieldOffset(0)]
			internal D3D11_BUFFER_SRV Buffer;

			[global::System.Runtime.InteropServices.FieldOffset(0)]
			internal D3D11_TEX1D_SRV Texture1D;

			[global::System.Runtime.InteropServices.FieldOffset(0)]
			internal D3D11_TEX1D_ARRAY_SRV Texture1DArray;

			[global::System.Runtime.InteropServices.FieldOffset(0)]
			internal D3D11_TEX2D_SRV Texture2D;

			[global::System.Runtime.InteropServices.FieldOffset(0)]
			internal D3D11_TEX2D_ARRAY_SRV Texture2DArray;

			[global::System.Runtime.InteropServices.FieldOffset(0)]
			internal D3D11_TEX2DMS_SRV Texture2DMS;

			[global::System.Runtime.InteropServices.FieldOffset(0)]
			internal D3D11_TEX2DMS_ARRAY_SRV Texture2DMSArray;

			[global::System.Runtime.InteropServices.FieldOffset(0)]
			internal D3D11_TEX3D_SRV Texture3D;

			/// <summary>
			/// TextureCube and TextureCubeArray are read when ViewDimension names a cube kind; the
			/// texture behind them is created with the TEXTURECUBE misc flag.
			/// </summary>
			[global::System.Runtime.InteropServices.FieldOffset(0)]
			internal D3D11_TEXCUBE_SRV TextureCube;

			[global::System.Runtime.InteropServices.FieldOffset(0)]
			internal D3D11_TEXCUBE_ARRAY_SRV TextureCubeArray;

			[global::System.Runtime.InteropServices.FieldOffset(0)]
			internal D3D11_BUFFEREX_SRV BufferEx;
		}
	}

	#endregion

	#region d3d11.h -- API+DataTypes -- G.D3D11_SO_DECLARATION_ENTRY
	/// <summary>
	/// Sequential layout pads after Stream so that the pointer is aligned. On 64-bit, Stream is at
	/// 0, SemanticName at 8, SemanticIndex at 16 and the three bytes at 20, 21 and 22, for a padded
	/// size of 24. On 32-bit the offsets are 0, 4, 8, 12, 13 and 14, for a size of 16.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	internal struct D3D11_SO_DECLARATION_ENTRY
	{
		/// <summary>
		/// Index of the output stream this entry belongs to; 0 when a single stream is used.
		/// </summary>
		internal uint Stream;

		/// <summary>
		/// Pointer to a null-terminated ANSI string. The struct does not own that memory, so it
		/// must stay allocated and unmoved until the native call that reads the entry returns.
		/// </summary>
		internal global::Windows.Win32.Foundation.PCSTR SemanticName;

		internal uint SemanticIndex;

		/// <summary>
		/// StartComponent and ComponentCount pick a run of the vector's components; for example, 0
		/// and 3 write x, y and z. OutputSlot picks which output buffer receives the entry.
		/// </summary>
		internal byte StartComponent;

		internal byte ComponentCount;

		internal byte OutputSlot;
	}

	#endregion

	#region d3d11.h -- API+DataTypes -- G.D3D11_STENCIL_OP
	/// <summary>
	/// No member is 0, so a zero-initialized field of this type names no operation; KEEP starts the
	/// numbering at 1.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	internal enum D3D11_STENCIL_OP: int
	{
		D3D11_STENCIL_OP_KEEP = 1,
		D3D11_STENCIL_OP_ZERO = 2,
		D3D11_STENCIL_OP_REPLACE = 3,
		D3D11_STENCIL_OP_INCR_SAT = 4,
		D3D11_STENCIL_OP_DECR_SAT = 5,
		D3D11_STENCIL_OP_INVERT = 6,
		D3D11_STENCIL_OP_INCR = 7,
		D3D11_STENCIL_OP_DECR = 8,
	}

	#endregion

	#region d3d11.h -- API+DataTypes -- G.D3D11_SUBRESOURCE_DATA
	/// <summary>
	/// Describes initial contents handed to a resource-creation call, one instance per subresource.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	internal struct D3D11_SUBRESOURCE_DATA
	{
		/// <summary>
		/// Points at the first byte of the initial data in caller memory, which must stay valid for
		/// the whole create call that reads it.
		/// </summary>
		internal unsafe void* pSysMem;

		/// <summary>
		/// Byte distance from one row to the next. For example, 256 texels of 4 bytes give 1024. It
		/// can exceed the row's own size when rows are padded.
		/// </summary>
		internal uint SysMemPitch;

		/// <summary>
		/// Byte distance between depth slices of a 3D texture; for example, 1024 bytes per row ×
		/// 256 rows = 262144. It has no effect for 1D and 2D textures.
		/// </summary>
		internal uint SysMemSlicePitch;
	}

	#endregion

	#region d3d11.h -- API+DataTypes -- G.D3D11_TEX1D_ARRAY_DSV
	/// <summary>
	/// The view covers ArraySize slices starting at FirstArraySlice, all at mip MipSlice; for
	/// example, FirstArraySlice 2 with ArraySize 3 covers slices 2, 3 and 4.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	internal struct D3D11_TEX1D_ARRAY_DSV
	{
		internal uint MipSlice;

		internal uint FirstArraySlice;

		internal uint ArraySize;
	}

	#endregion

	#region d3d11.h -- API+DataTypes -- G.D3D11_TEX1D_ARRAY_RTV
	/// <summary>
	/// Same slice-range rule as the depth-stencil form, applied to a render-target view.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	internal struct D3D11_TEX1D_ARRAY_RTV
	{
		internal uint MipSlice;

		internal uint FirstArraySlice;

		internal uint ArraySize;
	}

	#endregion

	#region d3d11.h -- API+DataTypes -- G.D3D11_TEX1D_ARRAY_SRV
	/// <summary>
	/// The mip range MostDetailedMip to MostDetailedMip + MipLevels - 1 and the slice range
	/// FirstArraySlice to FirstArraySlice + ArraySize - 1 are independent. For example, values 1,
	/// 2, 0, 4 read mips 1–2 of slices 0–3.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	internal struct D3D11_TEX1D_ARRAY_SRV
	{
		internal uint MostDetailedMip;

		/// <summary>
		/// uint.MaxValue (all bits set) selects every mip from MostDetailedMip down to the last
		/// one.
		/// </summary>
		internal uint MipLevels;

		internal uint FirstArraySlice;

		internal uint ArraySize;
	}

	#endregion

	#region d3d11.h -- API+DataTypes -- G.D3D11_TEX1D_ARRAY_UAV
	/// <summary>
	/// Unlike the shader-resource form, this names one mip (MipSlice), because a writable view
	/// binds a single level.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	internal struct D3D11_TEX1D_ARRAY_UAV
	{
		internal uint MipSlice;

		internal uint FirstArraySlice;

		internal uint ArraySize;
	}

	#endregion

	#region d3d11.h -- API+DataTypes -- G.D3D11_TEX1D_DSV
	/// <summary>
	/// Views one mip level of a single 1D texture; 0 is the full-size level.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	internal struct D3D11_TEX1D_DSV
	{
		internal uint MipSlice;
	}

	#endregion

	#region d3d11.h -- API+DataTypes -- G.D3D11_TEX1D_RTV
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	internal struct D3D11_TEX1D_RTV
	{
		internal uint MipSlice;
	}

	#endregion

	#region d3d11.h -- API+DataTypes -- G.D3D11_TEX1D_SRV
	/// <summary>
	/// MostDetailedMip 0 with MipLevels 1 exposes only the top level.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	internal struct D3D11_TEX1D_SRV
	{
		internal uint MostDetailedMip;

		internal uint MipLevels;
	}

	#endregion

	#region d3d11.h -- API+DataTypes -- G.D3D11_TEX1D_UAV
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	internal struct D3D11_TEX1D_UAV
	{
		internal uint MipSlice;
	}

	#endregion

	#region d3d11.h -- API+DataTypes -- G.D3D11_TEX2DMS_ARRAY_DSV
	/// <summary>
	/// Multisample textures have a single mip, so only the slice range is described.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	internal struct D3D11_TEX2DMS_ARRAY_DSV
	{
		internal uint FirstArraySlice;

		internal uint ArraySize;
	}

	#endregion

	#region d3d11.h -- API+DataTypes -- G.D3D11_TEX2DMS_ARRAY_RTV
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	internal struct D3D11_TEX2DMS_ARRAY_RTV
	{
		internal uint FirstArraySlice;

		internal uint ArraySize;
	}

	#endregion

	#region d3d11.h -- API+DataTypes -- G.D3D11_TEX2DMS_ARRAY_SRV
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	internal struct D3D11_TEX2DMS_ARRAY_SRV
	{
		internal uint FirstArraySlice;

		internal uint ArraySize;
	}

	#endregion

	#region d3d11.h -- API+DataTypes -- G.D3D11_TEX2DMS_DSV
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	internal struct D3D11_TEX2DMS_DSV
	{
		internal uint UnusedField_NothingToDefine;
	}

	#endregion

	#region d3d11.h -- API+DataTypes -- G.D3D11_TEX2DMS_RTV
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	internal struct D3D11_TEX2DMS_RTV
	{
		internal uint UnusedField_NothingToDefine;
	}

	#endregion

	#region d3d11.h -- API+DataTypes -- G.D3D11_TEX2DMS_SRV
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	internal struct D3D11_TEX2DMS_SRV
	{
		internal uint UnusedField_NothingToDefine;
	}

	#endregion

	#region d3d11.h -- API+DataTypes -- G.D3D11_TEX2D_ARRAY_DSV
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	internal struct D3D11_TEX2D_ARRAY_DSV
	{
		internal uint MipSlice;

		internal uint FirstArraySlice;

		internal uint ArraySize;
	}

	#endregion

	#region d3d11.h -- API+DataTypes -- G.D3D11_TEX2D_ARRAY_RTV
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	internal struct D3D11_TEX2D_ARRAY_RTV
	{
		internal uint MipSlice;

		internal uint FirstArraySlice;

		internal uint ArraySize;
	}

	#endregion

	#region d3d11.h -- API+DataTypes -- G.D3D11_TEX2D_ARRAY_SRV
	/// <summary>
	/// Used for texture-array views. For example, MostDetailedMip 0, MipLevels 1, FirstArraySlice 5
	/// and ArraySize 1 expose the top mip of slice 5 alone.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	internal struct D3D11_TEX2D_ARRAY_SRV
	{
		internal uint MostDetailedMip;

		internal uint MipLevels;

		internal uint FirstArraySlice;

		internal uint ArraySize;
	}

	#endregion

	#region d3d11.h -- API+DataTypes -- G.D3D11_TEX2D_ARRAY_UAV
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	internal struct D3D11_TEX2D_ARRAY_UAV
	{
		internal uint MipSlice;

		internal uint FirstArraySlice;

		internal uint ArraySize;
	}

	#endregion

	#region d3d11.h -- API+DataTypes -- G.D3D11_TEX2D_DSV
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	internal struct D3D11_TEX2D_DSV
	{
		internal uint MipSlice;
	}

	#endregion

	#region d3d11.h -- API+DataTypes -- G.D3D11_TEX2D_RTV
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	internal struct D3D11_TEX2D_RTV
	{
		internal uint MipSlice;
	}

	#endregion

	#region d3d11.h -- API+DataTypes -- G.D3D11_TEX2D_SRV
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	internal struct D3D11_TEX2D_SRV
	{
		/// <summary>
		/// Same mip-range rule as the array form; the mips counted start at MostDetailedMip and run
		/// toward smaller levels.
		/// </summary>
		internal uint MostDetailedMip;

		internal uint MipLevels;
	}

	#endregion

	#region d3d11.h -- API+DataTypes -- G.D3D11_TEX2D_UAV
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	internal struct D3D11_TEX2D_UAV
	{
		internal uint MipSlice;
	}

	#endregion

	#region d3d11.h -- API+DataTypes -- G.D3D11_TEX3D_RTV
	/// <summary>
	/// For a 3D texture, the W range picks depth slices of mip MipSlice; FirstWSlice 4 with WSize 2
	/// targets slices 4 and 5. Each mip halves the depth, so the range is counted within the chosen
	/// mip.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	internal struct D3D11_TEX3D_RTV
	{
		internal uint MipSlice;

		internal uint FirstWSlice;

		internal uint WSize;
	}

	#endregion

	#region d3d11.h -- API+DataTypes -- G.D3D11_TEX3D_SRV
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	internal struct D3D11_TEX3D_SRV
	{
		internal uint MostDetailedMip;

		internal uint MipLevels;
	}

	#endregion

	#region d3d11.h -- API+DataTypes -- G.D3D11_TEX3D_UAV
	/// <summary>
	/// Same W-range rule as D3D11_TEX3D_RTV, for a single mip written through an unordered access
	/// view.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	internal struct D3D11_TEX3D_UAV
	{
		internal uint MipSlice;

		internal uint FirstWSlice;

		internal uint WSize;
	}

	#endregion

	#region d3d11.h -- API+DataTypes -- G.D3D11_TEXCUBE_ARRAY_SRV
	/// <summary>
	/// NumCubes counts whole cubes of six faces each, starting at array slice First2DArrayFace. For
	/// example, 6 and 2 cover array slices 6 through 17.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	internal struct D3D11_TEXCUBE_ARRAY_SRV
	{
		internal uint MostDetailedMip;

		internal uint MipLevels;

		internal uint First2DArrayFace;

		internal uint NumCubes;
	}

	#endregion

	#region d3d11.h -- API+DataTypes -- G.D3D11_TEXCUBE_SRV
	/// <summary>
	/// A single cube takes its six faces from the texture's array slices, so only the mip range is
	/// given.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	internal struct D3D11_TEXCUBE_SRV
	{
		internal uint MostDetailedMip;

		internal uint MipLevels;
	}

	#endregion

	#region d3d11.h -- API+DataTypes -- G.D3D11_TEXTURE_ADDRESS_MODE
	/// <summary>
	/// WRAP repeats coordinates, MIRROR reflects them on each repeat, CLAMP holds the edge texel
	/// and BORDER returns the sampler's BorderColor.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	internal enum D3D11_TEXTURE_ADDRESS_MODE: int
	{
		D3D11_TEXTURE_ADDRESS_WRAP = 1,
		D3D11_TEXTURE_ADDRESS_MIRROR = 2,
		D3D11_TEXTURE_ADDRESS_CLAMP = 3,
		D3D11_TEXTURE_ADDRESS_BORDER = 4,
		D3D11_TEXTURE_ADDRESS_MIRROR_ONCE = 5,
	}

	#endregion

	#region d3d11.h -- API+DataTypes -- G.D3D11_UAV_DIMENSION
	/// <summary>
	/// The union in D3D11_UNORDERED_ACCESS_VIEW_DESC has one member for each value here except
	/// UNKNOWN, six in all.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	internal enum D3D11_UAV_DIMENSION: int
	{
		D3D11_UAV_DIMENSION_UNKNOWN = 0,
		D3D11_UAV_DIMENSION_BUFFER = 1,
		D3D11_UAV_DIMENSION_TEXTURE1D = 2,
		D3D11_UAV_DIMENSION_TEXTURE1DARRAY = 3,
		D3D11_UAV_DIMENSION_TEXTURE2D = 4,
		D3D11_UAV_DIMENSION_TEXTURE2DARRAY = 5,
		D3D11_UAV_DIMENSION_TEXTURE3D = 8,
	}

	#endregion

	#region d3d11.h -- API+DataTypes -- G.D3D11_UNORDERED_ACCESS_VIEW_DESC
	/// <summary>
	/// ViewDimension here uses this namespace's D3D11_UAV_DIMENSION, unlike the shader-resource
	/// descriptor, and it must match the union member that is filled. For example, TEXTURE2D (4)
	/// goes with Anonymous.Texture2D.MipSlice.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	internal struct D3D11_UNORDERED_ACCESS_VIEW_DESC
	{
		internal Windows.Win32.Graphics.Dxgi.Common.DXGI_FORMAT Format;

		internal D3D11_UAV_DIMENSION ViewDimension;

		internal _Anonymous_e__Union Anonymous;

		/// <summary>
		/// All members overlap at offset 0, and each texture member starts with MipSlice, so that
		/// first uint is shared by every texture kind.
		/// </summary>
		[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
		internal struct _Anonymous_e__Union
		{
			[global::System.Runtime.InteropServices.FieldOffset(0)]
			internal D3D11_BUFFER_UAV Buffer;

			[global::System.Runtime.InteropServices.FieldOffset(0)]
			internal D3D11_TEX1D_UAV Texture1D;

			[global::System.Runtime.InteropServices.FieldOffset(0)]
			internal D3D11_TEX1D_ARRAY_UAV Texture1DArray;

			[global::System.Runtime.InteropServices.FieldOffset(0)]
			internal D3D11_TEX2D_UAV Texture2D;

			[global::System.Runtime.InteropServices.FieldOffset(0)]
			internal D3D11_TEX2D_ARRAY_UAV Texture2DArray;

			[global::System.Runtime.InteropServices.FieldOffset(0)]
			internal D3D11_TEX3D_UAV Texture3D;
		}
	}

	#endregion

	#region d3d11.h -- API+DataTypes -- G.D3D11_USAGE
	/// <summary>
	/// DEFAULT is 0, so a zero-initialized descriptor asks for GPU read-write memory. STAGING
	/// resources serve copies to and from CPU memory.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	internal enum D3D11_USAGE: int
	{
		D3D11_USAGE_DEFAULT = 0,
		D3D11_USAGE_IMMUTABLE = 1,
		D3D11_USAGE_DYNAMIC = 2,
		D3D11_USAGE_STAGING = 3,
	}

	#endregion

	#region d3d11.h -- API+DataTypes -- G.D3D11_VIEWPORT
	/// <summary>
	/// Maps clip space onto a pixel rectangle; for example, TopLeftX 0, TopLeftY 0, Width 1920 and
	/// Height 1080 cover a full 1080p target. MinDepth and MaxDepth must lie between 0 and 1.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	internal struct D3D11_VIEWPORT
	{
		internal float TopLeftX;

		internal float TopLeftY;

		internal float Width;

		internal float Height;

		internal float MinDepth;

		internal float MaxDepth;
	}

	#endregion

	#region d3d11.h -- API+Functions - Method - ID3D11Asynchronous VTables/COM
	#pragma warning disable CA1419
	/// <summary>
	/// Vtable order is the IUnknown slots, then the four device-child methods restated with new,
	/// then GetDataSize. Moving or removing any member shifts every later slot and calls the wrong
	/// native function.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.Guid("4B35D0CD-1E15-4258-9C98-1B1333F6DD3B")]
	[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	[global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
	internal interface ID3D11Asynchronous: global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceChild
	{
		/// <summary>
		/// PreserveSig keeps the void return: the native method returns nothing, so no HRESULT is
		/// checked.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		new void GetDevice(
			out global::Windows.Win32.Graphics.Direct3D11.ID3D11Device ppDevice);

		/// <summary>
		/// Without PreserveSig the native HRESULT return is hidden, and a failure code is thrown as
		/// an exception. Passing a null pData reports the stored size back through pDataSize, which
		/// sizes the buffer for a second call.
		/// </summary>
		new unsafe void GetPrivateData(
			global::System.Guid* guid,
			ref uint pDataSize,
			[global::System.Runtime.InteropServices.Optional] void* pData);

		/// <summary>
		/// Copies DataSize bytes from pData under the key *guid. The Guid is passed by pointer, so
		/// it must stay fixed for the call.
		/// </summary>
		new unsafe void SetPrivateData(
			global::System.Guid* guid,
			uint DataSize,
			[global::System.Runtime.InteropServices.Optional] void* pData);

		/// <summary>
		/// The object is marshaled as an IUnknown pointer, and the native side holds its own
		/// reference to it.
		/// </summary>
		new unsafe void SetPrivateDataInterface(
			global::System.Guid* guid,
			[global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pData);

		/// <summary>
		/// PreserveSig returns the native uint directly: the byte size of the data this query
		/// produces.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		uint GetDataSize();
	}
	#pragma warning restore CA1419
	#endregion

	#region d3d11.h -- API+Functions - Method - ID3D11BlendState VTables/COM
	#pragma warning disable CA1419
	/// <summary>
	/// GetDesc fills a caller-owned D3D11_BLEND_DESC through a pointer, so the target must be
	/// pinned or on the stack during the call.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.Guid("75B68FAA-347D-4159-8F45-A0640F01CD9A")]
	[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	[global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
	internal interface ID3D11BlendState: global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceChild
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		new void GetDevice(
			out global::Windows.Win32.Graphics.Direct3D11.ID3D11Device ppDevice);

		new unsafe void GetPrivateData(
			global::System.Guid* guid,
			ref uint pDataSize,
			[global::System.Runtime.InteropServices.Optional] void* pData);

		new unsafe void SetPrivateData(
			global::System.Guid* guid,
			uint DataSize,
			[global::System.Runtime.InteropServices.Optional] void* pData);

		new unsafe void SetPrivateDataInterface(
			global::System.Guid* guid,
			[global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pData);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		unsafe void GetDesc(
			global::Windows.Win32.Graphics.Direct3D11.D3D11_BLEND_DESC* pDesc);
	}
	#pragma warning restore CA1419
	#endregion

	#region d3d11.h -- API+Functions - Method - ID3D11Buffer VTables/COM
	#pragma warning disable CA1419
	/// <summary>
	/// Restates ID3D11DeviceChild's four methods and ID3D11Resource's three, in that order, before
	/// its own GetDesc, giving eight slots after IUnknown.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.Guid("48570B85-D1EE-4FCD-A250-EB350722B037")]
	[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	[global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
	internal interface ID3D11Buffer: global::Windows.Win32.Graphics.Direct3D11.ID3D11Resource
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		new void GetDevice(
			out global::Windows.Win32.Graphics.Direct3D11.ID3D11Device ppDevice);

		new unsafe void GetPrivateData(
			global::System.Guid* guid,
			ref uint pDataSize,
			[global::System.Runtime.InteropServices.Optional] void* pData);

		new unsafe void SetPrivateData(
			global::System.Guid* guid,
			uint DataSize,
			[global::System.Runtime.InteropServices.Optional] void* pData);

		new unsafe void SetPrivateDataInterface(
			global::System.Guid* guid,
			[global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pData);

		/// <summary>
		/// new hides only ID3D11Resource.GetType. A call to GetType() with no argument on an
		/// ID3D11Buffer variable still binds to object.GetType, because the pointer parameter
		/// doesn't match.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		unsafe new void GetType(
			global::Windows.Win32.Graphics.Direct3D11.D3D11_RESOURCE_DIMENSION* pResourceDimension);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		new void SetEvictionPriority(
			uint EvictionPriority);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		new uint GetEvictionPriority();

		/// <summary>
		/// Writes the buffer's creation description into *pDesc. It returns nothing, so there is no
		/// failure code to check.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		unsafe void GetDesc(
			global::Windows.Win32.Graphics.Direct3D11.D3D11_BUFFER_DESC* pDesc);
	}
	#pragma warning restore CA1419
	#endregion

	#region d3d11.h -- API+Functions - Method - ID3D11ClassInstance VTables/COM
	#pragma warning disable CA1419
	/// <summary>
	/// Beyond the device-child slots come GetClassLinkage, GetDesc, GetInstanceName and
	/// GetTypeName, in that order.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.Guid("A6CD7FAA-B0B7-4A2F-9436-8662A65797CB")]
	[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	[global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
	internal interface ID3D11ClassInstance: global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceChild
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		new void GetDevice(
			out global::Windows.Win32.Graphics.Direct3D11.ID3D11Device ppDevice);

		new unsafe void GetPrivateData(
			global::System.Guid* guid,
			ref uint pDataSize,
			[global::System.Runtime.InteropServices.Optional] void* pData);

		new unsafe void SetPrivateData(
			global::System.Guid* guid,
			uint DataSize,
			[global::System.Runtime.InteropServices.Optional] void* pData);

		new unsafe void SetPrivateDataInterface(
			global::System.Guid* guid,
			[global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pData);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		void GetClassLinkage(
			out global::Windows.Win32.Graphics.Direct3D11.ID3D11ClassLinkage ppLinkage);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		unsafe void GetDesc(
			global::Windows.Win32.Graphics.Direct3D11.D3D11_CLASS_INSTANCE_DESC* pDesc);

		/// <summary>
		/// Both name getters take a PSTR that may be null and a length passed in and out. With no
		/// buffer the needed length comes back, so a buffer of that size can be passed on a second
		/// call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		void GetInstanceName(
			[global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Foundation.PSTR pInstanceName,
			ref nuint pBufferLength);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		void GetTypeName(
			[global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Foundation.PSTR pTypeName,
			ref nuint pBufferLength);
	}
	#pragma warning restore CA1419
	#endregion

	#region d3d11.h -- API+Functions - Method - ID3D11ClassLinkage VTables/COM
	#pragma warning disable CA1419
	/// <summary>
	/// Two methods follow the device-child slots, and both return HRESULTs that the marshaler turns
	/// into exceptions on failure.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.Guid("DDF57CBA-9543-46E4-A12B-F207A0FE7FED")]
	[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	[global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
	internal interface ID3D11ClassLinkage: global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceChild
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		new void GetDevice(
			out global::Windows.Win32.Graphics.Direct3D11.ID3D11Device ppDevice);

		new unsafe void GetPrivateData(
			global::System.Guid* guid,
			ref uint pDataSize,
			[global::System.Runtime.InteropServices.Optional] void* pData);

		new unsafe void SetPrivateData(
			global::System.Guid* guid,
			uint DataSize,
			[global::System.Runtime.InteropServices.Optional] void* pData);

		new unsafe void SetPrivateDataInterface(
			global::System.Guid* guid,
			[global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pData);

		/// <summary>
		/// Looks up an instance by name and index; the result comes back through the out parameter
		/// as a runtime-callable wrapper.
		/// </summary>
		void GetClassInstance(
			global::Windows.Win32.Foundation.PCSTR pClassInstanceName,
			uint InstanceIndex,
			out global::Windows.Win32.Graphics.Direct3D11.ID3D11ClassInstance ppInstance);

		/// <summary>
		/// The four offsets place the new instance's data within the slots the shader reserves for
		/// it: constant buffer, vector within that buffer, texture and sampler.
		/// </summary>
		void CreateClassInstance(
			global::Windows.Win32.Foundation.PCSTR pClassTypeName,
			uint ConstantBufferOffset,
			uint ConstantVectorOffset,
			uint TextureOffset,
			uint SamplerOffset,
			out global::Windows.Win32.Graphics.Direct3D11.ID3D11ClassInstance ppInstance);
	}
	#pragma warning restore CA1419
	#endregion

	#region d3d11.h -- API+Functions - Method - ID3D11CommandList VTables/COM
	#pragma warning disable CA1419
	/// <summary>
	/// GetContextFlags returns, as a plain uint, the flags of the context that recorded this
	/// command list.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.Guid("A24BC4D1-769E-43F7-8013-98FF566C18E2")]
	[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	[global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
	internal interface ID3D11CommandList: global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceChild
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		new void GetDevice(
			out global::Windows.Win32.Graphics.Direct3D11.ID3D11Device ppDevice);

		new unsafe void GetPrivateData(
			global::System.Guid* guid,
			ref uint pDataSize,
			[global::System.Runtime.InteropServices.Optional] void* pData);

		new unsafe void SetPrivateData(
			global::System.Guid* guid,
			uint DataSize,
			[global::System.Runtime.InteropServices.Optional] void* pData);

		new unsafe void SetPrivateDataInterface(
			global::System.Guid* guid,
			[global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pData);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		uint GetContextFlags();
	}
	#pragma warning restore CA1419
	#endregion

	#region d3d11.h -- API+Functions - Method - ID3D11ComputeShader VTables/COM
	#pragma warning disable CA1419
	/// <summary>
	/// Declares only the device-child methods, so through this type a shader can be held, passed to
	/// calls that take it, tagged with private data and asked for its device.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.Guid("4F5B196E-C2BD-495E-BD01-1FDED38E4969")]
	[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	[global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
	internal interface ID3D11ComputeShader: global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceChild
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		new void GetDevice(
			out global::Windows.Win32.Graphics.Direct3D11.ID3D11Device ppDevice);

		new unsafe void GetPrivateData(
			global::System.Guid* guid,
			ref uint pDataSize,
			[global::System.Runtime.InteropServices.Optional] void* pData);

		new unsafe void SetPrivateData(
			global::System.Guid* guid,
			uint DataSize,
			[global::System.Runtime.InteropServices.Optional] void* pData);

		new unsafe void SetPrivateDataInterface(
			global::System.Guid* guid,
			[global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pData);
	}
	#pragma warning restore CA1419
	#endregion

	#region d3d11.h -- API+Functions - Method - ID3D11Device VTables/COM
	#pragma warning disable CA1419
	/// <summary>
	/// The body lists no methods, so through this declaration a device can be held, passed, cast by
	/// QueryInterface or released, but none of its own vtable slots can be called.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.Guid("DB6F6DDB-AC77-4E88-8253-819DF9BBF140")]
	[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	[global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
	internal interface ID3D11Device
	{
	}
	#pragma warning restore CA1419
	#endregion

	#region d3d11.h -- API+Functions - Method - ID3D11DeviceChild VTables/COM
	#pragma warning disable CA1419
	/// <summary>
	/// Base of every other interface here. Its four methods take the first slots after IUnknown,
	/// and each derived interface repeats them in this exact order.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.Guid("1841E5C8-16B0-489B-BCC8-44CFB0D5DEAE")]
	[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	[global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
	internal interface ID3D11DeviceChild
	{
		/// <summary>
		/// Returns the owning device through out; PreserveSig matches the native void return.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		void GetDevice(
			out global::Windows.Win32.Graphics.Direct3D11.ID3D11Device ppDevice);

		unsafe void GetPrivateData(
			global::System.Guid* guid,
			ref uint pDataSize,
			[global::System.Runtime.InteropServices.Optional] void* pData);

		unsafe void SetPrivateData(
			global::System.Guid* guid,
			uint DataSize,
			[global::System.Runtime.InteropServices.Optional] void* pData);

		unsafe void SetPrivateDataInterface(
			global::System.Guid* guid,
			[global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pData);
	}
	#pragma warning restore CA1419
	#endregion

	#region d3d11.h -- API+Functions - Method - ID3D11Resource VTables/COM
	#pragma warning disable CA1419
	/// <summary>
	/// Adds GetType, SetEvictionPriority and GetEvictionPriority after the device-child slots;
	/// ID3D11Buffer repeats all seven.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.Guid("DC8E63F3-D12B-4952-B47B-5E45026A862D")]
	[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	[global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
	internal interface ID3D11Resource: global::Windows.Win32.Graphics.Direct3D11.ID3D11DeviceChild
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		new void GetDevice(
			out global::Windows.Win32.Graphics.Direct3D11.ID3D11Device ppDevice);

		new unsafe void GetPrivateData(
			global::System.Guid* guid,
			ref uint pDataSize,
			[global::System.Runtime.InteropServices.Optional] void* pData);

		new unsafe void SetPrivateData(
			global::System.Guid* guid,
			uint DataSize,
			[global::System.Runtime.InteropServices.Optional] void* pData);

		new unsafe void SetPrivateDataInterface(
			global::System.Guid* guid,
			[global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pData);

		/// <summary>
		/// Writes one D3D11_RESOURCE_DIMENSION value into the pointed-to location, for example
		/// BUFFER (1) for an ID3D11Buffer.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		unsafe void GetType(
			global::Windows.Win32.Graphics.Direct3D11.D3D11_RESOURCE_DIMENSION* pResourceDimension);

		/// <summary>
		/// Higher values keep the resource resident longer under memory pressure.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		void SetEvictionPriority(
			uint EvictionPriority);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		uint GetEvictionPriority();
	}
	#pragma warning restore CA1419
	#endregion
}
