/*
 * Declares a COM class that managed code creates by GUID and calls through COM interop. Each
 * method is an extern stub whose body lives in the registered COM server. Most calls take a short
 * permID plus BSTR strings or ref shorts. Because of PreserveSig, results come back as raw values
 * rather than as exceptions.
 */
namespace wfxctl32
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes `new SDKMailBoxClass()` ask COM to create the registered
    /// coclass. ClassInterfaceType.None means no class interface is generated, so callers go
    /// through ISDKMailBox or SDKMailBox.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("CD90D4A1-B90D-11D2-9BCF-00104B6D23D4")]
    [ComImport()]
    public class SDKMailBoxClass : ISDKMailBox, SDKMailBox
    {
        /// <summary>
        /// PreserveSig with an Error-marshalled int hands back the HRESULT unchanged, so callers
        /// must check it for failure codes themselves. Nothing is thrown for them.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Error)]
        public virtual extern int RegisterMailboxNotification(short permID, [MarshalAs(UnmanagedType.BStr)] string ClientName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Error)]
        public virtual extern int UnregisterMailboxNotification(short permID, [MarshalAs(UnmanagedType.BStr)] string ClientName);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Error)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int SetPassword(short permID, [MarshalAs(UnmanagedType.BStr)] string password);
        /// <summary>
        /// With PreserveSig, the native return value is the BSTR itself. It is not an HRESULT
        /// wrapping an out value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPassword(short permID);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Initialize();
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Error)]
        public virtual extern int SetNewGreetingFileInfo(short permID, short compression);
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Error)]
        public virtual extern int SetNewGreetingDescriptionName(short permID, [MarshalAs(UnmanagedType.BStr)] string description, [MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// compression and size are passed by reference so the COM server can write them back along
        /// with the returned string.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetGreetingFileInfo(short permID, ref short compression, ref int size);
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsValidMailbox(short permID);
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetMailboxRegisteredClients(short permID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void SetClientName([MarshalAs(UnmanagedType.BStr)] string ClientName);
        /// <summary>
        /// The three ref shorts receive values from the server, and the string is the call's direct
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFirstMailbox(ref short permID, ref short multipleclients, ref short active);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetNextMailBox(ref short permID, ref short multipleclients, ref short active);
        /// <summary>
        /// The object comes back as an IDispatch reference, so it is used late-bound unless the
        /// caller casts it to a known interface.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetLogSDKInterface();
    }
}
