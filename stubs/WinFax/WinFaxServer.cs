// Stand-in for the WinFax COM server: not the real server. It implements only the connection
// point container and the connection points of its two sink interfaces, and calls events on the
// advised sinks by name, as the server does through IDispatch.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace WinFax
{
	public class WinFaxServer : UCOMIConnectionPointContainer
	{
		/// <summary>
		/// ISDK_Sink and ISDKWinFaxSink, the sink interfaces the server calls.
		/// </summary>
		public static readonly Guid SDKSink = new Guid("6F12F9A0-75FB-11D0-BD2A-00805F98AB78");
		public static readonly Guid SDKWinFaxSink = new Guid("0A97BB83-FF5A-11D0-BD2E-00805F98AB78");

		readonly Dictionary<Guid, WinFaxConnectionPoint> points = new Dictionary<Guid, WinFaxConnectionPoint>();

		public WinFaxServer()
		{
			points[SDKSink] = new WinFaxConnectionPoint(this, SDKSink);
			points[SDKWinFaxSink] = new WinFaxConnectionPoint(this, SDKWinFaxSink);
		}

		public void FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP)
		{
			WinFaxConnectionPoint point;
			if (!points.TryGetValue(riid, out point)) throw new COMException("No connection point for " + riid, unchecked((int)0x80040200));
			ppCP = point;
		}

		public void EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum)
		{
			throw new NotImplementedException();
		}

		/// <summary>
		/// Calls the sink method named eventName with args on every sink advised for sinkIid.
		/// </summary>
		public void FireEvent(Guid sinkIid, string eventName, params object[] args)
		{
			points[sinkIid].Fire(eventName, args);
		}

		/// <summary>
		/// How many sinks are advised for sinkIid.
		/// </summary>
		public int SinkCount(Guid sinkIid)
		{
			return points[sinkIid].Sinks.Count;
		}
	}

	public class WinFaxConnectionPoint : UCOMIConnectionPoint
	{
		readonly WinFaxServer container;
		readonly Guid iid;
		internal readonly SortedDictionary<int, object> Sinks = new SortedDictionary<int, object>();
		int nextCookie = 1;

		internal WinFaxConnectionPoint(WinFaxServer container, Guid iid)
		{
			this.container = container;
			this.iid = iid;
		}

		public void GetConnectionInterface(out Guid pIID) { pIID = iid; }

		public void GetConnectionPointContainer(out UCOMIConnectionPointContainer ppCPC) { ppCPC = container; }

		public void Advise(object pUnkSink, out int pdwCookie)
		{
			pdwCookie = nextCookie++;
			Sinks[pdwCookie] = pUnkSink;
		}

		public void Unadvise(int dwCookie)
		{
			if (!Sinks.Remove(dwCookie)) throw new COMException("Cookie " + dwCookie + " is not advised", unchecked((int)0x80040200));
		}

		public void EnumConnections(out UCOMIEnumConnections ppEnum)
		{
			throw new NotImplementedException();
		}

		internal void Fire(string eventName, object[] args)
		{
			foreach (object sink in new List<object>(Sinks.Values)) sink.GetType().GetMethod(eventName).Invoke(sink, args);
		}
	}
}
