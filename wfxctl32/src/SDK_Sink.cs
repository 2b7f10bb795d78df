/*
 * Bridges a COM event source to .NET delegates for three callbacks: Status, ReceivedEvent and
 * EntryIDReady. ISDK_Sink_EventProvider wraps a connection-point container. Each add_ call creates
 * a new ISDK_Sink_SinkHelper, advises it on the connection point found for the ISDK_Sink
 * interface, and stores the handler in that helper. When the source raises a callback, every
 * advised helper receives it and forwards it to its own delegate if that delegate is set. The
 * provider keeps the helpers and their cookies in a list, so a remove_ call can unadvise the
 * matching one and drop the connection point when no helpers remain.
 */
using System;
using System.Runtime.InteropServices;
namespace wfxctl32
{
	// Declaration of the class that will implement the sink interface
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class  ISDK_Sink_SinkHelper: ISDK_Sink
	{
		
		/// <summary>
		/// Each helper has exactly one of these three fields set, by the add_ method that created
		/// it; its other two callbacks do nothing.
		/// </summary>
		public ISDK_Sink_StatusEventHandler m_StatusDelegate;
		public ISDK_Sink_ReceivedEventEventHandler m_ReceivedEventDelegate;
		public ISDK_Sink_EntryIDReadyEventHandler m_EntryIDReadyDelegate;
		
		/// <summary>
		/// Cookie returned by Advise; remove_ passes it to Unadvise so that only this helper's
		/// connection is cut.
		/// </summary>
		public int m_dwCookie = 0;
		
		
		/// <summary>
		/// Invoked by the COM source; on a helper subscribed to another event the delegate is null
		/// and the call is ignored.
		/// </summary>
		public void Status([In, MarshalAs(UnmanagedType.BStr)] string entryID)
		{
			if (m_StatusDelegate != null) 
				m_StatusDelegate(entryID);
		}
		public void ReceivedEvent([In, MarshalAs(UnmanagedType.BStr)] string entryID)
		{
			if (m_ReceivedEventDelegate != null) 
				m_ReceivedEventDelegate(entryID);
		}
		/// <summary>
		/// The host passes the index as a 16-bit value, so handlers receive a short.
		/// </summary>
		public void EntryIDReady([In, MarshalAs(UnmanagedType.BStr)] string entryID, [In, MarshalAs(UnmanagedType.I2)] short index)
		{
			if (m_EntryIDReadyDelegate != null) 
				m_EntryIDReadyDelegate(entryID, index);
		}
		
		/// <summary>
		/// Starts with all three delegates null; the provider assigns one of them right after
		/// Advise.
		/// </summary>
		internal ISDK_Sink_SinkHelper()
		{
			m_StatusDelegate = null;
			m_ReceivedEventDelegate = null;
			m_EntryIDReadyDelegate = null;
		}
	}
	// Declaration of the class that will provide the Event capabilities to the COM object
	internal sealed partial class ISDK_Sink_EventProvider : ISDK_Sink_Event , IDisposable
	{
		/// <summary>
		/// Set by the constructor and not queried until Init runs on the first subscription.
		/// </summary>
		private System.Runtime.InteropServices.UCOMIConnectionPointContainer	m_ConnectionPointContainer;
		/// <summary>
		/// One helper per add_ call; null before the first subscription and again after the last
		/// removal, set and cleared together with m_ConnectionPoint.
		/// </summary>
		private System.Collections.ArrayList	m_aEventSinkHelpers;
		private System.Runtime.InteropServices.UCOMIConnectionPoint		m_ConnectionPoint;
		
