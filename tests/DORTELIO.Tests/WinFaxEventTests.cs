/*
 * Tests the COM event providers for the WinFax sink interfaces. Each add_ call should advise one
 * sink on the WinFaxServer, and events fired by name should reach the added delegates. Each
 * remove_ should unadvise only the matching delegate, and SinkCount reports how many sinks the
 * server holds for a sink type.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using WinFax;
using wfxctl32;
using Xunit;

namespace DORTELIO.Tests
{
	public class WinFaxEventTests
	{
		/// <summary>
		/// The runtime's part: the provider named by the event interface, created over the server.
		/// </summary>
		static T Provider<T>(WinFaxServer server)
		{
			// The event interface's ComEventInterfaceAttribute names the provider type, which is
			// created with the server as its one constructor argument; NonPublic lets Activator
			// reach a constructor that is not public.
			ComEventInterfaceAttribute events = (ComEventInterfaceAttribute)typeof(T).GetCustomAttributes(typeof(ComEventInterfaceAttribute), false)[0];
			return (T)Activator.CreateInstance(events.EventProvider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { server }, null);
		}

		[Fact]
		public void AddedHandlerIsAdvisedAndReceivesTheServersEvents()
		{
			WinFaxServer server = new WinFaxServer();
			ISDK_Sink_Event provider = Provider<ISDK_Sink_Event>(server);
			List<string> received = new List<string>();

			provider.add_Status(delegate(string message) { received.Add(message); });
			provider.add_EntryIDReady(delegate(string entryID, short index) { received.Add(entryID + "#" + index); });
			server.FireEvent(WinFaxServer.SDKSink, "Status", "Dialing");
			// The short cast makes the boxed argument match the handler's short index parameter.
			server.FireEvent(WinFaxServer.SDKSink, "EntryIDReady", "E1", (short)2);

			// One sink per added handler, so two handlers give two sinks.
			Assert.Equal(2, server.SinkCount(WinFaxServer.SDKSink));
			Assert.Equal(new[] { "Dialing", "E1#2" }, received.ToArray());
		}

		[Fact]
		public void RemovingOneOfTwoHandlersLeavesTheOtherReceiving()
		{
			WinFaxServer server = new WinFaxServer();
			ISDKWinFaxSink_Event provider = Provider<ISDKWinFaxSink_Event>(server);
			List<string> received = new List<string>();
			ISDKWinFaxSink_JobCompletedEventHandler first = delegate(string entryID, int status) { received.Add("first " + entryID); };
			ISDKWinFaxSink_JobCompletedEventHandler second = delegate(string entryID, int status) { received.Add("second " + entryID); };
			provider.add_JobCompleted(first);
			provider.add_JobCompleted(second);

			// Removing the first handler leaves one sink, and only the second handler receives J7.
			provider.remove_JobCompleted(first);
			server.FireEvent(WinFaxServer.SDKWinFaxSink, "JobCompleted", "J7", 0);

			Assert.Equal(1, server.SinkCount(WinFaxServer.SDKWinFaxSink));
			Assert.Equal(new[] { "second J7" }, received.ToArray());
		}

		[Fact]
		public void RemovingAHandlerThatIsNotSubscribedDoesNothing()
		{
			WinFaxServer server = new WinFaxServer();
			ISDK_Sink_Event sdk = Provider<ISDK_Sink_Event>(server);
			ISDKWinFaxSink_Event winFax = Provider<ISDKWinFaxSink_Event>(server);

			// Each remove_ gets a delegate that was never added; none should throw or change the
			// sink counts, which stay at zero.
			sdk.remove_Status(delegate(string message) { });
			sdk.remove_ReceivedEvent(delegate(string message) { });
			sdk.remove_EntryIDReady(delegate(string entryID, short index) { });
			winFax.remove_JobCompleted(delegate(string entryID, int status) { });

			Assert.Equal(0, server.SinkCount(WinFaxServer.SDKSink));
			Assert.Equal(0, server.SinkCount(WinFaxServer.SDKWinFaxSink));
		}
	}
}
