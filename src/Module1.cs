/*
 * Declares native entry points from the Windows system libraries, the C runtime and the wxWidgets
 * base library, and implements small pointer-level helpers that work on raw object layouts for
 * containers, owning pointers, iterators, buffers and printer or registry objects. The helpers
 * reach objects only through their first field or a fixed byte offset, such as a node value at +16
 * or entries stepped by 48 or 8 bytes, so they depend on those layouts staying as they are. Every
 * array and node allocator follows one rule: counts whose byte size would overflow are clamped to
 * ulong.MaxValue, a size of 4096 or more goes to cgs, a smaller nonzero size goes to @new, and
 * zero yields null. The deleting helpers always run a teardown call first and then release the
 * block with a fixed byte size, but only when bit 0 of their flags is set. A few helpers map Word
 * paper sizes and PowerPoint slide sizes, find an installed printer by name, set up a printer page
 * and compare integers within a tolerance.
 */
using System;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;
using Word = Microsoft.Office.Interop.Word;
using PowerPoint = Microsoft.Office.Interop.PowerPoint;

internal unsafe partial class Module1
{
	/// <summary>
	/// Win32 call that reverses EncodePointer; it returns the original value only for a pointer
	/// that was encoded in the same process.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "DecodePointer")]
	[SuppressUnmanagedCodeSecurity]
	[SecurityCritical]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	public static extern void* DecodePointer(void* _Ptr);

	/// <summary>
	/// Win32 call that transforms a pointer with a per-process value, so the stored form differs
	/// from the real address until DecodePointer is applied.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "EncodePointer")]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[SecurityCritical]
	[SuppressUnmanagedCodeSecurity]
	public static extern void* EncodePointer(void* _Ptr);

	#region  _invalid_parameter_noinfo_noreturn

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void _invalid_parameter_noinfo_noreturn();

	#endregion

	#region  __ExceptionPtrDestroy

	/// <summary>
	/// DestroyExceptionPtr passes exception_ptr storage to this runtime routine as an untyped
	/// pointer.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void __ExceptionPtrDestroy(void* p0);

	#endregion

	#region  delete

	/// <summary>
	/// Sized release taking a pointer and a byte count; the helpers below pass fixed sizes that
	/// match their allocators, for example 48 for nodes from the 48-byte node allocator and 320 for
	/// nodes from the 320-byte one.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern void delete(void* p0, ulong p1);

	#endregion

	#region  __std_exception_copy

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void __std_exception_copy(__std_exception_data* p0, __std_exception_data* p1);

	#endregion

	#region  __ExceptionPtrCopy

	/// <summary>
	/// CopyExceptionPtr passes both exception_ptr objects to this routine as untyped pointers,
	/// destination first.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void __ExceptionPtrCopy(void* p0, void* p1);

	#endregion

	#region  new

	/// <summary>
	/// Allocation entry taking a byte count; the small-block branch of every Allocate helper below
	/// calls it for nonzero sizes under 4096.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern void* @new(ulong p0);

	#endregion

	#region  dmu

	[SuppressUnmanagedCodeSecurity()]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern void dmu(void* p0, ulong p1);

	#endregion

	#region  __std_exception_destroy

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void __std_exception_destroy(__std_exception_data* p0);

	#endregion

	#region  dmv

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void dmv(sbyte* p0);

	#endregion

	#region  memmove

	/// <summary>
	/// Copies p2 bytes from p1 to p0 and allows the two ranges to overlap; wmemmove and both
	/// CopyChars overloads go through it after turning character counts into byte counts.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void* memmove(void* p0, void* p1, ulong p2);

	#endregion

	#region  SHGetSpecialFolderPathW

	/// <summary>
	/// p1 receives the folder path, p2 picks the folder by CSIDL value and a nonzero p3 asks
	/// Windows to create the folder if it is not there; the result is nonzero on success.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("SHELL32.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern int SHGetSpecialFolderPathW(HWND__* p0, char* p1, int p2, int p3);

	#endregion

	#region  __CxxQueryExceptionSize

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern int __CxxQueryExceptionSize();

	#endregion

	#region  LocalFree

	/// <summary>
	/// Frees a local-heap block, such as the buffer FormatMessageW allocates when asked to allocate
	/// its own; it returns null on success.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("KERNEL32.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void* LocalFree(void* p0);

	#endregion

	#region  _CxxThrowException

	/// <summary>
	/// Raises a C++ exception with object p0, described by the throw information p1.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void _CxxThrowException(void* p0, _s__ThrowInfo* p1);

	#endregion

	#region  dmx

	/// <summary>
	/// ConstructCharBuffer stores the pointer this returns for the requested size in the buffer
	/// holder's first field.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern void* dmx(ulong p0);

	#endregion

	#region  __CxxDetectRethrow

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern int __CxxDetectRethrow(void* p0);

	#endregion

	#region  __CxxUnregisterExceptionObject

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void __CxxUnregisterExceptionObject(void* p0, int p1);

	#endregion

	#region  __CxxExceptionFilter

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern int __CxxExceptionFilter(void* p0, void* p1, int p2, void* p3);

	#endregion

	#region  GetLastError

	/// <summary>
	/// Reads the calling thread's last Win32 error code; it must be read right after the failing
	/// call, since later calls can overwrite it.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("KERNEL32.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern uint GetLastError();

	#endregion

	#region  FormatMessageW

