/*
 * Declares the three delegate types for ISDK_Sink_Event. Each parameter list mirrors the ISDK_Sink
 * method of the same name, and ComVisible(false) keeps the delegates out of COM.
 */
namespace wfxctl32
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void ISDK_Sink_EntryIDReadyEventHandler([MarshalAs(UnmanagedType.BStr)] string entryID, short index);

    [ComVisible(false)]
    public delegate void ISDK_Sink_ReceivedEventEventHandler([MarshalAs(UnmanagedType.BStr)] string entryID);

    [ComVisible(false)]
    public delegate void ISDK_Sink_StatusEventHandler([MarshalAs(UnmanagedType.BStr)] string entryID);
}
