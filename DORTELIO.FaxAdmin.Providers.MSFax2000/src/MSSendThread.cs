/*
 * Polls the MS Fax server's job list on a one-shot timer until the submitted job reads Completed
 * or Failed. The provider sets Server, Provider and JobId, then calls Start. Each tick counts an
 * attempt and scans the jobs. It then either stops and removes this object from the provider's
 * FaxSends, which is keyed by JobId, or re-arms the timer.
 */
using System;
using System.Threading;

using DORTELIO.FaxAdmin.Common;
using FAXCOMLib;

namespace  DORTELIO.FaxAdmin.Providers.MSFax2000
{
    public class MSSendThread : IDisposable
    {
        #region Various DISPOSE scheme related junk

        ~MSSendThread()   
        {
            
        }

        public void Dispose() 
        {
        }

        #endregion

        #region Member Variables

        internal string FilePath;
		                
        internal baseFaxSend Job;
        internal FaxProvider Provider;

        internal FaxServer Server;
         
        internal System.Timers.Timer PollTimer; //Timer to poll.
		internal DateTime StartTime;
		internal int Attempts;
		internal int JobId;
		
        #endregion        

        #region Polling

        /// <summary>
        /// The time between two polls of the job, in milliseconds.
        /// </summary>
        internal const double PollInterval = 500;

        internal void Start()
        {
            StartTime = DateTime.Now;
            PollTimer = new System.Timers.Timer(PollInterval);
            // With AutoReset false each tick fires once and the handler restarts the timer, so a
            // slow job scan never overlaps the next poll.
            PollTimer.AutoReset = false;
            PollTimer.Elapsed += new System.Timers.ElapsedEventHandler(PollTimer_Elapsed);
            PollTimer.Start();
        }

        internal void Stop()
        {
            // PollTimer is still null if the provider stops its FaxSends entries before Start has
            // run.
            if (PollTimer != null) {
                PollTimer.Stop();
                PollTimer.Dispose();
            }
        }

        /// <summary>
        /// Polls the job until the server reports it completed or failed, then leaves the
        /// provider's FaxSends.
        /// </summary>
        private void PollTimer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            Attempts++;
            foreach (FaxJob job in Server.GetJobs()) {
                if (job.JobId != JobId) {
                    continue;
                }
                if (job.QueueStatus == "Completed" || job.QueueStatus == "Failed") {
                    Stop();
                    Provider.FaxSends.Remove(JobId);
                    return;
                }
            }
            // This is reached when the job is absent or still pending, so polling resumes after
            // another 500 ms.
            PollTimer.Start();
        }

        #endregion
    } //End of MSSendThread
} //End Namespace
