/*
 * Defines the outgoing dispatch interface that the COM object calls to raise events;
 * ISDKWinFaxSink_Event maps it to .NET events through ISDKWinFaxSink_EventProvider. Incoming calls
 * are matched by DispId, not by position, so members may move but changing a number breaks the
 * match. The delegates in ISDKWinFaxSink_EventHandlers mirror these parameter lists.
 */
namespace wfxctl32 {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [GuidAttribute("0A97BB83-FF5A-11D0-BD2E-00805F98AB78")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface ISDKWinFaxSink {
        
        /// <summary>
        /// This has DispId 5 although it is declared first; the object passes two entry IDs as
        /// BSTRs.
        /// </summary>
        [DispIdAttribute(5)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EntryIDReady(
                    [MarshalAs(UnmanagedType.BStr)] string HostEID, 
                    [MarshalAs(UnmanagedType.BStr)] string ClientEID);
        
        [DispIdAttribute(1)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EventReceived([MarshalAs(UnmanagedType.BStr)] string entryID);
        
        [DispIdAttribute(2)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void JobCompleted(
                    [MarshalAs(UnmanagedType.BStr)] string entryID, 
                    int Status);
        
        [DispIdAttribute(3)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void JobGoneActive([MarshalAs(UnmanagedType.BStr)] string entryID);
        
        [DispIdAttribute(4)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void HostShuttingDown();
        
        /// <summary>
        /// This is the only member that returns a value; the string goes back to the object as a
        /// BSTR.
        /// </summary>
        [DispIdAttribute(6)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetIdentifier();
        
        /// <summary>
        /// This is an extended form of EventReceived that carries two ints, permID and eventtype,
        /// alongside the entry ID.
        /// </summary>
        [DispIdAttribute(7)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EventReceivedEx(
                    [MarshalAs(UnmanagedType.BStr)] string entryID, 
                    int permID, 
                    int eventtype);
        
        [DispIdAttribute(8)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void HostMailBoxChange();
    }
}
