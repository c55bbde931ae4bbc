// The native types that Module1.cs uses only through pointers or as plain values: empty here,
// nested where Module1.cs nests them.

internal struct CFiery { }
/// <summary>
/// Every struct here has no fields, so C# gives it a size of one byte: sizeof and pointer
/// arithmetic on these types do not match the native objects, and they should only be used as
/// opaque addresses passed to and from native code.
/// </summary>
internal struct CVueCommon { }
internal struct CVueFieryRegistryInfo { }
internal struct CVueRegUtil { }
internal struct CVueRegistryLocker { }
internal struct ConvertHelper { }
internal struct ConvertHelper2 { }
internal struct HINSTANCE__ { }
internal struct HKEY__ { }
internal struct HWND__ { }
internal struct ReadLanguagePreference { }
internal struct StrConvert { }
internal struct VUEPageDims { }
internal struct _EXCEPTION_POINTERS { }
internal struct _GUID { }
internal struct _MEMORY_BASIC_INFORMATION { }
internal struct _OSVERSIONINFOW { }
internal struct _PRINTER_DEFAULTSW { }
internal struct _SECURITY_ATTRIBUTES { }
internal struct __std_exception_data { }
internal struct _devicemodeW { }
internal struct _iobuf { }
internal struct _s__ThrowInfo { }
internal struct dynLoaderGreenLib { }
internal struct dynLoaderIntl { }
internal struct ol { }
internal struct oq { }
internal struct sw { }
internal struct tv { }
internal struct ur { }
internal struct us { }
internal struct vueLanguage { }
internal struct wxColour { }
internal struct wxCursor { }
internal struct wxDateTime { }
internal struct wxFileName { }
internal struct wxFont { }
internal struct wxFormatStringArgument { }
internal struct wxLanguageInfo { }
internal struct wxListBase { }
internal struct wxListKey { }
internal struct wxListString { }
internal struct wxLocale { }
internal struct wxLogNull { }
internal struct wxLogRecordInfo { }
internal struct wxMemoryBuffer { }
internal struct wxMemoryBufferData { }
internal struct wxMutex { }
internal struct wxMutexLocker { }
internal struct wxNodeBase { }
internal struct wxScopeGuardImplBase { }
internal struct wxShadowObjectFields_wxImplementation_Pair { }
internal struct wxShadowObjectMethods_wxImplementation_Pair { }
internal struct wxStringHash { }
internal struct wxStringToColourHashMap_wxImplementation_KeyEx { }
internal struct wxStringToColourHashMap_wxImplementation_Pair { }
internal struct wxStringToNumHashMap { }
internal struct wxStringToNumHashMap_wxImplementation_Pair { }
internal struct wxStringToStringHashMap { }
internal struct wxStringToStringHashMap_wxImplementation_Pair { }
internal struct wxUniChar { }
internal struct wxwxListStringNode { }
/// <summary>
/// Enums with no members still accept any value cast from an integer, and that value travels as the
/// enum's underlying int.
/// </summary>
internal enum wxMutexType { }
internal enum wxPathFormat { }
internal enum wxKeyType { }
/// <summary>
/// Nested types are declared inside their parent so that names such as oh.Data and
/// wxString.iterator resolve exactly as Module1.cs writes them; moving one out breaks those
/// references.
/// </summary>
internal struct oh
{
	internal struct Data { }
}
internal struct oz
{
	internal struct Data { }
}
internal struct wxAcceleratorArray
{
	internal struct reverse_iterator { }
	internal struct const_reverse_iterator { }
}
internal struct wxArrayClassInfo
{
	internal struct reverse_iterator { }
	internal struct const_reverse_iterator { }
}
internal struct wxArrayDouble
{
	internal struct reverse_iterator { }
	internal struct const_reverse_iterator { }
}
internal struct wxArrayInt
{
	internal struct reverse_iterator { }
	internal struct const_reverse_iterator { }
}
internal struct wxArrayLong
{
	internal struct reverse_iterator { }
	internal struct const_reverse_iterator { }
}
internal struct wxArrayPtrVoid
{
	internal struct reverse_iterator { }
	internal struct const_reverse_iterator { }
}
internal struct wxArrayShort
{
	internal struct reverse_iterator { }
	internal struct const_reverse_iterator { }
}
internal struct wxArrayString
{
	internal struct reverse_iterator { }
	internal struct const_reverse_iterator { }
}
internal struct wxEventTableEntryPointerArray
{
	internal struct reverse_iterator { }
	internal struct const_reverse_iterator { }
}
internal struct wxEvtHandlerArray
{
	internal struct reverse_iterator { }
	internal struct const_reverse_iterator { }
}
/// <summary>
/// wxFormatString is both the empty struct whose pointer cug and cwa take and the holder of the
/// ArgumentType enum.
/// </summary>
internal struct wxFormatString
{
	internal enum ArgumentType { }
}
internal struct wxHolidayAuthoritiesArray
{
	internal struct reverse_iterator { }
	internal struct const_reverse_iterator { }
}
internal struct wxListBoxItemsArray
{
	internal struct reverse_iterator { }
	internal struct const_reverse_iterator { }
}
internal struct wxPrivate
{
	internal struct UntypedBufferData { }
}
/// <summary>
/// Values of WOW64ViewMode and AccessMode can only come from casting integers, since neither enum
/// names any member.
/// </summary>
internal struct wxRegKey
{
	internal enum WOW64ViewMode { }
	internal enum AccessMode { }
}
internal struct wxString
{
	internal struct iterator { }
	internal struct const_iterator { }
	internal struct og { }
	internal enum caseCompare { }
}
internal struct wxToolTipArray
{
	internal struct reverse_iterator { }
	internal struct const_reverse_iterator { }
}
internal struct wxTranslations
{
	internal struct wxMsgCatalogMap_wxImplementation_KeyEx { }
	internal struct wxMsgCatalogMap_wxImplementation_Pair { }
}

