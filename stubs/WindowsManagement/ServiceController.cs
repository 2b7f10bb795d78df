// Stand-in for System.ServiceProcess.ServiceController: not the real Windows service control.
// A service is the file STUB_DIR/services/<ServiceName>, holding its status ("Running", "Stopped").
// A service that has no file there does not exist.
using System;
using System.IO;
using System.Threading;
using System.Management;

namespace System.ServiceProcess
{
	public enum ServiceControllerStatus { Stopped = 1, StartPending, StopPending, Running, ContinuePending, PausePending, Paused }

	public class TimeoutException : System.SystemException
	{
		public TimeoutException(string message) : base(message) { }
	}

	public class ServiceController : System.ComponentModel.Component
	{
		public string MachineName = ".";
		public string ServiceName = "";

		internal string StatusFile { get { return Path.Combine(StubData.Folder("services"), ServiceName); } }

		/// <summary>
		/// The stub reads the status file again on every access, unlike the real ServiceController,
		/// which caches the status until Refresh is called.
		/// </summary>
		public ServiceControllerStatus Status
		{
			get
			{
				if (!File.Exists(StatusFile))
					throw new InvalidOperationException("Service " + ServiceName + " was not found on computer '" + MachineName + "'.");
				return (ServiceControllerStatus)Enum.Parse(typeof(ServiceControllerStatus), File.ReadAllText(StatusFile).Trim());
			}
		}

		public void Stop()
		{
			if (Status != ServiceControllerStatus.Running)
				throw new InvalidOperationException("Cannot stop " + ServiceName + " service on computer '" + MachineName + "'.");
			// The stub jumps straight to Stopped, with no StopPending state in between.
			File.WriteAllText(StatusFile, ServiceControllerStatus.Stopped.ToString());
		}

		public void Start()
		{
			if (Status != ServiceControllerStatus.Stopped)
				throw new InvalidOperationException("Cannot start service " + ServiceName + " on computer '" + MachineName + "'.");
			File.WriteAllText(StatusFile, ServiceControllerStatus.Running.ToString());
		}

		public void WaitForStatus(ServiceControllerStatus desiredStatus, TimeSpan timeout)
		{
			DateTime end = DateTime.Now + timeout;
			while (Status != desiredStatus)
			{
				if (DateTime.Now > end) throw new TimeoutException("Time out has expired and the operation has not been completed.");
				Thread.Sleep(250);
			}
		}
	}
}
