/*
 * Declares a COM dispatch interface on an external component, so managed code can call its
 * fourteen members through IDispatch by the listed dispatch ids. Most members take a short permID
 * first. Results come back as HRESULT-style ints, BSTR strings, bools, or ref shorts and ints that
 * the callee fills in.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace wfxctl32
{
	/// <summary>
	/// Being dispatch-only, each call is resolved late by DispId. Every DispId here must therefore
	/// match the component's own numbering. The Guid is the interface id used to obtain this
	/// interface from the COM object.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("CD90D4A0-B90D-11D2-9BCF-00104B6D23D4")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface ISDKMailBox
	{
		/// <summary>
		/// With PreserveSig and an Error-marshalled return, the int is the raw HRESULT. A failure
		/// code is handed back to the caller rather than thrown as an exception.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Error)]
		int RegisterMailboxNotification([In] short permID, [In][MarshalAs(UnmanagedType.BStr)] string ClientName);
		[DispId(2)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Error)]
		int UnregisterMailboxNotification([In] short permID, [In][MarshalAs(UnmanagedType.BStr)] string ClientName);
		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Error)]
		int SetPassword([In] short permID, [In][MarshalAs(UnmanagedType.BStr)] string password);
		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetPassword([In] short permID);
		[DispId(5)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool Initialize();
		[DispId(6)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Error)]
		int SetNewGreetingFileInfo([In] short permID, [In] short compression);
		[DispId(7)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Error)]
		int SetNewGreetingDescriptionName([In] short permID, [In][MarshalAs(UnmanagedType.BStr)] string description, [In][MarshalAs(UnmanagedType.BStr)] string Name);
		/// <summary>
		/// compression and size are passed by reference, so the caller's values go in and the
		/// callee may overwrite them alongside the returned string.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetGreetingFileInfo([In] short permID, ref short compression, ref int size);
		[DispId(9)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool IsValidMailbox([In] short permID);
		[DispId(10)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetMailboxRegisteredClients([In] short permID);
		[DispId(11)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetClientName([In][MarshalAs(UnmanagedType.BStr)] string ClientName);
		/// <summary>
		/// permID, multipleclients and active are in/out, so whatever the callee writes to them is
		/// visible to the caller after the call.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetFirstMailbox(ref short permID, ref short multipleclients, ref short active);
		[DispId(13)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetNextMailBox(ref short permID, ref short multipleclients, ref short active);
		/// <summary>
		/// The result is a late-bound IDispatch object, so callers need reflection or dynamic to
		/// invoke its members.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetLogSDKInterface();
	}
}