namespace std
{
	/// <summary>
	/// Kept in a namespace named std so that qualified names such as std.ds, std.ka and
	/// std.forward_iterator_tag in Module1.Natives.cs resolve.
	/// </summary>
	internal struct _Container_base0 { }
	internal struct _Container_base12 { }
	internal struct _General_ptr_iterator_tag { }
	internal struct _Iterator_base0 { }
	internal struct _Iterator_base12 { }
	internal struct _Really_trivial_ptr_iterator_tag { }
	internal struct _Trivially_copyable_ptr_iterator_tag { }
	internal struct _Unused_parameter { }
	internal struct _Zero_then_variadic_args_t { }
	internal struct aaa { }
	internal struct aab { }
	internal struct aac { }
	internal struct aad { }
	internal struct aae { }
	internal struct aaf { }
	internal struct aas { }
	internal struct aay { }
	internal struct aaz { }
	internal struct aba { }
	internal struct abb { }
	internal struct abc { }
	internal struct abd { }
	internal struct abe { }
	internal struct abf { }
	internal struct abg { }
	internal struct abh { }
	internal struct abi { }
	internal struct abj { }
	internal struct abk { }
	internal struct abo { }
	internal struct acu { }
	internal struct acx { }
	internal struct acy { }
	internal struct acz { }
	internal struct bu { }
	internal struct cj { }
	internal struct df { }
	internal struct ds { }
	internal struct eo { }
	internal struct ep { }
	internal struct es { }
	internal struct et { }
	/// <summary>
	/// ew and ex each nest their own _Bxty, declared inside them for the same name-resolution
	/// reason.
	/// </summary>
	internal struct ew
	{
		internal struct _Bxty { }
	}
	internal struct ex
	{
		internal struct _Bxty { }
	}
	internal struct exception_ptr { }
	internal struct fa { }
	internal struct ff { }
	internal struct forward_iterator_tag { }
	internal struct js { }
	internal struct jt { }
	internal struct ju { }
	internal struct jw { }
	internal struct jx { }
	internal struct jy { }
	internal struct jz { }
	internal struct ka { }
	internal struct kb { }
	internal struct kc { }
	internal struct kd { }
	internal struct ni { }
	internal struct nj { }
	internal struct ob { }
	internal struct pg { }
	internal struct qr { }
	internal struct random_access_iterator_tag { }
	internal struct sx { }
	internal struct tb { }
	internal struct tc { }
	internal struct td { }
	internal struct te { }
	internal struct tf { }
	internal struct tw { }
	internal struct zf { }
	internal struct zg { }
	internal struct zh { }
	internal struct zi { }
	internal struct zz { }
}

namespace msclr.interop.details
{
	/// <summary>
	/// Its own namespace keeps the qualified name msclr.interop.details.acv resolvable.
	/// </summary>
	internal struct acv { }
}

// The Windows paper-size numbers that ToWinPageSize maps Word's paper sizes to.
internal enum eWinPageSizes
{
	/// <summary>
	/// Values 1 to 41 are the DMPAPER_ paper numbers of the Windows DEVMODE structure, so casting a
	/// member to int gives the number a printer driver reads.
	/// </summary>
	Letter = 1,
	LetterSmall = 2,
	Tabloid = 3,
	Ledger = 4,
	Legal = 5,
	Statement = 6,
	Executive = 7,
	/// <summary>
	/// The run from 1 to 41 has no gaps, so any int in that range casts to a named member, while 42
	/// to 255 cast to unnamed values that Enum.IsDefined rejects.
	/// </summary>
	A3 = 8,
	A4 = 9,
	A4Small = 10,
	A5 = 11,
	B4 = 12,
	B5 = 13,
	Folio = 14,
	Quarto = 15,
	Paper10x14 = 16,
	Paper11x17 = 17,
	Note = 18,
	Envelope9 = 19,
	Envelope10 = 20,
	Envelope11 = 21,
	Envelope12 = 22,
	Envelope14 = 23,
	CSheet = 24,
	DSheet = 25,
	ESheet = 26,
	EnvelopeDL = 27,
	EnvelopeC5 = 28,
	EnvelopeC3 = 29,
	EnvelopeC4 = 30,
	EnvelopeC6 = 31,
	EnvelopeC65 = 32,
	EnvelopeB4 = 33,
	EnvelopeB5 = 34,
	EnvelopeB6 = 35,
	EnvelopeItaly = 36,
	EnvelopeMonarch = 37,
	EnvelopePersonal = 38,
	FanfoldUS = 39,
	FanfoldStdGerman = 40,
	FanfoldLegalGerman = 41,
	/// <summary>
	/// 256 is DMPAPER_USER, where Windows starts non-standard paper sizes; it sits apart from the
	/// run above, so a range check such as value &lt;= 41 misses it.
	/// </summary>
	Custom = 256
}

// The template-parse class, as far as MatchesGreenFilter and the template vector name it.
internal struct CVueTemplateParse
{
	/// <summary>
	/// The members take 0, 1 and 2 in declaration order, so inserting or reordering them changes
	/// the numbers behind All, Green and NonGreen.
	/// </summary>
	internal enum TypeOfList { All, Green, NonGreen }

	/// <summary>
	/// Nested in CVueTemplateParse because czl, dbs, dbu and dci name it as
	/// CVueTemplateParse.TemplateEntry.
	/// </summary>
	internal struct TemplateEntry { }
}