	/// <summary>
	/// p0 flags, p1 message source, p2 message id, p3 language id, p4 output buffer, p5 its size
	/// and p6 the insert arguments; it returns the number of characters written, or 0 on failure.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("KERNEL32.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern uint FormatMessageW(uint p0, void* p1, uint p2, uint p3, char* p4, uint p5,
		sbyte** p6);

	#endregion

	#region  SHGetFolderPathW

	/// <summary>
	/// p1 is a CSIDL value, p2 an access token, p3 flags and p4 a buffer of at least MAX_PATH
	/// characters; the result is an HRESULT that is 0 on success.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("SHELL32.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern int SHGetFolderPathW(HWND__* p0, int p1, void* p2, uint p3, char* p4);

	#endregion

	#region  GetFileAttributesW

	/// <summary>
	/// Returns INVALID_FILE_ATTRIBUTES, which is uint.MaxValue, when the attributes cannot be read;
	/// FileExists relies on that value.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("KERNEL32.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern uint GetFileAttributesW(char* p0);

	#endregion

	#region  _wtoi

	/// <summary>
	/// Parses the leading decimal digits of a wide string and returns 0 when none parse, so a 0
	/// result cannot tell failure from a real zero.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern int _wtoi(char* p0);

	#endregion

	#region  GetTempPathW

	/// <summary>
	/// p0 is the buffer size in characters; the result is the length written without the
	/// terminator, a larger required size when the buffer is too small, or 0 on failure.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("KERNEL32.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern uint GetTempPathW(uint p0, char* p1);

	#endregion

	#region  dmy

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void dmy(sbyte* p0);

	#endregion

	#region  GetShortPathNameW

	/// <summary>
	/// Writes the short form of path p0 into p1, which holds p2 characters; the result is the
	/// length, a required size when p2 is too small, or 0 on failure.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("KERNEL32.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern uint GetShortPathNameW(char* p0, char* p1, uint p2);

	#endregion

	#region  __CxxRegisterExceptionObject

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern int __CxxRegisterExceptionObject(void* p0, void* p1);

	#endregion

	#region  GetUserNameW

	/// <summary>
	/// p1 holds the buffer size in characters on entry and the length including the terminator on
	/// return; the result is nonzero on success.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("ADVAPI32.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern int GetUserNameW(char* p0, uint* p1);

	#endregion

	#region  _wmkdir

	/// <summary>
	/// Creates a single directory level; it returns 0 on success and -1 on failure, for example
	/// when the directory already exists or a parent is absent.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern int _wmkdir(char* p0);

	#endregion

	#region  dmu

	/// <summary>
	/// Destruct(msclr.interop.details.acv*) calls this one-argument overload on the buffer that
	/// ConstructCharBuffer obtained from dmx.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern void dmu(void* p0);

	#endregion

	#region  dmz

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern wxFormatString* dmz(wxFormatString* p0, char* p1);

	#endregion

	#region  dna

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern char* dna(wxFormatString* p0);

	#endregion

	#region  dnb

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern wxString.iterator* dnb(wxString.iterator* p0, wxString.iterator* p1);

	#endregion

	#region  dnc

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern wxString.const_iterator* dnc(wxString.const_iterator* p0, wxString.const_iterator* p1);

	#endregion

	#region  dnd

	/// <summary>
	/// The four dnd overloads share one name and differ only by their second argument: none,
	/// another wxString, a narrow string or a wide string.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern wxString* dnd(wxString* p0);

	#endregion

	#region  dnd

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern wxString* dnd(wxString* p0, wxString* p1);

	#endregion

	#region  dnd

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern wxString* dnd(wxString* p0, sbyte* p1);

	#endregion

	#region  dnd

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern wxString* dnd(wxString* p0, char* p1);

	#endregion

	#region  dne

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern wxString* dne(wxString* p0, wxString* p1);

	#endregion

	#region  dne

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern wxString* dne(wxString* p0, char* p1);

	#endregion

	#region  dnf

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern ulong dnf(wxString* p0);

	#endregion

	#region  dng

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern wxString* dng(wxString* p0, ulong p1, ulong p2);

	#endregion

	#region  dnh

	/// <summary>
	/// The one-byte C++ bool result is marshalled as U1; the default four-byte BOOL marshalling
	/// would read bytes the callee never set.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool dnh(wxString* p0, wxString* p1);

	#endregion

	#region  dni

	/// <summary>
	/// DestroyPair, DeleteWxString, DeleteNodeString and DestroyLanguagePreference call this on a
	/// wxString, in the deleting helpers before its 48 bytes are released.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void dni(wxString* p0);

	#endregion

	#region  dnj

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void dnj(wxFormatString* p0);

	#endregion

	#region  dnk

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void** dnk(ulong p0);

	#endregion

	#region  dnl

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void dnl(void* p0);

	#endregion

	#region  dnm

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern uint dnm(wxStringHash* p0, wxString* p1);

	#endregion

	#region  dnn

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern wxStringToStringHashMap_wxImplementation_Pair* dnn(wxStringToStringHashMap_wxImplementation_Pair* p0,
		wxStringToStringHashMap_wxImplementation_Pair* p1);

	#endregion

	#region  dno

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern wxStringToNumHashMap_wxImplementation_Pair* dno(wxStringToNumHashMap_wxImplementation_Pair* p0,
		wxStringToNumHashMap_wxImplementation_Pair* p1);

	#endregion

	#region  dnp

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern wxMutexLocker* dnp(wxMutexLocker* p0, wxMutex* p1);

	#endregion

	#region  dnq

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void dnq(wxMutexLocker* p0);

	#endregion

	#region  dnr

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void dnr(wxStringToNumHashMap* p0);

	#endregion

	#region  dns

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern wxStringToNumHashMap* dns(wxStringToNumHashMap* p0, wxStringToNumHashMap* p1);

	#endregion

	#region  dnt

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern wxStringToStringHashMap* dnt(wxStringToStringHashMap* p0, wxStringToStringHashMap* p1);

	#endregion

	#region  dnu

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern wxLogNull* dnu(wxLogNull* p0);

	#endregion

	#region  dnv

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void dnv(wxLogNull* p0);

	#endregion

	#region  dnw

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern wxShadowObjectMethods_wxImplementation_Pair* dnw(
		wxShadowObjectMethods_wxImplementation_Pair* p0, wxShadowObjectMethods_wxImplementation_Pair* p1);

	#endregion

	#region  dnx

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern wxShadowObjectFields_wxImplementation_Pair* dnx(
		wxShadowObjectFields_wxImplementation_Pair* p0, wxShadowObjectFields_wxImplementation_Pair* p1);

	#endregion

	#region  dny

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern wxDateTime* dny(wxDateTime* p0);

	#endregion

	#region  dnz

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern long dnz(wxDateTime* p0);

	#endregion

	#region  doa

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern wxCursor* doa(wxCursor* p0, wxCursor* p1);

	#endregion

	#region  dob

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void dob(wxColour* p0);

	#endregion

	#region  doc

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern wxFont* doc(wxFont* p0, wxFont* p1);

	#endregion

	#region  dod

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool dod(wxRegKey* p0);

	#endregion

	#region  doe

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool doe(wxRegKey* p0, wxString* p1, wxString* p2);

	#endregion

	#region  dof

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern wxFileName* dof(wxFileName* p0, wxString* p1, wxPathFormat p2);

	#endregion

	#region  dog

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void dog(wxFileName* p0, wxString* p1);

	#endregion

	#region  doh

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void doh(wxFileName* p0, wxString* p1);

	#endregion

	#region  doi

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void doi(wxFileName* p0);

	#endregion

	#region  doj

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern wxColour* doj(wxColour* p0, wxColour* p1);

	#endregion

	#region  dok

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern wxMutex* dok(wxMutex* p0, wxMutexType p1);

	#endregion

	#region  dol

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void dol(wxMutex* p0);

	#endregion

	#region  dom

	/// <summary>
	/// wxGetTranslation calls this first and falls back to doo when it returns null.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern wxTranslations* dom();

	#endregion

	#region  don

	/// <summary>
	/// wxGetTranslation passes the object from dom, then the text, the domain and the context; a
	/// null result also leads to the doo fallback.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern wxString* don(wxTranslations* p0, wxString* p1, wxString* p2, wxString* p3);

	#endregion

	#region  doo

	/// <summary>
	/// Fallback step in wxGetTranslation, used when either earlier step gives null; it is called
	/// with the original text.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern wxString* doo(wxString* p0);

	#endregion

	#region  dop

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern wxRegKey* dop(wxRegKey* p0, wxString* p1, wxRegKey.WOW64ViewMode p2);

	#endregion

	#region  doq

	/// <summary>
	/// DeleteRegKey runs this on the key before the optional 80-byte release.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void doq(wxRegKey* p0);

	#endregion

	#region  dor

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool dor(wxRegKey* p0);

	#endregion

	#region  dos

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool dos(wxRegKey* p0, ulong* p1, ulong* p2, ulong* p3, ulong* p4);

	#endregion

	#region  dot

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool dot(wxRegKey* p0, wxRegKey.AccessMode p1);

	#endregion

	#region  dou

	/// <summary>
	/// The bool argument is marshalled as a single byte (U1) as well, to match a C++ bool
	/// parameter.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool dou(wxRegKey* p0, [MarshalAs(UnmanagedType.U1)] bool p1);

	#endregion

	#region  dov

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool dov(wxRegKey* p0);

	#endregion

	#region  dow

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool dow(wxRegKey* p0, wxString* p1, int p2);

	#endregion

	#region  dow

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool dow(wxRegKey* p0, wxString* p1, wxString* p2);

	#endregion

	#region  doe

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool doe(wxRegKey* p0, wxString* p1, int* p2);

	#endregion

	#region  dox

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool dox(wxRegKey* p0, wxString* p1);

	#endregion

	#region  doy

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern wxFormatString.ArgumentType doy(wxFormatString* p0, uint p1);

	#endregion

	#region  free

	/// <summary>
	/// C runtime free; FreeConvertedBuffer, DestroyMemoryBufferData and DeleteMemoryBufferData pass
	/// it the pointer held in an object's first field, and free ignores a null pointer.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void free(void* p0);

	#endregion

	#region  doz

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool doz(wxFileName* p0);

	#endregion

	#region  dpa

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern wxString* dpa(wxFileName* p0, wxString* p1, wxPathFormat p2);

	#endregion

	#region  CloseHandle

	/// <summary>
	/// Closes a kernel handle; ReleaseRegistryLock calls it after ReleaseMutex, so the mutex is
	/// released while the handle is still valid.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("KERNEL32.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern int CloseHandle(void* p0);

	#endregion

	#region  dpc

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void dpc(wxFont* p0);

	#endregion

	#region  ReleaseMutex

	/// <summary>
	/// Fails unless the calling thread owns the mutex; the result is nonzero on success.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("KERNEL32.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern int ReleaseMutex(void* p0);

	#endregion

	#region  WaitForSingleObject

	/// <summary>
	/// p1 is a timeout in milliseconds, with uint.MaxValue meaning wait without limit; the result
	/// is 0 when the object becomes signalled.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("KERNEL32.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern uint WaitForSingleObject(void* p0, uint p1);

	#endregion

	#region  dpd

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern wxString* dpd(wxString* p0, wxString* p1, char* p2);

	#endregion

	#region  CreateMutexW

	/// <summary>
	/// A nonzero p1 makes the caller the first owner and p2 names the mutex; asking for a name that
	/// exists returns its handle with the last error set to ERROR_ALREADY_EXISTS.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("KERNEL32.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void* CreateMutexW(_SECURITY_ATTRIBUTES* p0, int p1, char* p2);

	#endregion

	#region  dpe

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void dpe(wxCursor* p0);

	#endregion

	#region  dpf

	/// <summary>
	/// AllocateBufferData and AllocateCharBufferData cast the pointer this returns to their own
	/// data types.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern wxPrivate.UntypedBufferData* dpf();

	#endregion

	#region  dpg

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern uint dpg(uint p0);

	#endregion

	#region  wxRemoveFile

	/// <summary>
	/// Deletes the named file through wxWidgets and returns true on success.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool wxRemoveFile(wxString* p0);

	#endregion

	#region  wxOnAssert

	/// <summary>
	/// wxWidgets assertion hook taking the file, line, function, condition and message, in that
	/// order.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void wxOnAssert(sbyte* p0, int p1, sbyte* p2, sbyte* p3, sbyte* p4);

	#endregion

	#region  dpi

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern int dpi(wxString* p0, wxString* p1);

	#endregion

	#region  dpj

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool dpj(wxString* p0, wxString* p1, wxString* p2);

	#endregion

	#region  dpk

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool dpk(wxString* p0, wxString* p1, wxString* p2);

	#endregion

	#region  dpl

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern ulong dpl(wxString* p0, wxString* p1, wxString* p2, [MarshalAs(UnmanagedType.U1)] bool p3);

	#endregion

	#region  GetSystemDefaultLangID

	/// <summary>
	/// Returns the system default LANGID; its low 10 bits are the primary language and the high 6
	/// bits the sublanguage.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("KERNEL32.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern ushort GetSystemDefaultLangID();

	#endregion

	#region  towlower

	/// <summary>
	/// Lowercases one UTF-16 code unit; characters that have no lowercase form come back unchanged.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern ushort towlower(ushort p0);

	#endregion

	#region  dpm

	/// <summary>
	/// Teardown for dynLoaderIntl; every path that frees such an object runs this first and then
	/// releases 40 bytes.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern void dpm(dynLoaderIntl* p0);

	#endregion

	#region  dpn

	[SuppressUnmanagedCodeSecurity()]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern dynLoaderIntl* dpn();

	#endregion

	#region  dpo

	[SuppressUnmanagedCodeSecurity()]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern dynLoaderIntl* dpo(dynLoaderIntl* p0);

	#endregion

	#region  WideCharToMultiByte

	/// <summary>
	/// p0 code page, p1 flags, p2 source with p3 characters (-1 for a null-terminated source), p4
	/// and p5 the output buffer and its size; with p5 set to 0 it returns the required size instead
	/// of writing.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("KERNEL32.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern int WideCharToMultiByte(uint p0, uint p1, char* p2, int p3, sbyte* p4, int p5,
		sbyte* p6, int* p7);

	#endregion

	#region  GetModuleHandleW

	/// <summary>
	/// A null p0 returns the handle of the running executable; no reference is added, so the handle
	/// is not to be freed.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("KERNEL32.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern HINSTANCE__* GetModuleHandleW(char* p0);

	#endregion

	#region  MultiByteToWideChar

	/// <summary>
	/// Same pattern as WideCharToMultiByte in the other direction: with p5 set to 0 it returns the
	/// number of wide characters needed.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("KERNEL32.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern int MultiByteToWideChar(uint p0, uint p1, sbyte* p2, int p3, char* p4, int p5);

	#endregion

	#region  GetVersionExW

	/// <summary>
	/// The size field at the start of the structure must be filled in before the call, or the call
	/// fails.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("KERNEL32.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern int GetVersionExW(_OSVERSIONINFOW* p0);

	#endregion

	#region  _putenv

	/// <summary>
	/// Takes a single name=value string; an empty value after the equals sign removes the variable.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern int _putenv(sbyte* p0);

	#endregion

	#region  setlocale

	/// <summary>
	/// p0 is a category such as LC_ALL and p1 the locale name; a null p1 only queries, and a null
	/// result means the locale was not accepted.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern sbyte* setlocale(int p0, sbyte* p1);

	#endregion

	#region  SetThreadLocale

	/// <summary>
	/// Sets the calling thread's locale from an LCID and returns nonzero on success.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("KERNEL32.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern int SetThreadLocale(uint p0);

	#endregion

	#region  RegCloseKey

	/// <summary>
	/// Returns 0 on success and a Win32 error code otherwise.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("ADVAPI32.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern int RegCloseKey(HKEY__* p0);

	#endregion

	#region  wcsstr

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern char* wcsstr(char* p0, char* p1);

	#endregion

	#region  wcschr

	/// <summary>
	/// U2 marshals the character as a two-byte code unit to match wchar_t.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern char* wcschr(char* p0, [MarshalAs(UnmanagedType.U2)] char p1);

	#endregion

	#region  RegCreateKeyExW

	/// <summary>
	/// Opens the key if it exists and creates it otherwise, and p8 reports which of the two
	/// happened; the result is 0 or an error code, not something read through GetLastError.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("ADVAPI32.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern int RegCreateKeyExW(HKEY__* p0, char* p1, uint p2, char* p3, uint p4, uint p5,
		_SECURITY_ATTRIBUTES* p6, HKEY__** p7, uint* p8);

	#endregion

	#region  RegSetValueExW

	/// <summary>
	/// p3 is the value type, p4 the data and p5 its size in bytes, which for string values has to
	/// include the terminator.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("ADVAPI32.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern int RegSetValueExW(HKEY__* p0, char* p1, uint p2, uint p3, byte* p4, uint p5);

	#endregion

	#region  RegEnumValueW

	/// <summary>
	/// p1 is an index counted up from 0; the call returns ERROR_NO_MORE_ITEMS once the index passes
	/// the last value, and p3 and p7 are in/out sizes.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("ADVAPI32.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern int RegEnumValueW(HKEY__* p0, uint p1, char* p2, uint* p3, uint* p4, uint* p5,
		byte* p6, uint* p7);

	#endregion

	#region  RegQueryValueExW

	/// <summary>
	/// A null p4 with a non-null p5 asks only for the size needed; a buffer that is too small gives
	/// ERROR_MORE_DATA.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("ADVAPI32.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern int RegQueryValueExW(HKEY__* p0, char* p1, uint* p2, uint* p3, byte* p4, uint* p5);

	#endregion

	#region  dpp

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern wxUniChar* dpp(wxUniChar* p0, sbyte p1);

	#endregion

	#region  dpq

	/// <summary>
	/// ConstructArgNormalizer(oq*) calls this with the wxString value, the format string and the
	/// argument index.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern ol* dpq(ol* p0, wxString* p1, wxFormatString* p2, uint p3);

	#endregion

	#region  dpr

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool dpr(wxString* p0);

	#endregion

	#region  dps

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern char* dps(wxString* p0);

	#endregion

	#region  dpt

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern char* dpt(wxString* p0);

	#endregion

	#region  dpu

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern int dpu(wxString* p0, char* p1, wxString.caseCompare p2);

	#endregion

	#region  dpv

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool dpv(wxString* p0);

	#endregion

	#region  dpw

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool dpw(wxDateTime* p0);

	#endregion

	#region  dpx

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern wxLocale* dpx(wxLocale* p0);

	#endregion

	#region  dpy

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void dpy(wxString* p0);

	#endregion

	#region  dof

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern wxFileName* dof(wxFileName* p0);

	#endregion

	#region  dof

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern wxFileName* dof(wxFileName* p0, wxString* p1, wxString* p2, wxString* p3, wxPathFormat p4);

	#endregion

	#region  dpz

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern wxFileName* dpz(wxFileName* p0, wxFileName* p1);

	#endregion

	#region  dqa

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern wxDateTime* dqa(wxFileName* p0, wxDateTime* p1);

	#endregion

	#region  malloc

	/// <summary>
	/// Returns null on failure; blocks obtained here are paired with free.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void* malloc(ulong p0);

	#endregion

	#region  dqb

	/// <summary>
	/// The three dqb overloads take a StrConvert first and differ in which of their string pointers
	/// are narrow or wide.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern int dqb(StrConvert* p0, char** p1, sbyte* p2, int p3, int p4);

	#endregion

	#region  dqb

	[SuppressUnmanagedCodeSecurity()]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern int dqb(StrConvert* p0, sbyte** p1, char* p2, int p3, int p4);

	#endregion

	#region  dqc

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool dqc(wxRegKey* p0, wxString* p1, int* p2);

	#endregion

	#region  dqd

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool dqd(wxRegKey* p0, wxString* p1, int* p2);

	#endregion

	#region  atoi

	/// <summary>
	/// Parses leading decimal digits of a narrow string and returns 0 when none parse.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern int atoi(sbyte* p0);

	#endregion

	#region  dqe

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern wxString* dqe(wxFileName* p0, wxString* p1);

	#endregion

	#region  fopen_s

	/// <summary>
	/// Returns 0 and stores the stream in p0 on success; otherwise it returns an errno value and
	/// sets p0 to null.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern int fopen_s(_iobuf** p0, sbyte* p1, sbyte* p2);

	#endregion

	#region  fgets

	/// <summary>
	/// Reads at most p1 - 1 characters, stops after a newline, always null-terminates, and returns
	/// null at end of file or on error.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern sbyte* fgets(sbyte* p0, int p1, _iobuf* p2);

	#endregion

	#region  dqf

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool dqf(wxLocale* p0, int p1, int p2);

	#endregion

	#region  dqg

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void dqg(wxLocale* p0);

	#endregion

	#region  dqh

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern int dqh();

	#endregion

	#region  dqi

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool dqi(wxLocale* p0, wxString* p1);

	#endregion

	#region  dqj

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool dqj(wxLocale* p0, wxString* p1);

	#endregion

	#region  dqk

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern wxString* dqk(wxString* p0, int p1);

	#endregion

	#region  dql

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern wxLanguageInfo* dql(wxString* p0);

	#endregion

	#region  fclose

	/// <summary>
	/// Flushes and closes the stream; the result is 0 on success and EOF on failure.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern int fclose(_iobuf* p0);

	#endregion

	#region  dqm

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern char* dqm(ol* p0);

	#endregion

	#region  dqn

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern wxString* dqn(wxString* p0, wxString* p1, wxUniChar p2, wxString* p3);

	#endregion

	#region  dqb

	[SuppressUnmanagedCodeSecurity()]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern int dqb(StrConvert* p0, char** p1, char* p2, int p3, int p4);

	#endregion

	#region  VirtualQuery

	/// <summary>
	/// Describes the memory region that contains address p0 into p1, which is p2 bytes long; the
	/// result is the number of bytes written, or 0 on failure.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("KERNEL32.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern ulong VirtualQuery(void* p0, _MEMORY_BASIC_INFORMATION* p1, ulong p2);

	#endregion

	#region  OpenPrinterW

	/// <summary>
	/// Stores a printer handle in p1 on success; the handle must later be passed to ClosePrinter.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("WINSPOOL.DRV", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern int OpenPrinterW(char* p0, void** p1, _PRINTER_DEFAULTSW* p2);

	#endregion

	#region  UuidCreate

	/// <summary>
	/// Returns 0 (RPC_S_OK) on success; a status saying the value is unique only on this computer
	/// is also possible.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("RPCRT4.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern int UuidCreate(_GUID* p0);

	#endregion

	#region  MapViewOfFile

	/// <summary>
	/// p1 is the access mode, p2 and p3 the high and low parts of the offset, and p4 the number of
	/// bytes, where 0 maps to the end of the mapping.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("KERNEL32.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void* MapViewOfFile(void* p0, uint p1, uint p2, uint p3, ulong p4);

	#endregion

	#region  CreateFileMappingW

	/// <summary>
	/// A p0 of INVALID_HANDLE_VALUE backs the mapping with the paging file; p3 and p4 give the size
	/// as high and low parts and p5 the name.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("KERNEL32.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void* CreateFileMappingW(void* p0, _SECURITY_ATTRIBUTES* p1, uint p2, uint p3,
		uint p4, char* p5);

	#endregion

	#region  GetPrinterW

	/// <summary>
	/// Usually called first with a small buffer so that p4 reports the size needed, then again with
	/// a buffer of that size.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("WINSPOOL.DRV", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern int GetPrinterW(void* p0, uint p1, byte* p2, uint p3, uint* p4);

	#endregion

	#region  DocumentPropertiesW

	/// <summary>
	/// With p5 set to 0 it returns the size needed for the device mode; with output flags it fills
	/// p3, using p4 as input.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("WINSPOOL.DRV", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern int DocumentPropertiesW(HWND__* p0, void* p1, char* p2, _devicemodeW* p3,
		_devicemodeW* p4, uint p5);

	#endregion

	#region  EnumFormsW

	/// <summary>
	/// p4 receives the bytes needed and p5 the number of forms; like GetPrinterW it supports a
	/// size-first, fill-second pattern.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("WINSPOOL.DRV", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern int EnumFormsW(void* p0, uint p1, byte* p2, uint p3, uint* p4, uint* p5);

	#endregion

	#region  DeleteFormW

	/// <summary>
	/// Removes the named form from the printer or server handle; the result is nonzero on success.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("WINSPOOL.DRV", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern int DeleteFormW(void* p0, char* p1);

	#endregion

	#region  RpcStringFreeW

	/// <summary>
	/// Frees a string from UuidToStringW and sets the caller's pointer to null.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("RPCRT4.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern int RpcStringFreeW(ushort** p0);

	#endregion

	#region  UnmapViewOfFile

	/// <summary>
	/// Unmaps a view returned by MapViewOfFile; it takes the base address that call returned.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("KERNEL32.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern int UnmapViewOfFile(void* p0);

	#endregion

	#region  OpenFileMappingW

	/// <summary>
	/// Opens a named mapping with access p0; a nonzero p1 lets child processes inherit the handle.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("KERNEL32.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void* OpenFileMappingW(uint p0, int p1, char* p2);

	#endregion

	#region  AddFormW

	/// <summary>
	/// p1 selects the structure level of the form data in p2; the result is nonzero on success.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("WINSPOOL.DRV", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern int AddFormW(void* p0, uint p1, byte* p2);

	#endregion

	#region  ClosePrinter

	/// <summary>
	/// ClosePrinterHandle calls this and then stores -1 so the same handle is never closed twice.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("WINSPOOL.DRV", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern int ClosePrinter(void* p0);

	#endregion

	#region  UuidToStringW

	/// <summary>
	/// Allocates the string it returns through p1; that string must be freed with RpcStringFreeW.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("RPCRT4.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern int UuidToStringW(_GUID* p0, ushort** p1);

	#endregion

	#region  DeviceCapabilitiesW

	/// <summary>
	/// With a null output pointer p3 it returns the number of items for capability p2, and -1 on
	/// error.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("WINSPOOL.DRV", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern int DeviceCapabilitiesW(char* p0, char* p1, ushort p2, char* p3,
		_devicemodeW* p4);

	#endregion

	#region  dqo

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool dqo(wxString* p0);

	#endregion

	#region  dqp

	/// <summary>
	/// GetNodeData and DeleteNodeString read a list node's data pointer through this.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void* dqp(wxNodeBase* p0);

	#endregion

	#region  dqq

	/// <summary>
	/// The list entries below are reached through casts: FindNode uses dqx, ClearList uses dqw and
	/// DeleteNodeData uses dqz.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern wxListBase* dqq(wxListBase* p0, wxKeyType p1);

	#endregion

	#region  dqr

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern wxKeyType dqr(wxListBase* p0);

	#endregion

	#region  dqs

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void dqs(wxListBase* p0, wxListBase* p1);

	#endregion

	#region  dqt

	/// <summary>
	/// Teardown for dynLoaderGreenLib; each path that frees such an object runs this before
	/// releasing 16 bytes.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern void dqt(dynLoaderGreenLib* p0);

	#endregion

	#region  dqu

	[SuppressUnmanagedCodeSecurity()]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern dynLoaderGreenLib* dqu();

	#endregion

	#region  dqv

	[SuppressUnmanagedCodeSecurity()]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern dynLoaderGreenLib* dqv(dynLoaderGreenLib* p0);

	#endregion

	#region  wxInitialize

	/// <summary>
	/// Initializes the wxWidgets base library for use without a GUI; each successful call needs a
	/// matching wxUninitialize.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool wxInitialize();

	#endregion

	#region  wxUninitialize

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void wxUninitialize();

	#endregion

	#region  dqw

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void dqw(wxListBase* p0);

	#endregion

	#region  dqx

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern wxNodeBase* dqx(wxListBase* p0, wxListKey* p1);

	#endregion

	#region  dqy

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern wxNodeBase* dqy(wxNodeBase* p0, wxListBase* p1, wxNodeBase* p2, wxNodeBase* p3, void* p4,
		wxListKey* p5);

	#endregion

	#region  dqz

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("wxbase32u.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void dqz(wxNodeBase* p0);

	#endregion

	#region  __FrameUnwindFilter

	[SuppressUnmanagedCodeSecurity()]
	[DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern int __FrameUnwindFilter(_EXCEPTION_POINTERS* p0);

	#endregion

	#region  terminate

	/// <summary>
	/// Ends the process abnormally without normal cleanup.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void terminate();

	#endregion

	#region  _getFiberPtrId

	[SuppressUnmanagedCodeSecurity()]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern void* _getFiberPtrId();

	#endregion

	#region  _cexit

	/// <summary>
	/// Runs the C runtime exit cleanup without ending the process.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void _cexit();

	#endregion

	#region  Sleep

	/// <summary>
	/// Suspends the calling thread for p0 milliseconds.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("KERNEL32.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void Sleep(uint p0);

	#endregion

	#region  abort

	/// <summary>
	/// Ends the process abnormally, raising SIGABRT first.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	[DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void abort();

	#endregion

	#region  __security_init_cookie

	[SuppressUnmanagedCodeSecurity()]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern void __security_init_cookie();

	#endregion

	#region  _Init_thread_wait

	[SuppressUnmanagedCodeSecurity()]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern void _Init_thread_wait(uint p0);

	#endregion

	#region  _Init_thread_notify

	[SuppressUnmanagedCodeSecurity()]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern void _Init_thread_notify();

	#endregion

	#region  _Init_thread_unlock

	[SuppressUnmanagedCodeSecurity()]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern void _Init_thread_unlock();

	#endregion

	#region  _Init_thread_lock

	[SuppressUnmanagedCodeSecurity()]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern void _Init_thread_lock();

	#endregion

	/// <summary>
	/// Placement form: _Size is ignored and _Where comes back unchanged, so nothing is allocated
	/// and the caller constructs into storage it already has.
	/// </summary>
	internal static void* @new(ulong _Size, void* _Where)
	{
		return _Where;
	}

	internal static void DestroyExceptionPtr(std.exception_ptr* @this)
	{
		__ExceptionPtrDestroy((void*)@this);
	}

	internal static std.exception_ptr* CopyExceptionPtr(std.exception_ptr* @this, std.exception_ptr* _Rhs)
	{
		__ExceptionPtrCopy((void*)@this, (void*)_Rhs);
		return @this;
	}

	/// <summary>
	/// Signed 64-bit maximum, 9223372036854775807.
	/// </summary>
	internal static long MaxSignedValue()
	{
		return long.MaxValue;
	}

	/// <summary>
	/// Copies one byte from _Right into _Left.
	/// </summary>
	internal static void AssignChar(sbyte* _Left, sbyte* _Right)
	{
		*_Left = *_Right;
	}

	/// <summary>
	/// Empty body; no iterator bookkeeping is kept for this base, so there is nothing to orphan.
	/// </summary>
	internal static void OrphanAll(std._Container_base0* @this)
	{
	}

	/// <summary>
	/// other is ignored and the first pointer field is cleared, so the copy starts with a null
	/// field rather than sharing other's.
	/// </summary>
	internal static std._Container_base12* ConstructContainerBase(std._Container_base12* @this, std._Container_base12* other)
	{
		*(void**)@this = null;
		return @this;
	}

	/// <summary>
	/// Takes the parent's first pointer field only when a parent is given; with null the iterator
	/// keeps whatever it already held.
	/// </summary>
	internal static void AdoptParent(std._Iterator_base12* @this, std._Container_base12* _Parent)
	{
		if (_Parent != null)
		{
			*(void**)@this = *(void**)_Parent;
		}
	}

	/// <summary>
	/// One-byte elements, so count and byte size are equal and no overflow check is needed.
	/// </summary>
	internal static ulong CountToBytes(ulong _Count)
	{
		return _Count;
	}

	internal static void* AllocateLarge(ulong _Bytes)
	{
		return @new(_Bytes);
	}

	/// <summary>
	/// Empty: nothing is released for this type.
	/// </summary>
	internal static void Destruct(std.ep* @this)
	{
	}

	internal static void Destruct(std.et* @this)
	{
	}

	internal static void Destruct(std.ex* @this)
	{
	}

	internal static void Destruct(std.ex._Bxty* @this)
	{
	}

	internal static std.fa* CopyAllocator(std.fa* @this, std.fa* _Al)
	{
		return @this;
	}

	/// <summary>
	/// This accessor and the three after it return the object's own address under another type, so
	/// data, allocator and object all start at the same address.
	/// </summary>
	internal static std.ex* GetData(std.ep* @this)
	{
		return (std.ex*)@this;
	}

	internal static std.ex* GetDataConst(std.ep* @this)
	{
		return (std.ex*)@this;
	}

	internal static std.fa* GetAllocator(std.ep* @this)
	{
		return (std.fa*)@this;
	}

	internal static std.fa* GetAllocatorConst(std.ep* @this)
	{
		return (std.fa*)@this;
	}

	/// <summary>
	/// Empty: no setup is done here.
	/// </summary>
	internal static void Initialize(std.ep* @this)
	{
	}

	/// <summary>
	/// Returns the signed 64-bit maximum as an unsigned count.
	/// </summary>
	internal static ulong MaxSize(std.df* @this)
	{
		return 9223372036854775807ul;
	}

	/// <summary>
	/// Returns the pointer, not the value; on a tie it returns _Left.
	/// </summary>
	internal static ulong* MaxOf(ulong* _Left, ulong* _Right)
	{
		return *_Left >= *_Right ? _Left : _Right;
	}

	internal static sbyte* Allocate(std.fa* @this, ulong _Count)
	{
		void* block;
		// The boundary is inclusive, so exactly 4096 bytes also goes to cgs.
		if (_Count >= 4096ul)
		{
			block = cgs(_Count);
		}
		else if (_Count != 0ul)
		{
			block = @new(_Count);
		}
		else
		{
			// A zero-size request gives null, so a null here does not mean the allocation failed.
			block = null;
		}
		return (sbyte*)block;
	}

	internal static std.ex* GetData(std.et* @this)
	{
		return (std.ex*)@this;
	}

	internal static std.ex* GetDataConst(std.et* @this)
	{
		return (std.ex*)@this;
	}

	internal static std.fa* GetAllocator(std.et* @this)
	{
		return (std.fa*)@this;
	}

	internal static std.fa* GetAllocatorConst(std.et* @this)
	{
		return (std.fa*)@this;
	}

	/// <summary>
	/// No element limit below ulong.MaxValue, since each element is one byte.
	/// </summary>
	internal static ulong MaxSize(std.fa* @this)
	{
		return ulong.MaxValue;
	}

	/// <summary>
	/// On a tie it returns _Left; like MaxOf it returns the pointer, not a copy of the value.
	/// </summary>
	internal static ulong* MinOf(ulong* _Left, ulong* _Right)
	{
		return *_Right >= *_Left ? _Left : _Right;
	}

	/// <summary>
	/// A plain pointer needs no conversion, so it comes back as is.
	/// </summary>
	internal static sbyte* Unfancy(sbyte* _Ptr)
	{
		return _Ptr;
	}

	internal static sbyte** AddressOf(sbyte** _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Empty: a raw pointer slot needs no teardown.
	/// </summary>
	internal static void DestroyPointer(std.fa* unused, sbyte** _Ptr)
	{
	}

	/// <summary>
	/// Copies the pointer value held in value into the slot _Ptr.
	/// </summary>
	internal static void ConstructPointer(std.fa* unused, sbyte** _Ptr, sbyte** value)
	{
		*_Ptr = *value;
	}

	internal static void* AllocateBytes(ulong _Bytes)
	{
		if (_Bytes >= 4096ul)
		{
			return cgs(_Bytes);
		}
		if (_Bytes != 0ul)
		{
			return @new(_Bytes);
		}
		return null;
	}

	internal static std.ex._Bxty* Construct(std.ex._Bxty* @this)
	{
		return @this;
	}

	internal static std.fa* Forward(std.fa* _Arg)
	{
		return _Arg;
	}

	internal static sbyte** Forward(sbyte** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// _Count is in wide characters and is doubled to bytes, so 10 characters move 20 bytes;
	/// overlapping ranges are allowed because memmove is used.
	/// </summary>
	internal static char* wmemmove(char* _Ptr1, char* _Ptr2, ulong _Count)
	{
		return ((char*)memmove((void*)_Ptr1, (void*)_Ptr2, _Count * sizeof (char)));
	}

	/// <summary>
	/// Narrow characters are one byte, so _Count is passed on as the byte count.
	/// </summary>
	internal static sbyte* CopyChars(sbyte* _First1, sbyte* _First2, ulong _Count)
	{
		return (sbyte*)memmove((void*)_First1, (void*)_First2, _Count);
	}

	/// <summary>
	/// The requested length comes back unchanged; no rounding to a larger capacity happens here.
	/// </summary>
	internal static ulong ReserveLength(ulong _Len)
	{
		return _Len;
	}

	/// <summary>
	/// Empty: nothing is released for this type.
	/// </summary>
	internal static void Destruct(std.ew._Bxty* @this)
	{
	}

	internal static std.ew* GetData(std.eo* @this)
	{
		return (std.ew*)@this;
	}

	internal static std.ff* GetAllocator(std.eo* @this)
	{
		return (std.ff*)@this;
	}

	internal static std.ew* GetData(std.es* @this)
	{
		return (std.ew*)@this;
	}

	internal static std.ff* GetAllocator(std.es* @this)
	{
		return (std.ff*)@this;
	}

	internal static std.ew* GetDataConst(std.eo* @this)
	{
		return (std.ew*)@this;
	}

	/// <summary>
	/// Empty: no setup is done here.
	/// </summary>
	internal static void Initialize(std.eo* @this)
	{
	}

	/// <summary>
	/// Copies one two-byte character from _Right into _Left.
	/// </summary>
	internal static void AssignChar(char* _Left, char* _Right)
	{
		*_Left = *_Right;
	}

	/// <summary>
	/// Doubles _Count to bytes exactly as wmemmove does; example: 7 characters move 14 bytes.
	/// </summary>
	internal static char* CopyChars(char* _First1, char* _First2, ulong _Count)
	{
		return (char*)memmove((void*)_First1, (void*)_First2, _Count * 2ul);
	}

	internal static std.ew* GetDataConst(std.es* @this)
	{
		return (std.ew*)@this;
	}

	internal static std.ff* Forward(std.ff* _Arg)
	{
		return _Arg;
	}

	internal static std.ds* Forward(std.ds* _Arg)
	{
		return _Arg;
	}

	internal static std.fa* Move(std.fa* _Arg)
	{
		return _Arg;
	}

	internal static std.df* Forward(std.df* _Arg)
	{
		return _Arg;
	}

	internal static char* Unfancy(char* _Ptr)
	{
		return _Ptr;
	}

	internal static char** AddressOf(char** _Val)
	{
		return _Val;
	}

	internal static void DestroyPointer(std.ff* unused, char** _Ptr)
	{
	}

	internal static std.ew* AddressOf(std.ew* _Val)
	{
		return _Val;
	}

	internal static std.ex* AddressOf(std.ex* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// One below the signed 64-bit maximum.
	/// </summary>
	internal static ulong MaxSize(std.ds* @this)
	{
		return 9223372036854775806ul;
	}

	internal static char* Allocate(std.ff* @this, ulong _Count)
	{
		ulong bytes = _Count * 2ul;
		// The check looks at the count rather than the product, because once the doubling
		// overflows the product has already wrapped to a small value.
		if (_Count > 9223372036854775807ul)
		{
			bytes = ulong.MaxValue;
		}
		void* block;
		if (bytes >= 4096ul)
		{
			block = cgs(bytes);
		}
		else if (bytes != 0ul)
		{
			block = @new(bytes);
		}
		else
		{
			// Zero characters give null, not a failure.
			block = null;
		}
		return (char*)block;
	}

	internal static std.ff* Construct(std.ff* @this)
	{
		return @this;
	}

	internal static std.fa* Construct(std.fa* @this)
	{
		return @this;
	}

	internal static std.ew._Bxty* Construct(std.ew._Bxty* @this)
	{
		return @this;
	}

	/// <summary>
	/// Largest count whose doubled byte size still fits in a ulong.
	/// </summary>
	internal static ulong MaxSize(std.ff* @this)
	{
		return 9223372036854775807ul;
	}

	internal static std.ff* GetAllocatorConst(std.eo* @this)
	{
		return (std.ff*)@this;
	}

	internal static std.ff* GetAllocatorConst(std.es* @this)
	{
		return (std.ff*)@this;
	}

	internal static std.ff* Move(std.ff* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Copies the pointer value held in value into the slot _Ptr.
	/// </summary>
	internal static void ConstructPointer(std.ff* unused, char** _Ptr, char** value)
	{
		*_Ptr = *value;
	}

	/// <summary>
	/// Example: 10 gives 20; any count above 9223372036854775807 gives ulong.MaxValue instead of a
	/// wrapped value.
	/// </summary>
	internal static ulong GetCharArrayBytes(ulong _Count)
	{
		return _Count <= 9223372036854775807ul ? _Count * 2ul : ulong.MaxValue;
	}

	internal static char** Forward(char** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Wide-character wrapper: every argument goes unchanged to FormatMessageW and its character
	/// count comes back.
	/// </summary>
	internal static uint FormatMessage(uint dwFlags, void* lpSource, uint dwMessageId, uint dwLanguageId, char* lpBuffer, uint nSize, sbyte** Arguments)
	{
		return FormatMessageW(dwFlags, lpSource, dwMessageId, dwLanguageId, lpBuffer, nSize, Arguments);
	}

	internal static void AdoptContainer(std._Iterator_base0* @this, void* container)
	{
	}

	/// <summary>
	/// Reads the object's first byte as a flag; any nonzero byte counts as true.
	/// </summary>
	internal static bool GetRegUtilFlag(CVueRegUtil* @this)
	{
		return *(byte*)@this != 0;
	}

	/// <summary>
	/// Empty body: messages passed here are discarded.
	/// </summary>
	internal static void TraceMessage(char* message)
	{
	}

	internal static void Destruct(CVueCommon* @this)
	{
	}

	/// <summary>
	/// A null name returns false without calling Windows. Otherwise any attribute value other than
	/// INVALID_FILE_ATTRIBUTES counts as present, so directories also pass, and a path whose
	/// attributes cannot be read counts as absent.
	/// </summary>
	internal static bool FileExists(CVueCommon* @this, char* fileName)
	{
		if (fileName == null)
		{
			return false;
		}
		return GetFileAttributesW(fileName) != uint.MaxValue;
	}

	internal static void Tidy(std.ds* @this)
	{
		clz(@this, 0ul);
	}

	internal static std.ds* Assign(std.ds* @this, std.ds* _Right)
	{
		return clf(@this, _Right);
	}

	/// <summary>
	/// Releases the head node by treating the object as its node holder.
	/// </summary>
	internal static void Destruct(std.jx* @this)
	{
		FreeHead((std.jy*)@this);
	}

	internal static void Destruct(std.eo* @this)
	{
	}

	internal static void Destruct(std.es* @this)
	{
	}

	internal static void Destruct(std.ew* @this)
	{
	}

	/// <summary>
	/// The iterator's first field is a node pointer, and the value sits 16 bytes into that node.
	/// </summary>
	internal static std.ds* GetValue(std.ju* @this)
	{
		return (std.ds*)((byte*)*(void**)@this + 16);
	}

	/// <summary>
	/// Reads the head node from the first field and releases it with 48 bytes, the node size used
	/// by Allocate(std.kd*).
	/// </summary>
	internal static void FreeHead(std.jy* @this)
	{
		delete(*(void**)@this, 48ul);
	}

	internal static void Destruct(std.jw* @this)
	{
		cmn(@this);
	}

	internal static std.jz* GetIterator(std.jw* @this, std.jz* result)
	{
		*(void**)result = *(void**)@this;
		return result;
	}

	internal static std.ju* GetIterator(std.jw* @this, std.ju* result)
	{
		*(void**)result = *(void**)@this;
		return result;
	}

	internal static std.ff* CopyAllocator(std.ff* @this, std.ff* _Al)
	{
		return @this;
	}

	internal static void Construct(std.eo* @this, std.ff* _Al)
	{
	}

	/// <summary>
	/// result comes back unchanged; nothing is written to it.
	/// </summary>
	internal static std.ff* GetAllocator(std.ds* @this, std.ff* result)
	{
		return result;
	}

	/// <summary>
	/// Only the node is stored; the list pointer is not kept in the iterator.
	/// </summary>
	internal static std.jz* ConstructIterator(std.jz* @this, std.ka* _Pnode, std.kb* _Plist)
	{
		*(std.ka**)@this = _Pnode;
		return @this;
	}

	internal static std.ds* GetValue(std.js* @this)
	{
		return (std.ds*)((byte*)*(void**)@this + 16);
	}

	internal static std.ju* ConstructIterator(std.ju* @this, std.ka* _Pnode, std.kb* _Plist)
	{
		*(std.ka**)@this = _Pnode;
		return @this;
	}

	internal static std.ka** GetHead(std.jy* @this)
	{
		return (std.ka**)@this;
	}

	internal static std.kb* GetList(std.jy* @this)
	{
		return (std.kb*)@this;
	}

	internal static std.kb* GetListConst(std.jy* @this)
	{
		return (std.kb*)@this;
	}

	/// <summary>
	/// Releases a node with the 48-byte node size.
	/// </summary>
	internal static void FreeNode(std.jy* @this, std.ka* _Pnode)
	{
		delete((void*)_Pnode, 48ul);
	}

	internal static std.kb* GetList(std.kc* @this)
	{
		return (std.kb*)@this;
	}

	internal static std.kb* GetListConst(std.kc* @this)
	{
		return (std.kb*)@this;
	}

	internal static std.jt* ConstructIterator(std.jt* @this, std.ka* _Pnode, std.kb* _Plist)
	{
		*(std.ka**)@this = _Pnode;
		return @this;
	}

	internal static std.js* ConstructIterator(std.js* @this, std.ka* _Pnode, std.kb* _Plist)
	{
		*(std.ka**)@this = _Pnode;
		return @this;
	}

	internal static std.kd* GetNodeAllocator(std.jy* @this)
	{
		return (std.kd*)@this;
	}

	internal static std.ka* BuyHead(std.jy* @this)
	{
		return cmx(@this, null, null);
	}

	internal static std.kd* GetNodeAllocator(std.kc* @this)
	{
		return (std.kd*)@this;
	}

	internal static std.ka* Allocate(std.kd* @this, ulong _Count)
	{
		ulong bytes = _Count * 48ul;
		if (_Count > 384307168202282325ul)
		{
			bytes = ulong.MaxValue;
		}
		void* block;
		if (bytes >= 4096ul)
		{
			block = cgs(bytes);
		}
		else if (bytes != 0ul)
		{
			block = @new(bytes);
		}
		else
		{
			block = null;
		}
		return (std.ka*)block;
	}

	internal static std.ds* AddressOf(std.ds* _Val)
	{
		return _Val;
	}

	internal static std.kb* AddressOf(std.kb* _Val)
	{
		return _Val;
	}

	internal static void PocmaAssign(std.ff* _Left, std.ff* _Right)
	{
	}

	/// <summary>
	/// Same 48-byte release as FreeNode(std.jy*).
	/// </summary>
	internal static void FreeNode(std.kd* _Al, std.ka* _Ptr)
	{
		delete((void*)_Ptr, 48ul);
	}

	internal static std.ds* Move(std.ds* _Val)
	{
		return _Val;
	}

	internal static std.kb* Move(std.kb* _Val)
	{
		return _Val;
	}

	internal static std.ka** AddressOf(std.ka** _Val)
	{
		return _Val;
	}

	internal static void ConstructPointer(std.kd* unused, std.ka** _Ptr, std.ka** value)
	{
		*_Ptr = *value;
	}

	/// <summary>
	/// Example: 3 nodes give 144 bytes; any count past the 48-byte limit gives ulong.MaxValue.
	/// </summary>
	internal static ulong GetNodeArrayBytes(ulong _Count)
	{
		return _Count <= 384307168202282325ul ? _Count * 48ul : ulong.MaxValue;
	}

	internal static std.kd* Construct(std.kd* @this)
	{
		return @this;
	}

	/// <summary>
	/// Same limit as Allocate(std.kd*), the largest count of 48-byte nodes that fits in a ulong.
	/// </summary>
	internal static ulong MaxSize(std.jw* @this)
	{
		return 384307168202282325ul;
	}

	internal static ulong MaxSize(std.kd* allocator)
	{
		return 384307168202282325ul;
	}

	internal static std.kd* GetNodeAllocatorConst(std.jy* @this)
	{
		return (std.kd*)@this;
	}

	internal static std.kd* GetNodeAllocatorConst(std.kc* @this)
	{
		return (std.kd*)@this;
	}

	internal static std.ds* Identity(std.ds* _Arg)
	{
		return _Arg;
	}

	internal static void PocmaAssign(std.ff* left, std.ff* right, std.cj tag)
	{
	}

	internal static std.ff* Identity(std.ff* _Arg)
	{
		return _Arg;
	}

	internal static void DestroyPointer(std.kd* unused, std.ka** _Ptr)
	{
	}

	internal static std.ka** Forward(std.ka** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Iterators compare only the node pointer in their first field.
	/// </summary>
	internal static bool IteratorsEqual(std.js* @this, std.js* _Right)
	{
		return *(void**)@this == *(void**)_Right;
	}

	internal static bool IteratorsDiffer(std.js* @this, std.js* _Right)
	{
		return *(void**)@this != *(void**)_Right;
	}

	internal static void Splice(std.jw* @this, std.js _Where, std.jw* _Right, std.js _First, std.js _Last, ulong _Count)
	{
		col(@this, _Where, _Right, _First, _Last, _Count);
	}

	internal static void ConstructValue(std.kd* unused, std.ds* _Ptr, std.ds* value)
	{
		foe(_Ptr, value);
	}

	internal static std.jw* Move(std.jw* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Always false, so any two allocators of this type are treated as interchangeable.
	/// </summary>
	internal static bool AllocatorsDiffer(std.kd* left, std.kd* right)
	{
		return false;
	}

	/// <summary>
	/// The format string pointer is stored as the argument's first field.
	/// </summary>
	internal static wxFormatStringArgument* ConstructFormatStringArgument(wxFormatStringArgument* @this, wxFormatString* s)
	{
		*(wxFormatString**)@this = s;
		return @this;
	}

	/// <summary>
	/// Reads back the pointer stored by ConstructFormatStringArgument.
	/// </summary>
	internal static wxFormatString* GetFormatString(wxFormatStringArgument* @this)
	{
		return *(wxFormatString**)@this;
	}

	internal static wxFormatStringArgument* CopyFormatStringArgument(wxFormatStringArgument* @this, wxFormatString* arg)
	{
		*(wxFormatString**)@this = arg;
		return @this;
	}

	internal static std.pg* CopyConstruct(std.pg* @this, std.pg* other)
	{
		return @this;
	}

	/// <summary>
	/// These reverse iterators are copied by their first pointer field only; the same body repeats
	/// for each array type below.
	/// </summary>
	internal static wxArrayShort.reverse_iterator* CopyIterator(wxArrayShort.reverse_iterator* @this, wxArrayShort.reverse_iterator* it)
	{
		*(void**)@this = *(void**)it;
		return @this;
	}

	internal static wxArrayShort.const_reverse_iterator* CopyIterator(wxArrayShort.const_reverse_iterator* @this, wxArrayShort.const_reverse_iterator* it)
	{
		*(void**)@this = *(void**)it;
		return @this;
	}

	internal static wxArrayInt.reverse_iterator* CopyIterator(wxArrayInt.reverse_iterator* @this, wxArrayInt.reverse_iterator* it)
	{
		*(void**)@this = *(void**)it;
		return @this;
	}

	internal static wxArrayInt.const_reverse_iterator* CopyIterator(wxArrayInt.const_reverse_iterator* @this, wxArrayInt.const_reverse_iterator* it)
	{
		*(void**)@this = *(void**)it;
		return @this;
	}

	internal static wxArrayDouble.reverse_iterator* CopyIterator(wxArrayDouble.reverse_iterator* @this, wxArrayDouble.reverse_iterator* it)
	{
		*(void**)@this = *(void**)it;
		return @this;
	}

	internal static wxArrayDouble.const_reverse_iterator* CopyIterator(wxArrayDouble.const_reverse_iterator* @this, wxArrayDouble.const_reverse_iterator* it)
	{
		*(void**)@this = *(void**)it;
		return @this;
	}

	internal static wxArrayLong.reverse_iterator* CopyIterator(wxArrayLong.reverse_iterator* @this, wxArrayLong.reverse_iterator* it)
	{
		*(void**)@this = *(void**)it;
		return @this;
	}

	internal static wxArrayLong.const_reverse_iterator* CopyIterator(wxArrayLong.const_reverse_iterator* @this, wxArrayLong.const_reverse_iterator* it)
	{
		*(void**)@this = *(void**)it;
		return @this;
	}

	internal static wxArrayPtrVoid.reverse_iterator* CopyIterator(wxArrayPtrVoid.reverse_iterator* @this, wxArrayPtrVoid.reverse_iterator* it)
	{
		*(void**)@this = *(void**)it;
		return @this;
	}

	internal static wxArrayPtrVoid.const_reverse_iterator* CopyIterator(wxArrayPtrVoid.const_reverse_iterator* @this, wxArrayPtrVoid.const_reverse_iterator* it)
	{
		*(void**)@this = *(void**)it;
		return @this;
	}

	internal static wxScopeGuardImplBase* MoveScopeGuard(wxScopeGuardImplBase* @this, wxScopeGuardImplBase* other)
	{
		*(bool*)@this = *(bool*)other;
		*(bool*)other = true;
		return @this;
	}

	/// <summary>
	/// Sets the first byte to true, the same byte MoveScopeGuard sets on the moved-from guard.
	/// </summary>
	internal static void DismissScopeGuard(wxScopeGuardImplBase* @this)
	{
		*(bool*)@this = true;
	}

	internal static wxArrayString.reverse_iterator* CopyIterator(wxArrayString.reverse_iterator* @this, wxArrayString.reverse_iterator* it)
	{
		*(void**)@this = *(void**)it;
		return @this;
	}

	internal static wxArrayString.const_reverse_iterator* CopyIterator(wxArrayString.const_reverse_iterator* @this, wxArrayString.const_reverse_iterator* it)
	{
		*(void**)@this = *(void**)it;
		return @this;
	}

	/// <summary>
	/// The key is the pair's first member, so the pair address is returned as the key.
	/// </summary>
	internal static wxString* GetKey(wxTranslations.wxMsgCatalogMap_wxImplementation_KeyEx* @this, wxTranslations.wxMsgCatalogMap_wxImplementation_Pair* pair)
	{
		return (wxString*)pair;
	}

	/// <summary>
	/// Runs dni on the key string at the start of the pair.
	/// </summary>
	internal static void DestroyPair(wxTranslations.wxMsgCatalogMap_wxImplementation_Pair* @this)
	{
		dni((wxString*)@this);
	}

	/// <summary>
	/// Tries dom, then don, and returns the first non-null result; if dom gives null or don gives
	/// null, it returns doo applied to the original str.
	/// </summary>
	internal static wxString* wxGetTranslation(wxString* str, wxString* domain, wxString* context)
	{
		wxTranslations* translations = dom();
		if (translations != null)
		{
			wxString* translated = don(translations, str, domain, context);
			if (translated != null)
			{
				return translated;
			}
		}
		return doo(str);
	}

	internal static wxLogRecordInfo* CopyLogRecordInfo(wxLogRecordInfo* @this, wxLogRecordInfo* other)
	{
		cqa(@this, other);
		return @this;
	}

	/// <summary>
	/// As with the catalog map, the key is the pair's first member and shares its address.
	/// </summary>
	internal static wxString* GetKey(wxStringToColourHashMap_wxImplementation_KeyEx* @this, wxStringToColourHashMap_wxImplementation_Pair* pair)
	{
		return (wxString*)pair;
	}

	/// <summary>
	/// Runs dni on the key string at the start of the pair.
	/// </summary>
	internal static void DestroyPair(wxStringToColourHashMap_wxImplementation_Pair* @this)
	{
		dni((wxString*)@this);
	}

	internal static wxHolidayAuthoritiesArray.reverse_iterator* CopyIterator(wxHolidayAuthoritiesArray.reverse_iterator* @this, wxHolidayAuthoritiesArray.reverse_iterator* it)
	{
		*(void**)@this = *(void**)it;
		return @this;
	}

	internal static wxHolidayAuthoritiesArray.const_reverse_iterator* CopyIterator(wxHolidayAuthoritiesArray.const_reverse_iterator* @this, wxHolidayAuthoritiesArray.const_reverse_iterator* it)
	{
		*(void**)@this = *(void**)it;
		return @this;
	}

	internal static wxEventTableEntryPointerArray.reverse_iterator* CopyIterator(wxEventTableEntryPointerArray.reverse_iterator* @this, wxEventTableEntryPointerArray.reverse_iterator* it)
	{
		*(void**)@this = *(void**)it;
		return @this;
	}

	internal static wxEventTableEntryPointerArray.const_reverse_iterator* CopyIterator(wxEventTableEntryPointerArray.const_reverse_iterator* @this, wxEventTableEntryPointerArray.const_reverse_iterator* it)
	{
		*(void**)@this = *(void**)it;
		return @this;
	}

	internal static wxEvtHandlerArray.reverse_iterator* CopyIterator(wxEvtHandlerArray.reverse_iterator* @this, wxEvtHandlerArray.reverse_iterator* it)
	{
		*(void**)@this = *(void**)it;
		return @this;
	}

	internal static wxEvtHandlerArray.const_reverse_iterator* CopyIterator(wxEvtHandlerArray.const_reverse_iterator* @this, wxEvtHandlerArray.const_reverse_iterator* it)
	{
		*(void**)@this = *(void**)it;
		return @this;
	}

	internal static wxArrayClassInfo.reverse_iterator* CopyIterator(wxArrayClassInfo.reverse_iterator* @this, wxArrayClassInfo.reverse_iterator* it)
	{
		*(void**)@this = *(void**)it;
		return @this;
	}

	internal static wxArrayClassInfo.const_reverse_iterator* CopyIterator(wxArrayClassInfo.const_reverse_iterator* @this, wxArrayClassInfo.const_reverse_iterator* it)
	{
		*(void**)@this = *(void**)it;
		return @this;
	}

	internal static wxAcceleratorArray.reverse_iterator* CopyIterator(wxAcceleratorArray.reverse_iterator* @this, wxAcceleratorArray.reverse_iterator* it)
	{
		*(void**)@this = *(void**)it;
		return @this;
	}

	internal static wxAcceleratorArray.const_reverse_iterator* CopyIterator(wxAcceleratorArray.const_reverse_iterator* @this, wxAcceleratorArray.const_reverse_iterator* it)
	{
		*(void**)@this = *(void**)it;
		return @this;
	}

	internal static wxListBoxItemsArray.reverse_iterator* CopyIterator(wxListBoxItemsArray.reverse_iterator* @this, wxListBoxItemsArray.reverse_iterator* it)
	{
		*(void**)@this = *(void**)it;
		return @this;
	}

	internal static wxListBoxItemsArray.const_reverse_iterator* CopyIterator(wxListBoxItemsArray.const_reverse_iterator* @this, wxListBoxItemsArray.const_reverse_iterator* it)
	{
		*(void**)@this = *(void**)it;
		return @this;
	}

	internal static wxToolTipArray.reverse_iterator* CopyIterator(wxToolTipArray.reverse_iterator* @this, wxToolTipArray.reverse_iterator* it)
	{
		*(void**)@this = *(void**)it;
		return @this;
	}

	internal static wxToolTipArray.const_reverse_iterator* CopyIterator(wxToolTipArray.const_reverse_iterator* @this, wxToolTipArray.const_reverse_iterator* it)
	{
		*(void**)@this = *(void**)it;
		return @this;
	}

	/// <summary>
	/// A null handle means no lock is held, so nothing happens. Otherwise the mutex is released
	/// first and the handle closed second; closing first would leave ReleaseMutex with no valid
	/// handle.
	/// </summary>
	internal static void ReleaseRegistryLock(CVueRegistryLocker* @this)
	{
		void* mutex = *(void**)@this;
		if (mutex != null)
		{
			ReleaseMutex(mutex);
			// The handle is read again from the object's first field, the same value that was just
			// released.
			CloseHandle(*(void**)@this);
		}
	}

	/// <summary>
	/// Iterators compare only the node pointer in their first field.
	/// </summary>
	internal static bool IteratorsDiffer(std.ni* @this, std.ni* _Right)
	{
		return *(void**)@this != *(void**)_Right;
	}

	internal static bool IteratorsEqual(std.ni* @this, std.ni* _Right)
	{
		return *(void**)@this == *(void**)_Right;
	}

	/// <summary>
	/// The registry info object sits 16 bytes into the node the iterator points at.
	/// </summary>
	internal static CVueFieryRegistryInfo* GetValue(std.ni* @this)
	{
		return (CVueFieryRegistryInfo*)((byte*)*(void**)@this + 16);
	}

	internal static CVueFieryRegistryInfo* GetPointer(std.ni* @this)
	{
		return (CVueFieryRegistryInfo*)((byte*)*(void**)@this + 16);
	}

	/// <summary>
	/// A new iterator holds a null node pointer.
	/// </summary>
	internal static std.ni* ConstructIterator(std.ni* @this)
	{
		*(void**)@this = null;
		return @this;
	}

	internal static CVueFieryRegistryInfo* GetValue(std.ob* @this)
	{
		return (CVueFieryRegistryInfo*)((byte*)*(void**)@this + 16);
	}

	internal static std.ob* ConstructIterator(std.ob* @this)
	{
		*(void**)@this = null;
		return @this;
	}

	internal static std.ob* GetIterator(std.qr* @this, std.ob* result)
	{
		*(void**)result = *(void**)@this;
		return result;
	}

	/// <summary>
	/// Frees the buffer held in the first field; a null pointer is handed to free, which ignores
	/// it.
	/// </summary>
	internal static void FreeConvertedBuffer(wxString.og* @this)
	{
		free(*(void**)@this);
	}

	/// <summary>
	/// Starts with a null buffer pointer, so FreeConvertedBuffer on an unused object passes null to
	/// free.
	/// </summary>
	internal static wxString.og* ConstructConvertedBuffer(wxString.og* @this)
	{
		*(void**)@this = null;
		return @this;
	}

	internal static sw* ConstructArgNormalizer(sw* @this, char* value, wxFormatString* fmt, uint index)
	{
		cug((tv*)@this, value, fmt, index);
		return @this;
	}

	internal static void DestroyBuffer(oz* @this)
	{
		cuh(@this);
	}

	internal static void DestroyBuffer(oh* @this)
	{
		cuk(@this);
	}

	internal static void Destruct(std.sx* @this)
	{
		// Releases the head node by treating the object as its node holder.
		FreeHead((std.td*)@this);
	}

	internal static CVueFieryRegistryInfo* AddressOf(CVueFieryRegistryInfo* _Val)
	{
		return _Val;
	}

	internal static CVueFieryRegistryInfo* Forward(CVueFieryRegistryInfo* _Val)
	{
		return _Val;
	}

	internal static std.nj* ConstructIterator(std.nj* @this)
	{
		*(void**)@this = null;
		return @this;
	}

	internal static CVueFieryRegistryInfo* GetPointer(std.ob* @this)
	{
		return (CVueFieryRegistryInfo*)((byte*)*(void**)@this + 16);
	}

	internal static std.ob* ConstructIterator(std.ob* @this, std.tb* _Pnode, std.tc* _Plist)
	{
		*(std.tb**)@this = _Pnode;
		return @this;
	}

	internal static std.tb** GetHead(std.td* @this)
	{
		return (std.tb**)@this;
	}

	internal static std.tc* GetList(std.td* @this)
	{
		return (std.tc*)@this;
	}

	internal static std.te* GetNodeAllocator(std.td* @this)
	{
		return (std.te*)@this;
	}

	internal static void Construct(std.td* @this, std.te* _Al)
	{
	}

	/// <summary>
	/// Reads the head node from the first field and releases it with 320 bytes, the node size used
	/// by Allocate(std.te*).
	/// </summary>
	internal static void FreeHead(std.td* @this)
	{
		delete(*(void**)@this, 320ul);
	}

	internal static void Destruct(std.qr* @this)
	{
		csu(@this);
	}

	internal static std.tf* GetIterator(std.qr* @this, std.tf* result)
	{
		*(void**)result = *(void**)@this;
		return result;
	}

	internal static std.ni* GetIterator(std.qr* @this, std.ni* result)
	{
		*(void**)result = *(void**)@this;
		return result;
	}

	/// <summary>
	/// Both buffer-data allocators use the same dpf result and differ only in the type it is cast
	/// to.
	/// </summary>
	internal static oz.Data* AllocateBufferData()
	{
		return (oz.Data*)dpf();
	}

	internal static oh.Data* AllocateCharBufferData()
	{
		return (oh.Data*)dpf();
	}

	internal static std.tc* GetList(std.tw* @this)
	{
		return (std.tc*)@this;
	}

	internal static std.te* GetNodeAllocator(std.tw* @this)
	{
		return (std.te*)@this;
	}

	internal static std.tf* ConstructIterator(std.tf* @this, std.tb* _Pnode, std.tc* _Plist)
	{
		*(std.tb**)@this = _Pnode;
		return @this;
	}

	internal static std.ni* ConstructIterator(std.ni* @this, std.tb* _Pnode, std.tc* _Plist)
	{
		*(std.tb**)@this = _Pnode;
		return @this;
	}

	internal static std.tb** GetHeadConst(std.td* @this)
	{
		return (std.tb**)@this;
	}

	internal static std.tc* GetListConst(std.td* @this)
	{
		return (std.tc*)@this;
	}

	internal static std.te* GetNodeAllocatorConst(std.td* @this)
	{
		return (std.te*)@this;
	}

	/// <summary>
	/// Releases a node with the 320-byte registry node size.
	/// </summary>
	internal static void FreeNode(std.td* @this, std.tb* _Pnode)
	{
		delete((void*)_Pnode, 320ul);
	}

	internal static std.tb* BuyHead(std.td* @this)
	{
		return cuz(@this, null, null);
	}

	internal static void Initialize(std.td* @this)
	{
	}

	internal static void Destruct(std.td* @this)
	{
	}

	internal static std.tc* GetListConst(std.tw* @this)
	{
		return (std.tc*)@this;
	}

	internal static std.te* GetNodeAllocatorConst(std.tw* @this)
	{
		return (std.te*)@this;
	}

	internal static std.nj* ConstructIterator(std.nj* @this, std.tb* _Pnode, std.tc* _Plist)
	{
		*(std.tb**)@this = _Pnode;
		return @this;
	}

	internal static std.tb* Allocate(std.te* @this, ulong _Count)
	{
		ulong bytes = _Count * 320ul;
		if (_Count > 57646075230342348ul)
		{
			bytes = ulong.MaxValue;
		}
		void* block;
		if (bytes >= 4096ul)
		{
			block = cgs(bytes);
		}
		else if (bytes != 0ul)
		{
			block = @new(bytes);
		}
		else
		{
			block = null;
		}
		return (std.tb*)block;
	}

	internal static std.tc* AddressOf(std.tc* _Val)
	{
		return _Val;
	}

	internal static std.qr* AddressOf(std.qr* _Val)
	{
		return _Val;
	}

	internal static CVueFieryRegistryInfo* Move(CVueFieryRegistryInfo* _Val)
	{
		return _Val;
	}

	internal static CVueFieryRegistryInfo* Identity(CVueFieryRegistryInfo* _Val)
	{
		return _Val;
	}

	internal static void PocmaAssign(std.te* _Left, std.te* _Right)
	{
	}

	/// <summary>
	/// Runs crn on the registry info stored in a node, without freeing the node.
	/// </summary>
	internal static void DestroyValue(std.te* unused, CVueFieryRegistryInfo* _Ptr)
	{
		crn(_Ptr);
	}

	/// <summary>
	/// Same 320-byte release as FreeNode(std.td*).
	/// </summary>
	internal static void FreeNode(std.te* _Al, std.tb* _Ptr)
	{
		delete((void*)_Ptr, 320ul);
	}

	internal static std.tc* Move(std.tc* _Val)
	{
		return _Val;
	}

	internal static std.tb** AddressOf(std.tb** _Val)
	{
		return _Val;
	}

	internal static void ConstructPointer(std.te* unused, std.tb** _Ptr, std.tb** value)
	{
		*_Ptr = *value;
	}

	/// <summary>
	/// Example: 2 nodes give 640 bytes; counts past the 320-byte limit give ulong.MaxValue.
	/// </summary>
	internal static ulong GetRegistryNodeArrayBytes(ulong _Count)
	{
		return _Count <= 57646075230342348ul ? _Count * 320ul : ulong.MaxValue;
	}

	internal static void* DeleteRegistryInfo(CVueFieryRegistryInfo* @this, uint flags)
	{
		crn(@this);
		if ((flags & 1u) != 0u)
		{
			delete((void*)@this, 304ul);
		}
		return (void*)@this;
	}

	/// <summary>
	/// Reads the int stored in the object's first field.
	/// </summary>
	internal static int GetIntValue(ur* @this)
	{
		return *(int*)@this;
	}

	internal static us* ConstructArgNormalizer(us* @this, int value, wxFormatString* fmt, uint index)
	{
		cwa((ur*)@this, value, fmt, index);
		return @this;
	}

	internal static std.te* Construct(std.te* @this)
	{
		return @this;
	}

	/// <summary>
	/// Reads the wide string pointer stored in the object's first field.
	/// </summary>
	internal static char* GetCharPointer(tv* @this)
	{
		return *(char**)@this;
	}

	internal static ulong MaxSize(std.qr* @this)
	{
		// Same limit as Allocate(std.te*), the largest count of 320-byte nodes that fits in a
		// ulong.
		return 57646075230342348ul;
	}

	internal static ulong MaxSize(std.te* allocator)
	{
		return 57646075230342348ul;
	}

	internal static CVueFieryRegistryInfo* Pass(CVueFieryRegistryInfo* _Arg)
	{
		return _Arg;
	}

	internal static void PocmaAssign(std.te* left, std.te* right, std.cj tag)
	{
	}

	internal static void DestroyPointer(std.te* unused, std.tb** _Ptr)
	{
	}

	internal static std.tb** Forward(std.tb** _Arg)
	{
		return _Arg;
	}

	internal static void ConstructValue(std.te* unused, CVueFieryRegistryInfo* _Ptr, CVueFieryRegistryInfo* value)
	{
		crk(_Ptr, value);
	}

	/// <summary>
	/// Reads the first byte as a flag; any nonzero byte counts as true.
	/// </summary>
	internal static bool GetCommonFlag(CVueCommon* @this)
	{
		return *(byte*)@this != 0;
	}

	internal static vueLanguage* ConstructLanguage(vueLanguage* @this)
	{
		cgy((std.ds*)@this);
		return @this;
	}

	/// <summary>
	/// Returns the owned pointer without giving up ownership.
	/// </summary>
	internal static dynLoaderIntl* Get(std.zf* @this)
	{
		return *(dynLoaderIntl**)@this;
	}

	/// <summary>
	/// A null pointer skips both steps; otherwise dpm tears the object down and its 40 bytes are
	/// released.
	/// </summary>
	internal static void Destruct(std.zf* @this)
	{
		dynLoaderIntl* loader = *(dynLoaderIntl**)@this;
		if (loader != null)
		{
			dpm(loader);
			delete((void*)loader, 40ul);
		}
	}

	/// <summary>
	/// Self-assignment is skipped. _Right is cleared before Reset runs, so it no longer holds the
	/// moved pointer while the old object is destroyed. Example: a holds X and b holds Y;
	/// afterwards a holds Y, b is null, and X has been torn down and freed.
	/// </summary>
	internal static std.zf* MoveAssign(std.zf* @this, std.zf* _Right)
	{
		if (@this != _Right)
		{
			dynLoaderIntl* loader = *(dynLoaderIntl**)_Right;
			*(dynLoaderIntl**)_Right = null;
			Reset(@this, loader);
		}
		return @this;
	}

	internal static dynLoaderIntl** GetPointerRef(std.zg* @this)
	{
		return (dynLoaderIntl**)@this;
	}

	internal static std.zh* GetDeleter(std.zg* @this)
	{
		return (std.zh*)@this;
	}

	/// <summary>
	/// The new pointer is stored before the old object is destroyed, so the holder never points at
	/// a freed object while dpm runs.
	/// </summary>
	internal static void Reset(std.zf* @this, dynLoaderIntl* _Ptr)
	{
		dynLoaderIntl* old = *(dynLoaderIntl**)@this;
		*(dynLoaderIntl**)@this = _Ptr;
		if (old != null)
		{
			dpm(old);
			delete((void*)old, 40ul);
		}
	}

	/// <summary>
	/// Clears the holder and returns the pointer; the caller then owns the object and is
	/// responsible for running dpm and releasing its 40 bytes.
	/// </summary>
	internal static dynLoaderIntl* Release(std.zf* @this)
	{
		dynLoaderIntl* loader = *(dynLoaderIntl**)@this;
		*(dynLoaderIntl**)@this = null;
		return loader;
	}

	/// <summary>
	/// A null pointer does nothing; otherwise the same dpm-then-40-byte release as
	/// Destruct(std.zf*).
	/// </summary>
	internal static void DeleteLoader(std.zh* @this, dynLoaderIntl* _Ptr)
	{
		if (_Ptr != null)
		{
			dpm(_Ptr);
			delete((void*)_Ptr, 40ul);
		}
	}

	internal static void* DeleteLoaderIntl(dynLoaderIntl* @this, uint flags)
	{
		dpm(@this);
		if ((flags & 1u) != 0u)
		{
			delete((void*)@this, 40ul);
		}
		return (void*)@this;
	}

	internal static dynLoaderIntl** GetPointerRef(std.zi* @this)
	{
		return (dynLoaderIntl**)@this;
	}

	internal static std.zh* GetDeleter(std.zi* @this)
	{
		return (std.zh*)@this;
	}

	internal static dynLoaderIntl** GetPointerRefConst(std.zg* @this)
	{
		return (dynLoaderIntl**)@this;
	}

	internal static dynLoaderIntl** GetPointerRefConst(std.zi* @this)
	{
		return (dynLoaderIntl**)@this;
	}

	/// <summary>
	/// The second parameter is ignored; only the stored pointer is compared with null.
	/// </summary>
	internal static bool IsNull(std.zf* _Left, void* unused)
	{
		return *(void**)_Left == null;
	}

	/// <summary>
	/// Starts empty, so Destruct and Reset on it free nothing.
	/// </summary>
	internal static std.zf* ConstructUniquePtr(std.zf* @this, void* unused)
	{
		*(void**)@this = null;
		return @this;
	}

	internal static std.zf* Move(std.zf* _Val)
	{
		return _Val;
	}

	internal static std.zh* Forward(std.zh* _Arg)
	{
		return _Arg;
	}

	internal static bool HasValue(std.zf* @this)
	{
		return *(void**)@this != null;
	}

	/// <summary>
	/// Takes ownership of _Ptr without checking it; a null value makes an empty holder.
	/// </summary>
	internal static std.zf* ConstructUniquePtr(std.zf* @this, dynLoaderIntl* _Ptr)
	{
		*(dynLoaderIntl**)@this = _Ptr;
		return @this;
	}

	internal static std.zg* ConstructPair(std.zg* @this, dynLoaderIntl* _Ptr)
	{
		*(dynLoaderIntl**)@this = _Ptr;
		return @this;
	}

	/// <summary>
	/// Copies the pointer held in value into the first field.
	/// </summary>
	internal static std.zi* ConstructPair(std.zi* @this, std._Zero_then_variadic_args_t unused, dynLoaderIntl** value)
	{
		*(dynLoaderIntl**)@this = *value;
		return @this;
	}

	internal static dynLoaderIntl** Forward(dynLoaderIntl** _Arg)
	{
		return _Arg;
	}

	internal static std.ds* Pass(std.ds* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Frees the block held in the first field; free ignores null.
	/// </summary>
	internal static void DestroyMemoryBufferData(wxMemoryBufferData* @this)
	{
		free(*(void**)@this);
	}

	/// <summary>
	/// Frees the inner block first, then releases the 32-byte object only when bit 0 of flags is
	/// set.
	/// </summary>
	internal static void* DeleteMemoryBufferData(wxMemoryBufferData* @this, uint flags)
	{
		free(*(void**)@this);
		if ((flags & 1u) != 0u)
		{
			delete((void*)@this, 32ul);
		}
		return (void*)@this;
	}

	internal static void DestroyMemoryBuffer(wxMemoryBuffer* @this)
	{
		cyj(*(wxMemoryBufferData**)@this);
	}

	internal static oq* ConstructArgNormalizer(oq* @this, wxString* value, wxFormatString* fmt, uint index)
	{
		dpq((ol*)@this, value, fmt, index);
		return @this;
	}

	/// <summary>
	/// Stores the code page in the object's first field as an int.
	/// </summary>
	internal static StrConvert* ConstructStrConvert(StrConvert* @this, uint m_ACP)
	{
		*(int*)@this = (int)m_ACP;
		return @this;
	}

	internal static void* DeleteRegKey(wxRegKey* @this, uint flags)
	{
		doq(@this);
		if ((flags & 1u) != 0u)
		{
			delete((void*)@this, 80ul);
		}
		return (void*)@this;
	}

	/// <summary>
	/// NonGreen accepts only IsGreen == 0, Green accepts only nonzero IsGreen, and any other filter
	/// accepts everything. Example: IsGreen 1 passes Green and fails NonGreen.
	/// </summary>
	internal static bool MatchesGreenFilter(int IsGreen, CVueTemplateParse.TypeOfList filter)
	{
		bool matches = true;
		if (filter == CVueTemplateParse.TypeOfList.NonGreen)
		{
			matches = IsGreen == 0;
		}
		else if (filter == CVueTemplateParse.TypeOfList.Green && IsGreen == 0)
		{
			matches = false;
		}
		return matches;
	}

	internal static bool IteratorsDiffer(std.aaa* @this, std.aaa* _Right)
	{
		return *(void**)@this != *(void**)_Right;
	}

	/// <summary>
	/// The iterator's first field is the entry pointer itself, not a node.
	/// </summary>
	internal static CVueTemplateParse.TemplateEntry* GetValue(std.aaa* @this)
	{
		return *(CVueTemplateParse.TemplateEntry**)@this;
	}

	internal static CVueTemplateParse.TemplateEntry* GetValue(std.aab* @this)
	{
		return *(CVueTemplateParse.TemplateEntry**)@this;
	}

	internal static std.aab* GetIterator(std.zz* @this, std.aab* result)
	{
		*(void**)result = *(void**)@this;
		return result;
	}

	internal static void PushBack(std.zz* @this, CVueTemplateParse.TemplateEntry* _Val)
	{
		czl(@this, _Val);
	}

	internal static void Destruct(std.zz* @this)
	{
		dab(@this);
	}

	internal static bool IteratorsEqual(std.aaa* @this, std.aaa* _Right)
	{
		return *(void**)@this == *(void**)_Right;
	}

	/// <summary>
	/// Steps the raw pointer by one 48-byte entry; Distance divides by the same size.
	/// </summary>
	internal static std.aaa* Increment(std.aaa* @this)
	{
		*(byte**)@this += 48;
		return @this;
	}

	internal static std.aab* Increment(std.aab* @this)
	{
		*(byte**)@this += 48;
		return @this;
	}

	/// <summary>
	/// Only the entry pointer is stored; the vector pointer is not kept.
	/// </summary>
	internal static std.aab* ConstructIterator(std.aab* @this, CVueTemplateParse.TemplateEntry* _Parg, std._Container_base0* _Pvector)
	{
		*(CVueTemplateParse.TemplateEntry**)@this = _Parg;
		return @this;
	}

	internal static CVueTemplateParse.TemplateEntry** GetFirst(std.aac* @this)
	{
		return (CVueTemplateParse.TemplateEntry**)@this;
	}

	internal static CVueTemplateParse.TemplateEntry** GetFirstConst(std.aac* @this)
	{
		return (CVueTemplateParse.TemplateEntry**)@this;
	}

	internal static std.aad* GetData(std.aac* @this)
	{
		return (std.aad*)@this;
	}

	internal static std.aae* GetAllocator(std.aac* @this)
	{
		return (std.aae*)@this;
	}

	internal static std.aae* GetAllocatorConst(std.aac* @this)
	{
		return (std.aae*)@this;
	}

	internal static void Destruct(std.aac* @this)
	{
	}

	internal static void Construct(std.aac* @this, std.aae* _Al)
	{
	}

	/// <summary>
	/// Empty: no iterator bookkeeping is kept, so there is nothing to orphan.
	/// </summary>
	internal static void OrphanRange(std.zz* @this, CVueTemplateParse.TemplateEntry* first, CVueTemplateParse.TemplateEntry* last)
	{
	}

	/// <summary>
	/// Empty: entries in this range are not torn down here.
	/// </summary>
	internal static void DestroyRange(std.zz* @this, CVueTemplateParse.TemplateEntry* _First, CVueTemplateParse.TemplateEntry* _Last)
	{
	}

	internal static std.aad* GetData(std.aaf* @this)
	{
		return (std.aad*)@this;
	}

	internal static std.aae* GetAllocator(std.aaf* @this)
	{
		return (std.aae*)@this;
	}

	internal static std.aae* GetAllocatorConst(std.aaf* @this)
	{
		return (std.aae*)@this;
	}

	internal static void VerifyCompatible(std.aaa* @this, std.aaa* _Right)
	{
	}

	internal static std.aaa* ConstructIterator(std.aaa* @this, CVueTemplateParse.TemplateEntry* _Parg, std._Container_base0* _Pvector)
	{
		*(CVueTemplateParse.TemplateEntry**)@this = _Parg;
		return @this;
	}

	internal static std.aad* GetDataConst(std.aac* @this)
	{
		return (std.aad*)@this;
	}

	internal static std.aad* GetDataConst(std.aaf* @this)
	{
		return (std.aad*)@this;
	}

	internal static std.aad* AddressOf(std.aad* _Val)
	{
		return _Val;
	}

	internal static std.zz* AddressOf(std.zz* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Passes a default forward-iterator tag so dbs receives the range with that tag.
	/// </summary>
	internal static void AssignRange(std.zz* @this, CVueTemplateParse.TemplateEntry* _First, CVueTemplateParse.TemplateEntry* _Last)
	{
		std.forward_iterator_tag tag = default(std.forward_iterator_tag);
		dbs(@this, _First, _Last, tag);
	}

	internal static CVueTemplateParse.TemplateEntry* Forward(CVueTemplateParse.TemplateEntry* _Arg)
	{
		return _Arg;
	}

	internal static CVueTemplateParse.TemplateEntry* Unfancy(CVueTemplateParse.TemplateEntry* _Ptr)
	{
		return _Ptr;
	}

	internal static void PocmaAssign(std.aae* _Left, std.aae* _Right)
	{
	}

	internal static void DestroyRange(CVueTemplateParse.TemplateEntry* _First, CVueTemplateParse.TemplateEntry* _Last, std.aae* _Al)
	{
	}

	internal static void UninitializedMove(std.zz* @this, CVueTemplateParse.TemplateEntry* _First, CVueTemplateParse.TemplateEntry* _Last, CVueTemplateParse.TemplateEntry* _Dest)
	{
		dbu(_First, _Last, _Dest, (std.aae*)@this);
	}

	internal static CVueTemplateParse.TemplateEntry* UninitializedCopy(std.zz* @this, CVueTemplateParse.TemplateEntry* _First, CVueTemplateParse.TemplateEntry* _Last, CVueTemplateParse.TemplateEntry* _Dest)
	{
		return dbu(_First, _Last, _Dest, (std.aae*)@this);
	}

	internal static ulong MaxSize(std.zz* @this)
	{
		return 384307168202282325ul;
	}

	internal static CVueTemplateParse.TemplateEntry* Allocate(std.aae* @this, ulong _Count)
	{
		ulong bytes = _Count * 48ul;
		if (_Count > 384307168202282325ul)
		{
			bytes = ulong.MaxValue;
		}
		void* block;
		if (bytes >= 4096ul)
		{
			block = cgs(bytes);
		}
		else if (bytes != 0ul)
		{
			block = @new(bytes);
		}
		else
		{
			block = null;
		}
		return (CVueTemplateParse.TemplateEntry*)block;
	}

	internal static std.aae* Construct(std.aae* @this)
	{
		return @this;
	}

	internal static ulong MaxSize(std.aae* allocator)
	{
		return 384307168202282325ul;
	}

	internal static void UninitializedMove(std.zz* @this, CVueTemplateParse.TemplateEntry* _First, CVueTemplateParse.TemplateEntry* _Last, CVueTemplateParse.TemplateEntry* _Dest, std.bu unused)
	{
		dbu(_First, _Last, _Dest, (std.aae*)@this);
	}

	internal static void VerifyRange(CVueTemplateParse.TemplateEntry** _First, CVueTemplateParse.TemplateEntry** _Last)
	{
	}

	internal static CVueTemplateParse.TemplateEntry* AddressOf(CVueTemplateParse.TemplateEntry* _Ptr)
	{
		return _Ptr;
	}

	internal static void PocmaAssign(std.aae* left, std.aae* right, std.cj tag)
	{
	}

	internal static void DestroyRange(CVueTemplateParse.TemplateEntry* first, CVueTemplateParse.TemplateEntry* last, std.aae* allocator, std.bu tag)
	{
	}

	/// <summary>
	/// Divides the byte gap by the 48-byte entry size; example: entries 480 bytes apart give 10.
	/// </summary>
	internal static long Distance(CVueTemplateParse.TemplateEntry** _First, CVueTemplateParse.TemplateEntry** _Last)
	{
		return ((byte*)*_Last - (byte*)*_First) / 48L;
	}

	internal static void VerifyRange(CVueTemplateParse.TemplateEntry** first, CVueTemplateParse.TemplateEntry** last, std.cj tag)
	{
	}

	internal static CVueTemplateParse.TemplateEntry* UninitializedMoveRange(std.zz* @this, CVueTemplateParse.TemplateEntry* _First, CVueTemplateParse.TemplateEntry* _Last, CVueTemplateParse.TemplateEntry* _Dest)
	{
		return dci(_First, _Last, _Dest, (std.aae*)@this);
	}

	internal static long Distance(CVueTemplateParse.TemplateEntry** _First, CVueTemplateParse.TemplateEntry** _Last, std.random_access_iterator_tag unused)
	{
		return ((byte*)*_Last - (byte*)*_First) / 48L;
	}

	internal static CVueTemplateParse.TemplateEntry* Unwrap(CVueTemplateParse.TemplateEntry* _Src, long unused)
	{
		return _Src;
	}

	internal static std._Really_trivial_ptr_iterator_tag* ConstructTag(std._Really_trivial_ptr_iterator_tag* @this, CVueTemplateParse.TemplateEntry** first, CVueTemplateParse.TemplateEntry** last)
	{
		return @this;
	}

	/// <summary>
	/// Writes the plain pointer back into the iterator slot.
	/// </summary>
	internal static void SeekWrapped(CVueTemplateParse.TemplateEntry** _It, CVueTemplateParse.TemplateEntry* _UIt)
	{
		*_It = _UIt;
	}

	/// <summary>
	/// _Off may be negative to move backward; example: -2 moves 96 bytes back.
	/// </summary>
	internal static void Advance(CVueTemplateParse.TemplateEntry** _Where, long _Off)
	{
		*(byte**)_Where += _Off * 48L;
	}

	internal static std._Really_trivial_ptr_iterator_tag* ConstructTagConst(std._Really_trivial_ptr_iterator_tag* @this, CVueTemplateParse.TemplateEntry** first, CVueTemplateParse.TemplateEntry** last)
	{
		return @this;
	}

	internal static void Advance(CVueTemplateParse.TemplateEntry** _Where, long _Off, std.random_access_iterator_tag unused)
	{
		*(byte**)_Where += _Off * 48L;
	}

	/// <summary>
	/// Reads the int stored in the object's first field.
	/// </summary>
	internal static int GetPageWidth(VUEPageDims* @this)
	{
		return *(int*)@this;
	}

	/// <summary>
	/// Maps each listed Word paper size to the matching value; a size not listed leaves result at
	/// default(eWinPageSizes), the enum's zero value.
	/// </summary>
	internal static eWinPageSizes ToWinPageSize(Word.WdPaperSize x)
	{
		eWinPageSizes result = default(eWinPageSizes);
		switch (x)
		{
			case Word.WdPaperSize.wdPaper10x14: result = eWinPageSizes.Paper10x14; break;
			case Word.WdPaperSize.wdPaper11x17: result = eWinPageSizes.Paper11x17; break;
			case Word.WdPaperSize.wdPaperLetter: result = eWinPageSizes.Letter; break;
			case Word.WdPaperSize.wdPaperLetterSmall: result = eWinPageSizes.LetterSmall; break;
			case Word.WdPaperSize.wdPaperLegal: result = eWinPageSizes.Legal; break;
			case Word.WdPaperSize.wdPaperExecutive: result = eWinPageSizes.Executive; break;
			case Word.WdPaperSize.wdPaperA3: result = eWinPageSizes.A3; break;
			case Word.WdPaperSize.wdPaperA4: result = eWinPageSizes.A4; break;
			case Word.WdPaperSize.wdPaperA4Small: result = eWinPageSizes.A4Small; break;
			case Word.WdPaperSize.wdPaperA5: result = eWinPageSizes.A5; break;
			case Word.WdPaperSize.wdPaperB4: result = eWinPageSizes.B4; break;
			case Word.WdPaperSize.wdPaperB5: result = eWinPageSizes.B5; break;
			case Word.WdPaperSize.wdPaperCSheet: result = eWinPageSizes.CSheet; break;
			case Word.WdPaperSize.wdPaperDSheet: result = eWinPageSizes.DSheet; break;
			case Word.WdPaperSize.wdPaperESheet: result = eWinPageSizes.ESheet; break;
			case Word.WdPaperSize.wdPaperFanfoldLegalGerman: result = eWinPageSizes.FanfoldLegalGerman; break;
			case Word.WdPaperSize.wdPaperFanfoldStdGerman: result = eWinPageSizes.FanfoldStdGerman; break;
			case Word.WdPaperSize.wdPaperFanfoldUS: result = eWinPageSizes.FanfoldUS; break;
			case Word.WdPaperSize.wdPaperFolio: result = eWinPageSizes.Folio; break;
			case Word.WdPaperSize.wdPaperLedger: result = eWinPageSizes.Ledger; break;
			case Word.WdPaperSize.wdPaperNote: result = eWinPageSizes.Note; break;
			case Word.WdPaperSize.wdPaperQuarto: result = eWinPageSizes.Quarto; break;
			case Word.WdPaperSize.wdPaperStatement: result = eWinPageSizes.Statement; break;
			case Word.WdPaperSize.wdPaperTabloid: result = eWinPageSizes.Tabloid; break;
			case Word.WdPaperSize.wdPaperEnvelope9: result = eWinPageSizes.Envelope9; break;
			case Word.WdPaperSize.wdPaperEnvelope10: result = eWinPageSizes.Envelope10; break;
			case Word.WdPaperSize.wdPaperEnvelope11: result = eWinPageSizes.Envelope11; break;
			case Word.WdPaperSize.wdPaperEnvelope12: result = eWinPageSizes.Envelope12; break;
			case Word.WdPaperSize.wdPaperEnvelope14: result = eWinPageSizes.Envelope14; break;
			case Word.WdPaperSize.wdPaperEnvelopeB4: result = eWinPageSizes.EnvelopeB4; break;
			case Word.WdPaperSize.wdPaperEnvelopeB5: result = eWinPageSizes.EnvelopeB5; break;
			case Word.WdPaperSize.wdPaperEnvelopeB6: result = eWinPageSizes.EnvelopeB6; break;
			case Word.WdPaperSize.wdPaperEnvelopeC3: result = eWinPageSizes.EnvelopeC3; break;
			case Word.WdPaperSize.wdPaperEnvelopeC4: result = eWinPageSizes.EnvelopeC4; break;
			case Word.WdPaperSize.wdPaperEnvelopeC5: result = eWinPageSizes.EnvelopeC5; break;
			case Word.WdPaperSize.wdPaperEnvelopeC6: result = eWinPageSizes.EnvelopeC6; break;
			case Word.WdPaperSize.wdPaperEnvelopeC65: result = eWinPageSizes.EnvelopeC65; break;
			case Word.WdPaperSize.wdPaperEnvelopeDL: result = eWinPageSizes.EnvelopeDL; break;
			case Word.WdPaperSize.wdPaperEnvelopeItaly: result = eWinPageSizes.EnvelopeItaly; break;
			case Word.WdPaperSize.wdPaperEnvelopeMonarch: result = eWinPageSizes.EnvelopeMonarch; break;
			case Word.WdPaperSize.wdPaperEnvelopePersonal: result = eWinPageSizes.EnvelopePersonal; break;
			case Word.WdPaperSize.wdPaperCustom: result = eWinPageSizes.Custom; break;
		}
		return result;
	}

	/// <summary>
	/// Nothing is written unless both pointers are non-null. Then both are set to -1 and only the
	/// six listed sizes replace them.
	/// </summary>
	internal static void GetSlideSize(PowerPoint.PpSlideSizeType x, float* width, float* height)
	{
		if (width != null && height != null)
		{
			*height = -1f;
			*width = -1f;
			switch (x)
			{
				// Values are in points; letter 612 by 792 is 8.5 by 11 inches at 72 points per
				// inch.
				case PowerPoint.PpSlideSizeType.ppSlideSizeLetterPaper:
					*width = 612f;
					*height = 792f;
					break;
				case PowerPoint.PpSlideSizeType.ppSlideSizeA4Paper:
					*width = 595f;
					*height = 842f;
					break;
				case PowerPoint.PpSlideSizeType.ppSlideSizeLedgerPaper:
					*width = 972f;
					*height = 1224f;
					break;
				case PowerPoint.PpSlideSizeType.ppSlideSizeA3Paper:
					*width = 842f;
					*height = 1188f;
					break;
				case PowerPoint.PpSlideSizeType.ppSlideSizeB4ISOPaper:
					*width = 708.48f;
					*height = 1000.8f;
					break;
				case PowerPoint.PpSlideSizeType.ppSlideSizeB5ISOPaper:
					*width = 498.96f;
					*height = 708.48f;
					break;
			}
		}
	}

	/// <summary>
	/// Returns the first installed printer whose name contains the fixed substring, using the
	/// ordinal, case-sensitive match of string.Contains; null when none match.
	/// </summary>
	internal static string FindVuePrinter()
	{
		for (int i = 0; i < PrinterSettings.InstalledPrinters.Count; i++)
		{
			if (PrinterSettings.InstalledPrinters[i].Contains("Fiery VUE"))
			{
				return PrinterSettings.InstalledPrinters[i];
			}
		}
		return null;
	}

	/// <summary>
	/// dcy runs only if dda returns true, and dcz only if both do; any false result gives false.
	/// </summary>
	internal static bool SetupPrinterPage(ConvertHelper* helper, string PrinterName, int width, int height)
	{
		bool result = false;
		if (dda(helper, PrinterName) && dcy(helper))
		{
			result = dcz(helper, width, height);
		}
		return result;
	}

	/// <summary>
	/// The dcx result is dropped and a null name is passed.
	/// </summary>
	internal static void AddPaperForm(ConvertHelper* helper, int pageWidth, int pageHeight)
	{
		dcx(helper, pageWidth, pageHeight, null);
	}

	internal static bool AddPaperForm(ConvertHelper* helper, int pageWidth, int pageHeight, string Name)
	{
		return dcx(helper, pageWidth, pageHeight, Name);
	}

	/// <summary>
	/// True when first lies within delta of second, boundaries included. Example: with second 100
	/// and delta 3, both 103 and 97 match but 104 does not.
	/// </summary>
	internal static bool s_FuzzyCompare(int first, int second, int delta)
	{
		bool result = true;
		if (first > second + delta || first < second - delta)
		{
			result = false;
		}
		return result;
	}

	/// <summary>
	/// The first field holds the printer handle, with -1 meaning none. After closing it is set back
	/// to -1, so a second call does nothing.
	/// </summary>
	internal static void ClosePrinterHandle(ConvertHelper* helper)
	{
		void* printer = *(void**)helper;
		if (printer != (void*)(-1L))
		{
			ClosePrinter(printer);
			*(void**)helper = (void*)(-1L);
		}
	}

	internal static void* DeleteConvertHelper(ConvertHelper* helper, uint flags)
	{
		ddd(helper);
		if ((flags & 1u) != 0u)
		{
			delete((void*)helper, 72ul);
		}
		return (void*)helper;
	}

	internal static bool IteratorsDiffer(std.aay* @this, std.aay* _Right)
	{
		return *(void**)@this != *(void**)_Right;
	}

	/// <summary>
	/// The iterator's first field is the element pointer itself.
	/// </summary>
	internal static VUEPageDims* GetValue(std.aay* @this)
	{
		return *(VUEPageDims**)@this;
	}

	internal static std.aba* GetIterator(std.aaz* @this, std.aba* result)
	{
		*(void**)result = *(void**)@this;
		return result;
	}

	internal static void PushBack(std.aaz* @this, VUEPageDims* _Val)
	{
		dee(@this, _Val);
	}

	internal static void Destruct(std.aaz* @this)
	{
		dey(@this);
	}

	internal static char** GetValue(std.abb* @this)
	{
		return *(char***)@this;
	}

	internal static std.abb* GetIterator(std.abc* @this, std.abb* result)
	{
		*(void**)result = *(void**)@this;
		return result;
	}

	internal static void PushBack(std.abc* @this, char** _Val)
	{
		den(@this, _Val);
	}

	internal static void Destruct(std.abc* @this)
	{
		dfj(@this);
	}

	internal static bool IteratorsEqual(std.aay* @this, std.aay* _Right)
	{
		return *(void**)@this == *(void**)_Right;
	}

	/// <summary>
	/// Steps by 8 bytes per element; Distance shifts right by 3 for the same size.
	/// </summary>
	internal static std.aay* Increment(std.aay* @this)
	{
		*(byte**)@this += 8;
		return @this;
	}

	/// <summary>
	/// Only the element pointer is stored; the vector pointer is not kept.
	/// </summary>
	internal static std.aba* ConstructIterator(std.aba* @this, VUEPageDims* _Parg, std._Container_base0* _Pvector)
	{
		*(VUEPageDims**)@this = _Parg;
		return @this;
	}

	internal static VUEPageDims** GetFirst(std.abd* @this)
	{
		return (VUEPageDims**)@this;
	}

	internal static VUEPageDims** GetFirstConst(std.abd* @this)
	{
		return (VUEPageDims**)@this;
	}

	internal static std.abe* GetData(std.abd* @this)
	{
		return (std.abe*)@this;
	}

	internal static std.abf* GetAllocator(std.abd* @this)
	{
		return (std.abf*)@this;
	}

	/// <summary>
	/// Empty: no iterator bookkeeping is kept, so there is nothing to orphan.
	/// </summary>
	internal static void OrphanRange(std.aaz* @this, VUEPageDims* first, VUEPageDims* last)
	{
	}

	internal static char** GetValue(std.aas* @this)
	{
		return *(char***)@this;
	}

	internal static std.abb* ConstructIterator(std.abb* @this, char** _Parg, std._Container_base0* _Pvector)
	{
		*(char***)@this = _Parg;
		return @this;
	}

	internal static char*** GetFirst(std.abg* @this)
	{
		return (char***)@this;
	}

	internal static char*** GetFirstConst(std.abg* @this)
	{
		return (char***)@this;
	}

	internal static std.abh* GetData(std.abg* @this)
	{
		return (std.abh*)@this;
	}

	internal static std.abi* GetAllocator(std.abg* @this)
	{
		return (std.abi*)@this;
	}

	internal static void Destruct(std.abg* @this)
	{
	}

	internal static void OrphanRange(std.abc* @this, char** first, char** last)
	{
	}

	internal static void DestroyRange(std.abc* @this, char** _First, char** _Last)
	{
	}

	internal static std.abe* GetData(std.abj* @this)
	{
		return (std.abe*)@this;
	}

	internal static std.abf* GetAllocator(std.abj* @this)
	{
		return (std.abf*)@this;
	}

	internal static void VerifyCompatible(std.aay* @this, std.aay* _Right)
	{
	}

	internal static std.aay* ConstructIterator(std.aay* @this, VUEPageDims* _Parg, std._Container_base0* _Pvector)
	{
		*(VUEPageDims**)@this = _Parg;
		return @this;
	}

	internal static std.abe* GetDataConst(std.abd* @this)
	{
		return (std.abe*)@this;
	}

	internal static void Destruct(std.abd* @this)
	{
	}

	/// <summary>
	/// Empty: elements in this range are not torn down here.
	/// </summary>
	internal static void DestroyRange(std.aaz* @this, VUEPageDims* _First, VUEPageDims* _Last)
	{
	}

	internal static std.abh* GetData(std.abk* @this)
	{
		return (std.abh*)@this;
	}

	internal static std.abi* GetAllocator(std.abk* @this)
	{
		return (std.abi*)@this;
	}

	internal static std.aas* ConstructIterator(std.aas* @this, char** _Parg, std._Container_base0* _Pvector)
	{
		*(char***)@this = _Parg;
		return @this;
	}

	internal static std.abh* GetDataConst(std.abg* @this)
	{
		return (std.abh*)@this;
	}

	internal static std.abe* GetDataConst(std.abj* @this)
	{
		return (std.abe*)@this;
	}

	internal static std.abh* GetDataConst(std.abk* @this)
	{
		return (std.abh*)@this;
	}

	internal static std.abe* AddressOf(std.abe* _Val)
	{
		return _Val;
	}

	internal static VUEPageDims* Forward(VUEPageDims* _Arg)
	{
		return _Arg;
	}

	internal static VUEPageDims* Unfancy(VUEPageDims* _Ptr)
	{
		return _Ptr;
	}

	internal static std.abh* AddressOf(std.abh* _Val)
	{
		return _Val;
	}

	internal static char** Unfancy(char** _Ptr)
	{
		return _Ptr;
	}

	internal static void DestroyPointer(std.abi* unused, char** _Ptr)
	{
	}

	internal static void ConstructPointer(std.abi* unused, char** _Ptr, char** value)
	{
		*_Ptr = *value;
	}

	internal static void DestroyRange(char** _First, char** _Last, std.abi* _Al)
	{
	}

	internal static void DestroyRange(VUEPageDims* _First, VUEPageDims* _Last, std.abf* _Al)
	{
	}

	/// <summary>
	/// Forwards the range to UninitializedMoveRange with this vector cast to its allocator.
	/// </summary>
	internal static void UninitializedMove(std.aaz* @this, VUEPageDims* _First, VUEPageDims* _Last, VUEPageDims* _Dest)
	{
		UninitializedMoveRange(_First, _Last, _Dest, (std.abf*)@this);
	}

	internal static VUEPageDims* UninitializedCopy(std.aaz* @this, VUEPageDims* _First, VUEPageDims* _Last, VUEPageDims* _Dest)
	{
		return UninitializedMoveRange(_First, _Last, _Dest, (std.abf*)@this);
	}

	internal static ulong MaxSize(std.aaz* @this)
	{
		return 2305843009213693951ul;
	}

	internal static VUEPageDims* Allocate(std.abf* @this, ulong _Count)
	{
		ulong bytes = _Count * 8ul;
		if (_Count > 2305843009213693951ul)
		{
			bytes = ulong.MaxValue;
		}
		void* block;
		if (bytes >= 4096ul)
		{
			block = cgs(bytes);
		}
		else if (bytes != 0ul)
		{
			block = @new(bytes);
		}
		else
		{
			block = null;
		}
		return (VUEPageDims*)block;
	}

	internal static void UninitializedMove(std.abc* @this, char** _First, char** _Last, char** _Dest)
	{
		dhu(_First, _Last, _Dest, (std.abi*)@this);
	}

	internal static char** UninitializedCopy(std.abc* @this, char** _First, char** _Last, char** _Dest)
	{
		return dhu(_First, _Last, _Dest, (std.abi*)@this);
	}

	internal static ulong MaxSize(std.abc* @this)
	{
		return 2305843009213693951ul;
	}

	/// <summary>
	/// Same 8-byte sizing and clamping as Allocate(std.abf*), for string pointer slots.
	/// </summary>
	internal static char** Allocate(std.abi* @this, ulong _Count)
	{
		ulong bytes = _Count * 8ul;
		if (_Count > 2305843009213693951ul)
		{
			bytes = ulong.MaxValue;
		}
		void* block;
		if (bytes >= 4096ul)
		{
			block = cgs(bytes);
		}
		else if (bytes != 0ul)
		{
			block = @new(bytes);
		}
		else
		{
			block = null;
		}
		return (char**)block;
	}

	internal static std.abi* Construct(std.abi* @this)
	{
		return @this;
	}

	internal static ulong MaxSize(std.abf* allocator)
	{
		return 2305843009213693951ul;
	}

	internal static std.abf* GetAllocatorConst(std.abd* @this)
	{
		return (std.abf*)@this;
	}

	internal static void UninitializedMove(std.aaz* @this, VUEPageDims* _First, VUEPageDims* _Last, VUEPageDims* _Dest, std.bu unused)
	{
		UninitializedMoveRange(_First, _Last, _Dest, (std.abf*)@this);
	}

	internal static ulong MaxSize(std.abi* allocator)
	{
		return 2305843009213693951ul;
	}

	internal static std.abi* GetAllocatorConst(std.abg* @this)
	{
		return (std.abi*)@this;
	}

	internal static void UninitializedMove(std.abc* @this, char** _First, char** _Last, char** _Dest, std.bu unused)
	{
		dhu(_First, _Last, _Dest, (std.abi*)@this);
	}

	internal static std.abf* GetAllocatorConst(std.abj* @this)
	{
		return (std.abf*)@this;
	}

	internal static std.abi* GetAllocatorConst(std.abk* @this)
	{
		return (std.abi*)@this;
	}

	internal static std._Really_trivial_ptr_iterator_tag* ConstructTag(std._Really_trivial_ptr_iterator_tag* @this, char*** first, char*** last)
	{
		return @this;
	}

	internal static void DestroyRange(char** first, char** last, std.abi* allocator, std.bu tag)
	{
	}

	internal static void DestroyRange(VUEPageDims* first, VUEPageDims* last, std.abf* allocator, std.bu tag)
	{
	}

	/// <summary>
	/// Builds default tag and unused-parameter values and passes them with the range and allocator
	/// to dib.
	/// </summary>
	internal static VUEPageDims* UninitializedMoveRange(VUEPageDims* _First, VUEPageDims* _Last, VUEPageDims* _Dest, std.abf* _Al)
	{
		std._Unused_parameter unused = default(std._Unused_parameter);
		std._General_ptr_iterator_tag tag = default(std._General_ptr_iterator_tag);
		return dib(_First, _Last, _Dest, _Al, tag, unused);
	}

	/// <summary>
	/// Shifting right by 3 divides the byte gap by 8; example: a 40-byte gap gives 5.
	/// </summary>
	internal static long Distance(VUEPageDims** _First, VUEPageDims** _Last)
	{
		return ((byte*)*_Last - (byte*)*_First) >> 3;
	}

	/// <summary>
	/// Example: 4 elements give 32 bytes; counts past the 8-byte limit give ulong.MaxValue.
	/// </summary>
	internal static ulong GetPointerArrayBytes(ulong _Count)
	{
		return _Count <= 2305843009213693951ul ? _Count * 8ul : ulong.MaxValue;
	}

	internal static long Distance(char*** _First, char*** _Last)
	{
		return ((byte*)*_Last - (byte*)*_First) >> 3;
	}

	internal static VUEPageDims* AddressOf(VUEPageDims* _Ptr)
	{
		return _Ptr;
	}

	internal static long Distance(VUEPageDims** _First, VUEPageDims** _Last, std.random_access_iterator_tag unused)
	{
		return ((byte*)*_Last - (byte*)*_First) >> 3;
	}

	internal static VUEPageDims* Unwrap(VUEPageDims* _Src, long unused)
	{
		return _Src;
	}

	internal static std._Trivially_copyable_ptr_iterator_tag* ConstructTag(std._Trivially_copyable_ptr_iterator_tag* @this, VUEPageDims** first, VUEPageDims** last)
	{
		return @this;
	}

	internal static std._Unused_parameter* ConstructUnused(std._Unused_parameter* @this, std.bu* value)
	{
		return @this;
	}

	internal static void SeekWrapped(VUEPageDims** _It, VUEPageDims* _UIt)
	{
		*_It = _UIt;
	}

	internal static char** Identity(char** _Ptr)
	{
		return _Ptr;
	}

	internal static long Distance(char*** _First, char*** _Last, std.random_access_iterator_tag unused)
	{
		return ((byte*)*_Last - (byte*)*_First) >> 3;
	}

	internal static char** Unwrap(char** _Src, long unused)
	{
		return _Src;
	}

	internal static void SeekWrapped(char*** _It, char** _UIt)
	{
		*_It = _UIt;
	}

	internal static void Destruct(std.abo* @this)
	{
	}

	internal static VUEPageDims* Move(VUEPageDims* _Arg)
	{
		return _Arg;
	}

	internal static VUEPageDims* Identity(VUEPageDims* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Always true; no server is contacted.
	/// </summary>
	internal static bool IsServerAvailable(CFiery* @this)
	{
		return true;
	}

	/// <summary>
	/// Always true; no readiness check is made.
	/// </summary>
	internal static bool IsServerReady(CFiery* @this)
	{
		return true;
	}

	internal static void* DeleteWxString(wxString* @this, uint flags)
	{
		dni(@this);
		if ((flags & 1u) != 0u)
		{
			delete((void*)@this, 48ul);
		}
		return (void*)@this;
	}

	/// <summary>
	/// Casts the node's data pointer to a wxString.
	/// </summary>
	internal static wxString* GetNodeData(wxwxListStringNode* @this)
	{
		return (wxString*)dqp((wxNodeBase*)@this);
	}

	internal static void DeleteNodeData(wxwxListStringNode* @this)
	{
		dqz((wxNodeBase*)@this);
	}

	internal static wxwxListStringNode* FindNode(wxListString* @this, wxListKey* key)
	{
		return (wxwxListStringNode*)dqx((wxListBase*)@this, key);
	}

	internal static void ClearList(wxListString* @this)
	{
		dqw((wxListBase*)@this);
	}

	/// <summary>
	/// A node with no data does nothing; otherwise the string is torn down with dni and its 48
	/// bytes released.
	/// </summary>
	internal static void DeleteNodeString(wxwxListStringNode* @this)
	{
		wxString* data = (wxString*)dqp((wxNodeBase*)@this);
		if (data != null)
		{
			dni(data);
			delete((void*)data, 48ul);
		}
	}

	/// <summary>
	/// The preference object's first member is a wxString, so dni runs on the object's start
	/// address.
	/// </summary>
	internal static void DestroyLanguagePreference(ReadLanguagePreference* @this)
	{
		dni((wxString*)@this);
	}

	internal static void* DeleteConvertHelper2(ConvertHelper2* @this, uint flags)
	{
		ddk(@this);
		if ((flags & 1u) != 0u)
		{
			delete((void*)@this, 32ul);
		}
		return (void*)@this;
	}

	/// <summary>
	/// Returns the owned pointer without giving up ownership.
	/// </summary>
	internal static dynLoaderGreenLib* Get(std.acu* @this)
	{
		return *(dynLoaderGreenLib**)@this;
	}

	/// <summary>
	/// A null pointer skips both steps; otherwise dqt tears the object down and its 16 bytes are
	/// released.
	/// </summary>
	internal static void Destruct(std.acu* @this)
	{
		dynLoaderGreenLib* loader = *(dynLoaderGreenLib**)@this;
		if (loader != null)
		{
			dqt(loader);
			delete((void*)loader, 16ul);
		}
	}

	/// <summary>
	/// Same move rule as the dynLoaderIntl holder: self-assignment is skipped and _Right is cleared
	/// before Reset destroys the old object.
	/// </summary>
	internal static std.acu* MoveAssign(std.acu* @this, std.acu* _Right)
	{
		if (@this != _Right)
		{
			dynLoaderGreenLib* loader = *(dynLoaderGreenLib**)_Right;
			*(dynLoaderGreenLib**)_Right = null;
			Reset(@this, loader);
		}
		return @this;
	}

	/// <summary>
	/// Clears the holder and returns the buffer, so the caller becomes responsible for it.
	/// </summary>
	internal static sbyte* Release(msclr.interop.details.acv* @this)
	{
		sbyte* buffer = *(sbyte**)@this;
		*(sbyte**)@this = null;
		return buffer;
	}

	internal static sbyte* Get(msclr.interop.details.acv* @this)
	{
		return *(sbyte**)@this;
	}

	/// <summary>
	/// Runs dmu on the buffer held in the first field.
	/// </summary>
	internal static void Destruct(msclr.interop.details.acv* @this)
	{
		dmu(*(void**)@this);
	}

	/// <summary>
	/// Stores the pointer dmx returns for _size; the holder starts owning that buffer.
	/// </summary>
	internal static msclr.interop.details.acv* ConstructCharBuffer(msclr.interop.details.acv* @this, ulong _size)
	{
		*(void**)@this = dmx(_size);
		return @this;
	}

	internal static dynLoaderGreenLib** GetPointerRef(std.acx* @this)
	{
		return (dynLoaderGreenLib**)@this;
	}

	internal static std.acy* GetDeleter(std.acx* @this)
	{
		return (std.acy*)@this;
	}

	/// <summary>
	/// The new pointer is stored before the old object is destroyed, so the holder never points at
	/// a freed object while dqt runs.
	/// </summary>
	internal static void Reset(std.acu* @this, dynLoaderGreenLib* _Ptr)
	{
		dynLoaderGreenLib* old = *(dynLoaderGreenLib**)@this;
		*(dynLoaderGreenLib**)@this = _Ptr;
		if (old != null)
		{
			dqt(old);
			delete((void*)old, 16ul);
		}
	}

	/// <summary>
	/// Clears the holder and returns the pointer; the caller then owns the object and its 16-byte
	/// release.
	/// </summary>
	internal static dynLoaderGreenLib* Release(std.acu* @this)
	{
		dynLoaderGreenLib* loader = *(dynLoaderGreenLib**)@this;
		*(dynLoaderGreenLib**)@this = null;
		return loader;
	}

	/// <summary>
	/// A null pointer does nothing; otherwise the same dqt-then-16-byte release as
	/// Destruct(std.acu*).
	/// </summary>
	internal static void DeleteGreenLib(std.acy* @this, dynLoaderGreenLib* _Ptr)
	{
		if (_Ptr != null)
		{
			dqt(_Ptr);
			delete((void*)_Ptr, 16ul);
		}
	}

	internal static void* DeleteGreenLibObject(dynLoaderGreenLib* @this, uint flags)
	{
		dqt(@this);
		if ((flags & 1u) != 0u)
		{
			delete((void*)@this, 16ul);
		}
		return (void*)@this;
	}

	internal static dynLoaderGreenLib** GetPointerRef(std.acz* @this)
	{
		return (dynLoaderGreenLib**)@this;
	}

	internal static std.acy* GetDeleter(std.acz* @this)
	{
		return (std.acy*)@this;
	}

	internal static dynLoaderGreenLib** GetPointerRefConst(std.acx* @this)
	{
		return (dynLoaderGreenLib**)@this;
	}

	internal static dynLoaderGreenLib** GetPointerRefConst(std.acz* @this)
	{
		return (dynLoaderGreenLib**)@this;
	}

	/// <summary>
	/// The second parameter is ignored; only the stored pointer is compared with null.
	/// </summary>
	internal static bool IsNull(std.acu* _Left, void* unused)
	{
		return *(void**)_Left == null;
	}

	/// <summary>
	/// Starts empty, so Destruct and Reset on it free nothing.
	/// </summary>
	internal static std.acu* ConstructUniquePtr(std.acu* @this, void* unused)
	{
		*(void**)@this = null;
		return @this;
	}

	internal static std.acu* Move(std.acu* _Val)
	{
		return _Val;
	}

	internal static std.acy* Forward(std.acy* _Arg)
	{
		return _Arg;
	}

	internal static bool HasValue(std.acu* @this)
	{
		return *(void**)@this != null;
	}

	internal static std.abf* Construct(std.abf* @this)
	{
		return @this;
	}

	/// <summary>
	/// Takes ownership of _Ptr without checking it; a null value makes an empty holder.
	/// </summary>
	internal static std.acu* ConstructUniquePtr(std.acu* @this, dynLoaderGreenLib* _Ptr)
	{
		*(dynLoaderGreenLib**)@this = _Ptr;
		return @this;
	}

	internal static std.acx* ConstructPair(std.acx* @this, dynLoaderGreenLib* _Ptr)
	{
		*(dynLoaderGreenLib**)@this = _Ptr;
		return @this;
	}

	/// <summary>
	/// Copies the pointer held in value into the first field.
	/// </summary>
	internal static std.acz* ConstructPair(std.acz* @this, std._Zero_then_variadic_args_t unused, dynLoaderGreenLib** value)
	{
		*(dynLoaderGreenLib**)@this = *value;
		return @this;
	}

	internal static dynLoaderGreenLib** Forward(dynLoaderGreenLib** _Arg)
	{
		return _Arg;
	}
}
