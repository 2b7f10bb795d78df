/*
 * Declares six late-bound COM dispatch interfaces through which managed code drives an external
 * automation server, each bound to the server's interface by its Guid. Because every interface is
 * marked dispatch-only, calls go through IDispatch::Invoke and are matched by the DispId on each
 * member, not by the order of the members. The two collection interfaces return their elements as
 * untyped dispatch objects, and the caller chooses which interface to view them through. Nothing
 * is stored on the managed side: strings cross as BSTRs, and results come back as short status
 * values or, on the converter, as HRESULT codes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace wfxctl32
{

	/// <summary>
	/// Interface IOleAttachment
	/// </summary>

	[Guid("17EAB2A1-70E2-11CE-A7FB-008029E0ABE9")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface IOleAttachment
	{
		/// <summary>
		/// Dispatched as DispId 2. Renaming or reordering these members is harmless, but changing a
		/// DispId number sends the call to a different member on the server.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short GetNumberOfPages();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short GetMultipage();

		/// <summary>
		/// The page index is a 16-bit short, so values above 32767 cannot be passed. The BSTR that
		/// comes back is copied into a managed string.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetFilename(short nPage);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetDescription();

		[DispId(6)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetKeywords();

		/// <summary>
		/// Returns a short status. This declaration gives its values no meaning, so callers must
		/// check them against the server's own conventions. The same applies to the other setters
		/// and to AddAttachment.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short SetDescription([In] [MarshalAs(UnmanagedType.BStr)] string sDescription);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short SetKeywords([In] [MarshalAs(UnmanagedType.BStr)] string sKeywords);

		[DispId(9)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short SetMultipage([In] short nMultipage);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short SetFileName([In] [MarshalAs(UnmanagedType.BStr)] string sFileName);

		/// <summary>
		/// Takes no arguments, so whatever it adds must come from values already set on this object
		/// through the setters above.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short AddAttachment();
	}

	/// <summary>
	/// Interface IOleAttachments
	/// </summary>

	[Guid("18EAB2A1-70E3-11CE-A7FB-008029E0ABE9")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface IOleAttachments
	{
		/// <summary>
		/// Returns the element as a bare dispatch object. The index is a short, and which number it
		/// counts from is decided by the server, not here.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Item(short nIndex);

		/// <summary>
		/// Returns the new object typed only as object. The caller must cast it or use late binding
		/// before calling any of its members.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object NewAttachment();
	}

	/// <summary>
	/// Interface IOleCoverPage
	/// </summary>

	[Guid("17EAB2A1-80E2-11CE-A7FB-008029E0ABE9")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface IOleCoverPage
	{
		[DispId(2)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetFilename();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetDescription();

		/// <summary>
		/// Returns a short, which may be a flag or a value; the declaration does not restrict its
		/// range.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short GetDefault();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short GetOleType();
	}

	/// <summary>
	/// Interface IOleCoverPages
	/// </summary>

	[Guid("18EAB2A1-80E3-11CE-A7FB-008029E0ABE9")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface IOleCoverPages
	{
		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Item(short nIndex);

		/// <summary>
		/// Unlike most members here, this returns bool. In a dispatch call it crosses as a VARIANT
		/// boolean.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool RefreshDB();
	}

	/// <summary>
	/// Interface IOleWinFaxApp
	/// </summary>

	[Guid("A03325C1-5ADA-11CE-A7FB-008029E0ABE9")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface IOleWinFaxApp
	{
		/// <summary>
		/// Each Show method takes no arguments and reports only a short status.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short ShowStart();

		[DispId(2)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short ShowNormal();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short ShowMinimized();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short ShowMaximized();

		/// <summary>
		/// nVisible is a short, and this declaration does not limit it to particular values.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short LeaveRunning([In] short nVisible);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short GetVisible();

		[DispId(7)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short SetVisible([In] short nVisible);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string FullName();

		[DispId(9)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string Name();

		[DispId(10)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short Quit();

		/// <summary>
		/// The whole device list comes back as one BSTR. Splitting it into individual devices is
		/// left to the caller.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetDeviceList();

		/// <summary>
		/// The device name is sent as a BSTR and bOnOff as a VARIANT boolean, because dispatch
		/// calls carry every argument as a VARIANT.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short AutoReceive([In] [MarshalAs(UnmanagedType.BStr)] string sDevice, [In] bool bOnOff);

		/// <summary>
		/// nStatus is passed by reference so the server can write the status into the caller's
		/// variable. C# requires that variable to be assigned before the call.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short GetAutoReceive([In] [MarshalAs(UnmanagedType.BStr)] string sDevice, ref short nStatus);
	}

	/// <summary>
	/// Interface ISDKFXConverter
	/// </summary>
	[Guid("762BDF81-9B9A-11D0-A413-00805F84C89A")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface ISDKFXConverter
	{
		/// <summary>
		/// UnmanagedType.Error marks the int as an HRESULT, so negative values mean failure and
		/// zero or positive values mean success. This holds for every converter member below.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Error)]
		int ConvertToFX([In] [MarshalAs(UnmanagedType.BStr)] string lpszSrcFile, [In] [MarshalAs(UnmanagedType.BStr)] string lpszFXFile);

		/// <summary>
		/// lpszDestFile is in/out by reference: the caller's string goes in as a BSTR, and whatever
		/// the server leaves there is copied back into the variable.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Error)]
		int ConvertPageToFX([In] [MarshalAs(UnmanagedType.BStr)] string lpszSrcFile, [In] short nPage, [In] [MarshalAs(UnmanagedType.BStr)] string lpszFXFile, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string lpszDestFile);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Error)]
		int ConvertFromFX([In] [MarshalAs(UnmanagedType.BStr)] string lpszFXFile, [In] [MarshalAs(UnmanagedType.BStr)] string lpszDestFile);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Error)]
		int ConvertFromFXToPage([In] [MarshalAs(UnmanagedType.BStr)] string lpszFXFile, [In] [MarshalAs(UnmanagedType.BStr)] string lpszDestFile, [In] short nPage);

		/// <summary>
		/// The description comes back through the ref string, while the return value remains the
		/// HRESULT.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Error)]
		int GetFXFileDescription([In] [MarshalAs(UnmanagedType.BStr)] string lpszFXFile, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string lpszDescription);

		[DispId(9)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Error)]
		int SetFXFileDescription([In] [MarshalAs(UnmanagedType.BStr)] string lpszFXFile, [In] [MarshalAs(UnmanagedType.BStr)] string lpszDescription);

		/// <summary>
		/// Takes only the file path; the outcome is reported solely through the returned HRESULT.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Error)]
		int UpdateFXHeaderCRC([In] [MarshalAs(UnmanagedType.BStr)] string lpszFXFile);

		/// <summary>
		/// No value is passed back besides the HRESULT, so the result of the check has to be read
		/// from that code.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Error)]
		int VerifyFXHeaderCRC([In] [MarshalAs(UnmanagedType.BStr)] string lpszFXFile);

		/// <summary>
		/// Takes only the file path and has no separate destination argument, unlike the conversion
		/// members above.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Error)]
		int ConvertStdResToFineRes([In] [MarshalAs(UnmanagedType.BStr)] string lpszFXFile);
	}
}
