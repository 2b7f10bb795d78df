/*
 * Each instance watches one submitted fax job. Start arms a one-shot timer, and each elapse asks
 * the provider's server for the job's status and rearms until the job is completed or failed. At
 * that point it may write an outgoing-fax history on the send's contact, leave the provider's
 * FaxSends and stop its timer.
 */
using System;
using FAXCOMEXLib;
using DORTELIO.FaxAdmin.Common;
using DORTELIO.Shared.Preferences;
using Act.Framework.Contacts;
using System.Windows.Forms;
using Act.Framework;
using System.Threading;
using System.Runtime.CompilerServices;
using System.Timers;

namespace DORTELIO.FaxAdmin.Providers.MSFaxXP
{
    public partial class MSSendThread : IDisposable
    {
        internal string FileName = null;
        internal baseFaxSend FaxSend = null;
        internal FaxProvider Provider;
        /// <summary>
        /// Counts polls, e.g. a job seen finished on the third elapse leaves 3.
        /// </summary>
        internal int Attempts = 0;
        internal System.Timers.Timer PollTimer = null;
        /// <summary>
        /// StartTime is reset by Start and EndTime is set when the job ends. Both become the
        /// history times, with EndTime late by up to one poll interval.
        /// </summary>
        internal DateTime StartTime = DateTime.Now;
        internal DateTime EndTime = DateTime.Now;
        /// <summary>
        /// The server's ID of the job being polled.
        /// </summary>
        internal string JobId = null;

        /// <summary>
        /// The time between two polls of the job, in milliseconds.
        /// </summary>
        internal const double PollInterval = 500;

        /// <summary>
        /// Starts polling the job.
        /// </summary>
        internal void Start()
        {
            this.StartTime = DateTime.Now;
            this.PollTimer = new System.Timers.Timer(PollInterval);
            // With AutoReset off, a new poll cannot begin while GetJob is still running. The
            // handler restarts the timer itself.
            this.PollTimer.AutoReset = false;
            this.PollTimer.Elapsed += new ElapsedEventHandler(PollTimer_Elapsed);
            this.PollTimer.Start();
        }

        /// <summary>
        /// Polls the job until the server reports it completed or failed, then writes the history
        /// the provider asks for and leaves the provider's FaxSends.
        /// </summary>
        private void PollTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            this.Attempts++;
            FaxOutgoingJob job = this.Provider.Server.Folders.OutgoingQueue.GetJob(this.JobId);
            if (job.Status != FAX_JOB_STATUS_ENUM.fjsCOMPLETED && job.Status != FAX_JOB_STATUS_ENUM.fjsFAILED)
            {
                // Any other status keeps polling every interval with no limit on attempts.
                this.PollTimer.Start();
                return;
            }
            this.EndTime = DateTime.Now;

            bool sent = job.Status == FAX_JOB_STATUS_ENUM.fjsCOMPLETED;
            // Example: a sent job with HistoryOnSuccess false, or a send with no contact, writes
            // no history but still leaves FaxSends.
            if (this.FaxSend.Contact != null && ((sent && this.Provider.HistoryOnSuccess) || (!sent && this.Provider.HistoryOnFail)))
            {
                // The subject reads e.g. "Fax failed to Sales at" followed by the send's fax
                // number.
                Act.Framework.Histories.History history = this.FaxSend.Framework.Histories.CreateHistory(this.FaxSend.Contact, Act.Framework.Histories.HistoryType.OutgoingFax, (sent ? "Fax sent to " : "Fax failed to ") + this.FaxSend.RecipientName + " at " + this.FaxSend.FaxNumber);
                history.StartTime = this.StartTime;
                history.EndTime = this.EndTime;
                if (this.Provider.AttachFile) history.Attachment = this.FaxSend.DocumentPath;
            }
            this.Provider.FaxSends.Remove(this.JobId);
            Dispose();
        }

        public void Dispose()
        {
            // PollTimer is null when Dispose runs before Start, as through the provider's Dispose.
            if (this.PollTimer != null)
            {
                this.PollTimer.Stop();
                this.PollTimer.Dispose();
            }
        }
    }
}
