/*
 * Lists the add and remove accessors behind the eight .NET events raised from ISDKWinFaxSink, one
 * pair per sink method. A C# += or -= on one of these events calls the matching accessor, which
 * the runtime implements on ISDKWinFaxSink_EventProvider. That provider keeps sink helpers and
 * unadvises their cookies when it is disposed.
 */
using System.Runtime.InteropServices;

namespace wfxctl32
{
    /// <summary>
    /// The .NET events of the ISDKWinFaxSink source interface. The runtime creates
    /// ISDKWinFaxSink_EventProvider over the COM object to implement them.
    /// </summary>
    [ComEventInterface(typeof(ISDKWinFaxSink), typeof(ISDKWinFaxSink_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface ISDKWinFaxSink_Event
    {
        void add_HostMailBoxChange(ISDKWinFaxSink_HostMailBoxChangeEventHandler tmpDelegate);
        void remove_HostMailBoxChange(ISDKWinFaxSink_HostMailBoxChangeEventHandler tmpDelegate);
        void add_EventReceivedEx(ISDKWinFaxSink_EventReceivedExEventHandler tmpDelegate);
        void remove_EventReceivedEx(ISDKWinFaxSink_EventReceivedExEventHandler tmpDelegate);
        /// <summary>
        /// GetIdentifier is the one event whose handler returns a value: a string handed back to
        /// the COM caller.
        /// </summary>
        void add_GetIdentifier(ISDKWinFaxSink_GetIdentifierEventHandler tmpDelegate);
        void remove_GetIdentifier(ISDKWinFaxSink_GetIdentifierEventHandler tmpDelegate);
        void add_HostShuttingDown(ISDKWinFaxSink_HostShuttingDownEventHandler tmpDelegate);
        void remove_HostShuttingDown(ISDKWinFaxSink_HostShuttingDownEventHandler tmpDelegate);
        void add_JobGoneActive(ISDKWinFaxSink_JobGoneActiveEventHandler tmpDelegate);
        void remove_JobGoneActive(ISDKWinFaxSink_JobGoneActiveEventHandler tmpDelegate);
        void add_JobCompleted(ISDKWinFaxSink_JobCompletedEventHandler tmpDelegate);
        void remove_JobCompleted(ISDKWinFaxSink_JobCompletedEventHandler tmpDelegate);
        void add_EventReceived(ISDKWinFaxSink_EventReceivedEventHandler tmpDelegate);
        void remove_EventReceived(ISDKWinFaxSink_EventReceivedEventHandler tmpDelegate);
        /// <summary>
        /// EntryIDReady here takes two entry IDs; ISDK_Sink_Event has an event of the same name
        /// with a different delegate type.
        /// </summary>
        void add_EntryIDReady(ISDKWinFaxSink_EntryIDReadyEventHandler tmpDelegate);
        void remove_EntryIDReady(ISDKWinFaxSink_EntryIDReadyEventHandler tmpDelegate);
    }
}
