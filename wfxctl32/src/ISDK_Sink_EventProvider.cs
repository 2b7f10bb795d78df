using System.Runtime.InteropServices;

namespace wfxctl32
{
	internal sealed partial class ISDK_Sink_EventProvider
	{
		/// <summary>
		/// Called by Dispose: unadvises every helper still listed and releases the connection
		/// point, so both fields are null again as after the last removal.
		/// </summary>
		public void Finalize()
		{
			lock(this){
			if (m_ConnectionPoint != null)
			{
				foreach (ISDK_Sink_SinkHelper tmp in m_aEventSinkHelpers)
					m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
				System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
				m_ConnectionPoint = null;
				m_aEventSinkHelpers = null;
			}
			}
		}
	}
}
