namespace wfxctl32 {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Not COM-visible, so this delegate exists only for .NET event wiring and is never exposed
    /// back to COM. Its parameter list must stay identical to
    /// ISDKWinFaxSink.EntryIDReady.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void ISDKWinFaxSink_EntryIDReadyEventHandler(
                    [MarshalAs(UnmanagedType.BStr)] string HostEID, 
                    [MarshalAs(UnmanagedType.BStr)] string ClientEID);

    /// <summary>
    /// Must match ISDKWinFaxSink.EventReceived exactly, one BSTR parameter, or the event bridge
    /// cannot bind the handler.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void ISDKWinFaxSink_EventReceivedEventHandler(
                    [MarshalAs(UnmanagedType.BStr)] string entryID);

    /// <summary>
    /// Delegates for the sink events are marked ComVisible(false) so they stay .NET-only and are
    /// never exported to COM callers.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISDKWinFaxSink_EventReceivedExEventHandler([MarshalAs(UnmanagedType.BStr)] string entryID, int permID, int eventtype);

    [ComVisible(false)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public delegate string ISDKWinFaxSink_GetIdentifierEventHandler();

    [ComVisible(false)]
    public delegate void ISDKWinFaxSink_HostMailBoxChangeEventHandler();

    [ComVisible(false)]
    public delegate void ISDKWinFaxSink_HostShuttingDownEventHandler();

    [ComVisible(false)]
    public delegate void ISDKWinFaxSink_JobCompletedEventHandler([MarshalAs(UnmanagedType.BStr)] string entryID, int Status);

    [ComVisible(false)]
    public delegate void ISDKWinFaxSink_JobGoneActiveEventHandler([MarshalAs(UnmanagedType.BStr)] string entryID);
}
