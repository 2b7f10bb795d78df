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
        internal int Attempts = 0;
        /// <summary>
        /// Timer used to poll the send; stays null until assigned.
        /// </summary>
        internal System.Timers.Timer PollTimer = null;
        /// <summary>
        /// StartTime and EndTime both start at construction time, so their difference is zero until
        /// one is updated.
        /// </summary>
        internal DateTime StartTime = DateTime.Now;
        internal DateTime EndTime = DateTime.Now;
    }
}
