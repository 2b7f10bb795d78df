/*
 * Defines the outgoing dispatch interface whose calls ISDK_Sink_Event exposes as .NET events, and
 * through it CSDKSend. Calls arrive late-bound by DispIds 1 to 3.
 */
namespace wfxctl32
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    [Guid("6F12F9A0-75FB-11D0-BD2A-00805F98AB78")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ISDK_Sink
    {
        /// <summary>
        /// Unlike ISDKWinFaxSink.EntryIDReady, this one takes a single entry ID plus a short index.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EntryIDReady([MarshalAs(UnmanagedType.BStr)] string entryID, short index);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ReceivedEvent([MarshalAs(UnmanagedType.BStr)] string entryID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Status([MarshalAs(UnmanagedType.BStr)] string entryID);
    }
}
