/*
 * Declares the native entry points that Module1 calls, each as a static extern method whose body
 * is unmanaged code, marked by MethodImplOptions.Unmanaged, with no DllImport naming a library.
 * Nearly every parameter is a pointer to one of the empty structs in NativeTypes.cs, so managed
 * code can only hand addresses along and never reads through them.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

// The module-native functions that Module1.cs calls and does not declare.
internal unsafe partial class Module1
{
	#region  cgs

	/// <summary>
	/// SuppressUnmanagedCodeSecurity skips the security stack walk the runtime would otherwise make
	/// on each call into native code, and PreserveSig passes the native return through unchanged
	/// instead of turning a failure code into an exception; every declaration below carries the
	/// same pair.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern void* cgs(ulong p0);

	#endregion

	#region  cgy

	/// <summary>
	/// Takes one std.ds pointer and returns nothing, so any effect is on the native object at that
	/// address.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern void cgy(std.ds* p0);

	#endregion

	#region  clf

	/// <summary>
	/// Returns a std.ds pointer as a raw address with no managed lifetime; nothing here frees it.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern std.ds* clf(std.ds* p0, std.ds* p1);

	#endregion

	#region  clz

	/// <summary>
	/// The second argument is a 64-bit unsigned count, so a negative int cast to ulong arrives
	/// huge: -1 becomes 18446744073709551615.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern void clz(std.ds* p0, ulong p1);

	#endregion

	#region  cmn

	[SuppressUnmanagedCodeSecurity()]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern void cmn(std.jw* p0);

	#endregion

	#region  cmx

	/// <summary>
	/// Three std.ka pointers and one std.jy pointer in, one std.ka pointer out, all raw addresses.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern std.ka* cmx(std.jy* p0, std.ka* p1, std.ka* p2);

	#endregion

	#region  col

	/// <summary>
	/// The std.js arguments are passed by value, not by pointer; the struct has no fields, so no
	/// data travels in p1, p3 or p4.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern void col(std.jw* p0, std.js p1, std.jw* p2, std.js p3, std.js p4, ulong p5);

	#endregion

	#region  cqa

	[SuppressUnmanagedCodeSecurity()]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern void cqa(wxLogRecordInfo* p0, wxLogRecordInfo* p1);

	#endregion

	#region  crk

	[SuppressUnmanagedCodeSecurity()]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern void crk(CVueFieryRegistryInfo* p0, CVueFieryRegistryInfo* p1);

	#endregion

	#region  crn

	[SuppressUnmanagedCodeSecurity()]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern void crn(CVueFieryRegistryInfo* p0);

	#endregion

	#region  csu

	[SuppressUnmanagedCodeSecurity()]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern void csu(std.qr* p0);

	#endregion

	#region  cug

	/// <summary>
	/// p1 is a raw char pointer, so the characters must stay pinned or in native memory for the
	/// whole call.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern void cug(tv* p0, char* p1, wxFormatString* p2, uint p3);

	#endregion

	#region  cuh

	[SuppressUnmanagedCodeSecurity()]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern void cuh(oz* p0);

	#endregion

	#region  cuk

	[SuppressUnmanagedCodeSecurity()]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern void cuk(oh* p0);

	#endregion

	#region  cuz

	[SuppressUnmanagedCodeSecurity()]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern std.tb* cuz(std.td* p0, std.tb* p1, std.tb* p2);

	#endregion

	#region  cwa

	/// <summary>
	/// Same shape as cug, but with an int where cug has a char pointer.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern void cwa(ur* p0, int p1, wxFormatString* p2, uint p3);

	#endregion

	#region  cyj

	[SuppressUnmanagedCodeSecurity()]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern void cyj(wxMemoryBufferData* p0);

	#endregion

	#region  czl

	[SuppressUnmanagedCodeSecurity()]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern void czl(std.zz* p0, CVueTemplateParse.TemplateEntry* p1);

	#endregion

	#region  dab

	[SuppressUnmanagedCodeSecurity()]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern void dab(std.zz* p0);

	#endregion

	#region  dbs

	/// <summary>
	/// The forward_iterator_tag is passed by value and, being empty, carries no data.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern void dbs(std.zz* p0, CVueTemplateParse.TemplateEntry* p1, CVueTemplateParse.TemplateEntry* p2, std.forward_iterator_tag p3);

	#endregion

	#region  dbu

	/// <summary>
	/// Same signature as dci: three TemplateEntry pointers and a std.aae pointer in, a
	/// TemplateEntry pointer out.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern CVueTemplateParse.TemplateEntry* dbu(CVueTemplateParse.TemplateEntry* p0, CVueTemplateParse.TemplateEntry* p1, CVueTemplateParse.TemplateEntry* p2, std.aae* p3);

	#endregion

	#region  dci

	[SuppressUnmanagedCodeSecurity()]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern CVueTemplateParse.TemplateEntry* dci(CVueTemplateParse.TemplateEntry* p0, CVueTemplateParse.TemplateEntry* p1, CVueTemplateParse.TemplateEntry* p2, std.aae* p3);

	#endregion

	#region  dcx

	/// <summary>
	/// U1 reads the native bool as a single byte; the default four-byte BOOL marshaling would also
	/// take in three bytes the native side never set.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool dcx(ConvertHelper* p0, int p1, int p2, string p3);

	#endregion

	#region  dcy

	/// <summary>
	/// Also returns a one-byte bool, read the same way as dcx, dcz and dda.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool dcy(ConvertHelper* p0);

	#endregion

	#region  dcz

	[SuppressUnmanagedCodeSecurity()]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool dcz(ConvertHelper* p0, int p1, int p2);

	#endregion

	#region  dda

	[SuppressUnmanagedCodeSecurity()]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool dda(ConvertHelper* p0, string p1);

	#endregion

	#region  ddd

	/// <summary>
	/// ConvertHelper and ConvertHelper2 are distinct types, so ddd and ddk cannot take each other's
	/// pointers without a cast.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern void ddd(ConvertHelper* p0);

	#endregion

	#region  ddk

	[SuppressUnmanagedCodeSecurity()]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern void ddk(ConvertHelper2* p0);

	#endregion

	#region  dee

	[SuppressUnmanagedCodeSecurity()]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern void dee(std.aaz* p0, VUEPageDims* p1);

	#endregion

	#region  den

	[SuppressUnmanagedCodeSecurity()]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern void den(std.abc* p0, char** p1);

	#endregion

	#region  dey

	[SuppressUnmanagedCodeSecurity()]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern void dey(std.aaz* p0);

	#endregion

	#region  dfj

	[SuppressUnmanagedCodeSecurity()]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern void dfj(std.abc* p0);

	#endregion

	#region  dhu

	[SuppressUnmanagedCodeSecurity()]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern char** dhu(char** p0, char** p1, char** p2, std.abi* p3);

	#endregion

	#region  dib

	/// <summary>
	/// The last two arguments are empty structs passed by value, so only the three VUEPageDims
	/// pointers and the std.abf pointer carry addresses.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern VUEPageDims* dib(VUEPageDims* p0, VUEPageDims* p1, VUEPageDims* p2, std.abf* p3, std._General_ptr_iterator_tag p4, std._Unused_parameter p5);

	#endregion

	#region  foe

	/// <summary>
	/// Takes the same two std.ds pointers as clf but returns nothing.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern void foe(std.ds* p0, std.ds* p1);

	#endregion
}
