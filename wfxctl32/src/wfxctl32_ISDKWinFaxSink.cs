/*
 * Connects a COM event source with eight callbacks to .NET delegates, using a sink helper plus an
 * event provider. For each handler added, ISDKWinFaxSink_EventProvider creates a new
 * ISDKWinFaxSink_SinkHelper and advises it on the connection point it found for the ISDKWinFaxSink
 * interface. It stores the handler in the matching field and records the helper in a list. A
 * callback from the source reaches every advised helper, and each one forwards it only when its
 * own delegate is set. GetIdentifier is the only callback that returns a value. Removing a handler
 * unadvises its helper by cookie, and removing the last one releases the connection point so the
 * next add_ call starts over.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace wfxctl32
{
   [ClassInterface(ClassInterfaceType.None)]
	public sealed class ISDKWinFaxSink_SinkHelper : ISDKWinFaxSink
	{
		/// <summary>
		/// Each helper gets exactly one of these eight fields, set by the add_ method that created
		/// it; the other seven stay null, so their callbacks are no-ops on that helper.
		/// </summary>
		public ISDKWinFaxSink_HostMailBoxChangeEventHandler m_HostMailBoxChangeDelegate;
		public ISDKWinFaxSink_EventReceivedExEventHandler m_EventReceivedExDelegate;
		public ISDKWinFaxSink_GetIdentifierEventHandler m_GetIdentifierDelegate;
		public ISDKWinFaxSink_HostShuttingDownEventHandler m_HostShuttingDownDelegate;
		public ISDKWinFaxSink_JobGoneActiveEventHandler m_JobGoneActiveDelegate;
		public ISDKWinFaxSink_JobCompletedEventHandler m_JobCompletedDelegate;
		public ISDKWinFaxSink_EventReceivedEventHandler m_EventReceivedDelegate;
		public ISDKWinFaxSink_EntryIDReadyEventHandler m_EntryIDReadyDelegate;
		/// <summary>
		/// Advise writes the connection cookie here; the matching remove_ method hands it to
		/// Unadvise.
		/// </summary>
		public int m_dwCookie = 0;
		/// <summary>
		/// Carries no data; the handler is only notified.
		/// </summary>
		public void HostMailBoxChange()
		{
			if (m_HostMailBoxChangeDelegate != null){
				m_HostMailBoxChangeDelegate();}
		}
		/// <summary>
		/// Both integers are marshaled as 32-bit values and passed to the handler unchanged, after
		/// the entry ID.
		/// </summary>
		public void EventReceivedEx([In,MarshalAs(UnmanagedType.BStr)] System.String entryID, [In,MarshalAs(UnmanagedType.I4)] System.Int32 permID, [In,MarshalAs(UnmanagedType.I4)] System.Int32 eventtype)
		{
			if (m_EventReceivedExDelegate != null){
				m_EventReceivedExDelegate(entryID,permID,eventtype);}
		}
		/// <summary>
		/// Returns the handler's string to the COM caller; a helper subscribed to another event
		/// returns null, and every advised helper receives this call.
		/// </summary>
		public System.String GetIdentifier()
		{
			if (m_GetIdentifierDelegate != null){
				return(m_GetIdentifierDelegate());}
					return(null);
		}
		/// <summary>
		/// Forwarded with no arguments, like HostMailBoxChange.
		/// </summary>
		public void HostShuttingDown()
		{
			if (m_HostShuttingDownDelegate != null){
				m_HostShuttingDownDelegate();}
		}
		public void JobGoneActive([In,MarshalAs(UnmanagedType.BStr)] System.String entryID)
		{
			if (m_JobGoneActiveDelegate != null){
				m_JobGoneActiveDelegate(entryID);}
		}
		/// <summary>
		/// The status is handed to the handler as received, without interpretation.
		/// </summary>
		public void JobCompleted([In,MarshalAs(UnmanagedType.BStr)] System.String entryID, [In,MarshalAs(UnmanagedType.I4)] System.Int32 Status)
		{
			if (m_JobCompletedDelegate != null){
				m_JobCompletedDelegate(entryID,Status);}
		}
		public void EventReceived([In,MarshalAs(UnmanagedType.BStr)] System.String entryID)
		{
			if (m_EventReceivedDelegate != null){
				m_EventReceivedDelegate(entryID);}
		}
		/// <summary>
		/// Two entry IDs arrive and are forwarded in the same order, HostEID first.
		/// </summary>
		public void EntryIDReady([In,MarshalAs(UnmanagedType.BStr)] System.String HostEID, [In,MarshalAs(UnmanagedType.BStr)] System.String ClientEID)
		{
			if (m_EntryIDReadyDelegate != null){
				m_EntryIDReadyDelegate(HostEID,ClientEID);}
		}
		/// <summary>
		/// All delegates start null; the provider sets one of them after Advise succeeds.
		/// </summary>
		internal ISDKWinFaxSink_SinkHelper()
		{
			m_HostMailBoxChangeDelegate = null;
			m_EventReceivedExDelegate = null;
			m_GetIdentifierDelegate = null;
			m_HostShuttingDownDelegate = null;
			m_JobGoneActiveDelegate = null;
			m_JobCompletedDelegate = null;
			m_EventReceivedDelegate = null;
			m_EntryIDReadyDelegate = null;
		}
	}
	internal sealed partial class ISDKWinFaxSink_EventProvider : ISDKWinFaxSink_Event,IDisposable
	{
		/// <summary>
		/// Cast from the constructor argument; not used until Init runs on the first subscription.
		/// </summary>
		private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// One helper per subscription across all eight events; null before the first add_ and
		/// after the last removal, together with m_ConnectionPoint.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Shared by every helper; non-null only between Init and the release of the last handler.
		/// </summary>
		private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;
		private void Init()
		{
			// The sink interface's GUID selects which connection point the container returns.
			Guid tmp_guid = typeof(ISDKWinFaxSink).GUID;
      m_ConnectionPointContainer.FindConnectionPoint(ref(tmp_guid), out(m_ConnectionPoint));
			// A fresh list each time Init runs, because the last removal sets the old one to null.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		public void add_HostMailBoxChange(ISDKWinFaxSink_HostMailBoxChangeEventHandler tmpDelegate)
		{
			lock(this){
      // Lazy setup: runs on the first subscription, or the first after every handler was removed.
      if (m_ConnectionPoint == null) Init();
      ISDKWinFaxSink_SinkHelper tmpEventSinkHelper = new ISDKWinFaxSink_SinkHelper();
      // Advise comes before the delegate is stored, so a callback in that gap finds null and is
      // skipped; the cookie goes straight into the helper.
      m_ConnectionPoint.Advise(tmpEventSinkHelper, out(tmpEventSinkHelper.m_dwCookie));
      tmpEventSinkHelper.m_HostMailBoxChangeDelegate = tmpDelegate;
      // Only added to the list after Advise succeeds, so if Advise throws, no helper is left
      // without a cookie.
      m_aEventSinkHelpers.Add(tmpEventSinkHelper);
			}
		}
		public void remove_HostMailBoxChange(ISDKWinFaxSink_HostMailBoxChangeEventHandler tmpDelegate)
		{
			// All add_ and remove_ methods lock the same instance, so the list and connection
			// point are never changed by two calls at once.
			lock(this){
      // With no handler subscribed there is no list, and nothing to remove.
      if (m_aEventSinkHelpers == null) return;
      // Count is the size before removal; the loop breaks right after RemoveAt, so the old bound
      // is never used after the list shrinks.
      int Count = m_aEventSinkHelpers.Count;
      for(int i = 0; i < Count; i++){
        ISDKWinFaxSink_SinkHelper tmp = (ISDKWinFaxSink_SinkHelper)m_aEventSinkHelpers[i];
        // Delegate.Equals compares target and method, so a new delegate built for the same method
        // and object still matches; only the first match is removed per call.
        if ((tmp.m_HostMailBoxChangeDelegate != null) && (tmp.m_HostMailBoxChangeDelegate.Equals(tmpDelegate))){
          m_aEventSinkHelpers.RemoveAt(i);
          m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
          // Count of 1 means the removed helper was the last one; for example, with
          // HostMailBoxChange and JobCompleted subscribed, removing either leaves Count at 2 and
          // keeps the connection point.
          if (Count == 1){
           // Releases the runtime wrapper's reference, then clears both fields so the next add_
           // call runs Init again.
           System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
           m_ConnectionPoint = null;
           m_aEventSinkHelpers = null;}
          break;}}
			}
		}
		public void add_EventReceivedEx(ISDKWinFaxSink_EventReceivedExEventHandler tmpDelegate)
		{
			// Same subscription steps as add_HostMailBoxChange, storing the handler for the
			// three-argument EventReceivedEx callback.
			lock(this){
      if (m_ConnectionPoint == null) Init();
      ISDKWinFaxSink_SinkHelper tmpEventSinkHelper = new ISDKWinFaxSink_SinkHelper();
      m_ConnectionPoint.Advise(tmpEventSinkHelper, out(tmpEventSinkHelper.m_dwCookie));
      tmpEventSinkHelper.m_EventReceivedExDelegate = tmpDelegate;
      m_aEventSinkHelpers.Add(tmpEventSinkHelper);
			}
		}
		/// <summary>
		/// Removal matches on the EventReceivedEx delegate; the other steps are the same as
		/// remove_HostMailBoxChange.
		/// </summary>
		public void remove_EventReceivedEx(ISDKWinFaxSink_EventReceivedExEventHandler tmpDelegate)
		{
			lock(this){
      if (m_aEventSinkHelpers == null) return;
      int Count = m_aEventSinkHelpers.Count;
      for(int i = 0; i < Count; i++){
        ISDKWinFaxSink_SinkHelper tmp = (ISDKWinFaxSink_SinkHelper)m_aEventSinkHelpers[i];
        if ((tmp.m_EventReceivedExDelegate != null) && (tmp.m_EventReceivedExDelegate.Equals(tmpDelegate))){
          m_aEventSinkHelpers.RemoveAt(i);
          m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
          if (Count == 1){
           System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
           m_ConnectionPoint = null;
           m_aEventSinkHelpers = null;}
          break;}}
			}
		}
		public void add_GetIdentifier(ISDKWinFaxSink_GetIdentifierEventHandler tmpDelegate)
		{
			lock(this){
      // A GetIdentifier subscription is a separate connection like any other, so subscribing twice
      // means the source sees two helpers that can each return a string.
      if (m_ConnectionPoint == null) Init();
      ISDKWinFaxSink_SinkHelper tmpEventSinkHelper = new ISDKWinFaxSink_SinkHelper();
      m_ConnectionPoint.Advise(tmpEventSinkHelper, out(tmpEventSinkHelper.m_dwCookie));
      tmpEventSinkHelper.m_GetIdentifierDelegate = tmpDelegate;
      m_aEventSinkHelpers.Add(tmpEventSinkHelper);
			}
		}
		/// <summary>
		/// Removing this handler leaves helpers for other events in place; they answer
		/// GetIdentifier with null.
		/// </summary>
		public void remove_GetIdentifier(ISDKWinFaxSink_GetIdentifierEventHandler tmpDelegate)
		{
			lock(this){
      if (m_aEventSinkHelpers == null) return;
      int Count = m_aEventSinkHelpers.Count;
      for(int i = 0; i < Count; i++){
        ISDKWinFaxSink_SinkHelper tmp = (ISDKWinFaxSink_SinkHelper)m_aEventSinkHelpers[i];
        if ((tmp.m_GetIdentifierDelegate != null) && (tmp.m_GetIdentifierDelegate.Equals(tmpDelegate))){
          m_aEventSinkHelpers.RemoveAt(i);
          m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
          if (Count == 1){
           System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
           m_ConnectionPoint = null;
           m_aEventSinkHelpers = null;}
          break;}}
			}
		}
		public void add_HostShuttingDown(ISDKWinFaxSink_HostShuttingDownEventHandler tmpDelegate)
		{
			// Same steps as the other add_ methods; this handler is called with no arguments when
			// the source raises HostShuttingDown.
			lock(this){
      if (m_ConnectionPoint == null) Init();
      ISDKWinFaxSink_SinkHelper tmpEventSinkHelper = new ISDKWinFaxSink_SinkHelper();
      m_ConnectionPoint.Advise(tmpEventSinkHelper, out(tmpEventSinkHelper.m_dwCookie));
      tmpEventSinkHelper.m_HostShuttingDownDelegate = tmpDelegate;
      m_aEventSinkHelpers.Add(tmpEventSinkHelper);
			}
		}
		public void remove_HostShuttingDown(ISDKWinFaxSink_HostShuttingDownEventHandler tmpDelegate)
		{
			lock(this){
      // Returns at once if nothing was ever subscribed or everything was already removed.
      if (m_aEventSinkHelpers == null) return;
      int Count = m_aEventSinkHelpers.Count;
      for(int i = 0; i < Count; i++){
        ISDKWinFaxSink_SinkHelper tmp = (ISDKWinFaxSink_SinkHelper)m_aEventSinkHelpers[i];
        if ((tmp.m_HostShuttingDownDelegate != null) && (tmp.m_HostShuttingDownDelegate.Equals(tmpDelegate))){
          m_aEventSinkHelpers.RemoveAt(i);
          m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
          if (Count == 1){
           System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
           m_ConnectionPoint = null;
           m_aEventSinkHelpers = null;}
          break;}}
			}
		}
		public void add_JobGoneActive(ISDKWinFaxSink_JobGoneActiveEventHandler tmpDelegate)
		{
			lock(this){
      if (m_ConnectionPoint == null) Init();
      ISDKWinFaxSink_SinkHelper tmpEventSinkHelper = new ISDKWinFaxSink_SinkHelper();
      m_ConnectionPoint.Advise(tmpEventSinkHelper, out(tmpEventSinkHelper.m_dwCookie));
      // The handler receives the entry ID string from JobGoneActive.
      tmpEventSinkHelper.m_JobGoneActiveDelegate = tmpDelegate;
      m_aEventSinkHelpers.Add(tmpEventSinkHelper);
			}
		}
		public void remove_JobGoneActive(ISDKWinFaxSink_JobGoneActiveEventHandler tmpDelegate)
		{
			lock(this){
      if (m_aEventSinkHelpers == null) return;
      int Count = m_aEventSinkHelpers.Count;
      for(int i = 0; i < Count; i++){
        ISDKWinFaxSink_SinkHelper tmp = (ISDKWinFaxSink_SinkHelper)m_aEventSinkHelpers[i];
        if ((tmp.m_JobGoneActiveDelegate != null) && (tmp.m_JobGoneActiveDelegate.Equals(tmpDelegate))){
          m_aEventSinkHelpers.RemoveAt(i);
          m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
          if (Count == 1){
           System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
           m_ConnectionPoint = null;
           m_aEventSinkHelpers = null;}
          break;}}
			}
		}
		public void add_JobCompleted(ISDKWinFaxSink_JobCompletedEventHandler tmpDelegate)
		{
			lock(this){
      if (m_ConnectionPoint == null) Init();
      ISDKWinFaxSink_SinkHelper tmpEventSinkHelper = new ISDKWinFaxSink_SinkHelper();
      m_ConnectionPoint.Advise(tmpEventSinkHelper, out(tmpEventSinkHelper.m_dwCookie));
      // The handler receives the entry ID and the 32-bit status from JobCompleted.
      tmpEventSinkHelper.m_JobCompletedDelegate = tmpDelegate;
      m_aEventSinkHelpers.Add(tmpEventSinkHelper);
			}
		}
		public void remove_JobCompleted(ISDKWinFaxSink_JobCompletedEventHandler tmpDelegate)
		{
			lock(this){
      if (m_aEventSinkHelpers == null) return;
      int Count = m_aEventSinkHelpers.Count;
      for(int i = 0; i < Count; i++){
        ISDKWinFaxSink_SinkHelper tmp = (ISDKWinFaxSink_SinkHelper)m_aEventSinkHelpers[i];
        // Matches on the JobCompleted delegate; helpers for other events are skipped because their
        // JobCompleted field is null.
        if ((tmp.m_JobCompletedDelegate != null) && (tmp.m_JobCompletedDelegate.Equals(tmpDelegate))){
          m_aEventSinkHelpers.RemoveAt(i);
          m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
          if (Count == 1){
           System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
           m_ConnectionPoint = null;
           m_aEventSinkHelpers = null;}
          break;}}
			}
		}
		public void add_EventReceived(ISDKWinFaxSink_EventReceivedEventHandler tmpDelegate)
		{
			lock(this){
      if (m_ConnectionPoint == null) Init();
      ISDKWinFaxSink_SinkHelper tmpEventSinkHelper = new ISDKWinFaxSink_SinkHelper();
      m_ConnectionPoint.Advise(tmpEventSinkHelper, out(tmpEventSinkHelper.m_dwCookie));
      // EventReceived carries only the entry ID, unlike EventReceivedEx, which also passes two
      // integers.
      tmpEventSinkHelper.m_EventReceivedDelegate = tmpDelegate;
      m_aEventSinkHelpers.Add(tmpEventSinkHelper);
			}
		}
		public void remove_EventReceived(ISDKWinFaxSink_EventReceivedEventHandler tmpDelegate)
		{
			lock(this){
      if (m_aEventSinkHelpers == null) return;
      int Count = m_aEventSinkHelpers.Count;
      for(int i = 0; i < Count; i++){
        ISDKWinFaxSink_SinkHelper tmp = (ISDKWinFaxSink_SinkHelper)m_aEventSinkHelpers[i];
        if ((tmp.m_EventReceivedDelegate != null) && (tmp.m_EventReceivedDelegate.Equals(tmpDelegate))){
          m_aEventSinkHelpers.RemoveAt(i);
          m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
          if (Count == 1){
           System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
           m_ConnectionPoint = null;
           m_aEventSinkHelpers = null;}
          break;}}
			}
		}
		public void add_EntryIDReady(ISDKWinFaxSink_EntryIDReadyEventHandler tmpDelegate)
		{
			lock(this){
      if (m_ConnectionPoint == null) Init();
      ISDKWinFaxSink_SinkHelper tmpEventSinkHelper = new ISDKWinFaxSink_SinkHelper();
      m_ConnectionPoint.Advise(tmpEventSinkHelper, out(tmpEventSinkHelper.m_dwCookie));
      // The handler receives both entry IDs from EntryIDReady.
      tmpEventSinkHelper.m_EntryIDReadyDelegate = tmpDelegate;
      m_aEventSinkHelpers.Add(tmpEventSinkHelper);
			}
		}
		public void remove_EntryIDReady(ISDKWinFaxSink_EntryIDReadyEventHandler tmpDelegate)
		{
			lock(this){
      if (m_aEventSinkHelpers == null) return;
      int Count = m_aEventSinkHelpers.Count;
      for(int i = 0; i < Count; i++){
        ISDKWinFaxSink_SinkHelper tmp = (ISDKWinFaxSink_SinkHelper)m_aEventSinkHelpers[i];
        // Last of the eight removal methods; matching and release follow remove_HostMailBoxChange.
        if ((tmp.m_EntryIDReadyDelegate != null) && (tmp.m_EntryIDReadyDelegate.Equals(tmpDelegate))){
          m_aEventSinkHelpers.RemoveAt(i);
          m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
          if (Count == 1){
           System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
           m_ConnectionPoint = null;
           m_aEventSinkHelpers = null;}
          break;}}
			}
		}
		public ISDKWinFaxSink_EventProvider(System.Object aContainer)
		{
    // The cast happens here, so a container that is not a UCOMIConnectionPointContainer throws
    // InvalidCastException at construction.
    m_ConnectionPointContainer = (UCOMIConnectionPointContainer)aContainer;
		}
		public void Dispose()
		{
			// Runs the class's Finalize logic now, then suppresses the GC finalizer so it is not
			// repeated.
			Finalize(); GC.SuppressFinalize(this);
		}
	}
}
