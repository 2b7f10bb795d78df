using System.Runtime.InteropServices;

namespace wfxctl32
{
    /// <summary>
    /// The .NET events of the ISDK_Sink source interface. The runtime creates
    /// ISDK_Sink_EventProvider over the COM object to implement them.
    /// </summary>
    [ComEventInterface(typeof(ISDK_Sink), typeof(ISDK_Sink_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface ISDK_Sink_Event
    {
        void add_Status(ISDK_Sink_StatusEventHandler tmpDelegate);
        void remove_Status(ISDK_Sink_StatusEventHandler tmpDelegate);
        void add_ReceivedEvent(ISDK_Sink_ReceivedEventEventHandler tmpDelegate);
        void remove_ReceivedEvent(ISDK_Sink_ReceivedEventEventHandler tmpDelegate);
        void add_EntryIDReady(ISDK_Sink_EntryIDReadyEventHandler tmpDelegate);
        void remove_EntryIDReady(ISDK_Sink_EntryIDReadyEventHandler tmpDelegate);
    }
}
