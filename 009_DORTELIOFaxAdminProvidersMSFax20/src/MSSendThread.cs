using System;
using System.Threading;

using DORTELIO.FaxAdmin.Common;
using FAXCOMLib;

namespace  DORTELIO.FaxAdmin.Providers.MSFax2000
{
    /// <summary>
    /// Holds the state of one fax send job polled by a timer.
    /// </summary>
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
         
        /// <summary>
        /// StartTime and Attempts record when polling began and how many polls have run for this
        /// job.
        /// </summary>
        internal System.Timers.Timer PollTimer; //Timer to poll.
		internal DateTime StartTime;
		internal int Attempts;
		
        #endregion        
    } //End of MSSendThread
} //End Namespace