		// Helper function to Initialize connection point
		private void  Init()
		{	
			// Finds the connection point by the sink interface's GUID; a later call after
			// everything was removed gets the connection point again and starts a fresh list.
			Guid tmp_guid = typeof(ISDK_Sink).GUID;
			m_ConnectionPointContainer.FindConnectionPoint(ref tmp_guid, out m_ConnectionPoint);
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		
		// Event Status member
		public void add_Status(ISDK_Sink_StatusEventHandler tmpDelegate)
		{
			lock(this){
			// Lazy setup: the first subscription, or the first after all were removed, finds the
			// connection point.
			if (m_ConnectionPoint == null) Init();
			ISDK_Sink_SinkHelper tmpEventSinkHelper = new ISDK_Sink_SinkHelper();
			// Advise runs before the delegate is stored, so a callback arriving in between sees
			// null and is ignored; adding the same delegate twice creates two helpers and two
			// connections.
			m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpEventSinkHelper.m_dwCookie);
			tmpEventSinkHelper.m_StatusDelegate = tmpDelegate;
			m_aEventSinkHelpers.Add(tmpEventSinkHelper);
			}
		}
		public void remove_Status(ISDK_Sink_StatusEventHandler tmpDelegate){
			lock(this){
			// With no handler subscribed there is no list, and nothing to remove.
			if (m_aEventSinkHelpers == null) return;
			// Count is read before RemoveAt, but the loop breaks right after a removal, so the old
			// bound is never used afterwards; only the first match goes, so a delegate added twice
			// needs two remove_ calls.
			int Count = m_aEventSinkHelpers.Count;
			for (int i = 0; i < Count; i++)
			{
				ISDK_Sink_SinkHelper tmp = (ISDK_Sink_SinkHelper) m_aEventSinkHelpers[i];
				if (tmp.m_StatusDelegate != null && tmp.m_StatusDelegate.Equals(tmpDelegate))
				{
					m_aEventSinkHelpers.RemoveAt(i);
					m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
					// Count is the size before removal, so 1 means the list is now empty; with two
					// helpers Count is 2 and the connection point stays.
					if (Count == 1)
					{
						// We have released the last event handler - release our connection point 
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
			}
		}
		
		// Event ReceivedEvent member
		public void add_ReceivedEvent(ISDK_Sink_ReceivedEventEventHandler tmpDelegate)
		{
			lock(this){
			if (m_ConnectionPoint == null) Init();
			ISDK_Sink_SinkHelper tmpEventSinkHelper = new ISDK_Sink_SinkHelper();
			m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpEventSinkHelper.m_dwCookie);
			tmpEventSinkHelper.m_ReceivedEventDelegate = tmpDelegate;
			m_aEventSinkHelpers.Add(tmpEventSinkHelper);
			}
		}
		public void remove_ReceivedEvent(ISDK_Sink_ReceivedEventEventHandler tmpDelegate){
			lock(this){
			// Same steps as remove_Status, matching on the ReceivedEvent delegate.
			if (m_aEventSinkHelpers == null) return;
			int Count = m_aEventSinkHelpers.Count;
			for (int i = 0; i < Count; i++)
			{
				ISDK_Sink_SinkHelper tmp = (ISDK_Sink_SinkHelper) m_aEventSinkHelpers[i];
				if (tmp.m_ReceivedEventDelegate != null && tmp.m_ReceivedEventDelegate.Equals(tmpDelegate))
				{
					m_aEventSinkHelpers.RemoveAt(i);
					m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
					if (Count == 1)
					{
						// We have released the last event handler - release our connection point 
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
			}
		}
		
		// Event EntryIDReady member
		public void add_EntryIDReady(ISDK_Sink_EntryIDReadyEventHandler tmpDelegate)
		{
			lock(this){
			if (m_ConnectionPoint == null) Init();
			ISDK_Sink_SinkHelper tmpEventSinkHelper = new ISDK_Sink_SinkHelper();
			m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpEventSinkHelper.m_dwCookie);
			tmpEventSinkHelper.m_EntryIDReadyDelegate = tmpDelegate;
			m_aEventSinkHelpers.Add(tmpEventSinkHelper);
			}
		}
		public void remove_EntryIDReady(ISDK_Sink_EntryIDReadyEventHandler tmpDelegate){
			lock(this){
			// Same steps as remove_Status, matching on the EntryIDReady delegate.
			if (m_aEventSinkHelpers == null) return;
			int Count = m_aEventSinkHelpers.Count;
			for (int i = 0; i < Count; i++)
			{
				ISDK_Sink_SinkHelper tmp = (ISDK_Sink_SinkHelper) m_aEventSinkHelpers[i];
				if (tmp.m_EntryIDReadyDelegate != null && tmp.m_EntryIDReadyDelegate.Equals(tmpDelegate))
				{
					m_aEventSinkHelpers.RemoveAt(i);
					m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
					if (Count == 1)
					{
						// We have released the last event handler - release our connection point 
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
			}
		}
		
		public ISDK_Sink_EventProvider(System.Object aContainer)
		{
			// The cast happens here, so a container that is not a UCOMIConnectionPointContainer
			// throws InvalidCastException at construction rather than at first subscription.
			m_ConnectionPointContainer = (UCOMIConnectionPointContainer)aContainer;
		}
		public void Dispose()
		{
			// Runs the class's Finalize logic now, then tells the GC to skip the finalizer so it
			// does not run a second time.
			Finalize(); GC.SuppressFinalize(this);
		}
	}
}
