/*
 * Exposes a registered COM component to managed code as a class that can be created directly.
 * Constructing it activates the component by the CLSID in its Guid attribute, and each extern
 * member forwards to the component, since none has a managed body. String arguments and string
 * results cross the boundary as BSTRs, and most members hand back the component's short result
 * unchanged. The add_/remove_ pairs attach managed delegates to the component's outgoing ISDK_Sink
 * events, so callers can hear from it while it works.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace wfxctl32
{
    /// <summary>
    /// ComImport together with the Guid makes `new CSDKSendClass()` create the COM object
    /// registered under that CLSID rather than a managed instance. ClassInterfaceType.None means no
    /// class interface is generated, so calls reach the component only through the interfaces
    /// listed on the class. The ComSourceInterfaces string names the event source interface and
    /// ends in two null characters, which is how that attribute terminates its list.
    /// </summary>
    [ComImport()]
    [Guid("66A6D725-51CD-11D0-BD28-00805F98AB78"), ComSourceInterfaces("wfxctl32.ISDK_Sink\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class CSDKSendClass : ISDKSend, CSDKSend, ISDK_Sink_Event
    {
        /// <summary>
        /// Every member carries MethodImplOptions.PreserveSig, so the value the component returns
        /// is passed back as the result rather than being turned into an exception. A failing call
        /// therefore has to be detected by inspecting that short. The DispId must match the
        /// component's type library, because late-bound callers use it through IDispatch to pick
        /// the method.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern short SetTo([MarshalAs(UnmanagedType.BStr)] string sTo);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern short SetNumber([MarshalAs(UnmanagedType.BStr)] string sNumber);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern short SetSubject([MarshalAs(UnmanagedType.BStr)] string sSubject);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern short SetCoverText([MarshalAs(UnmanagedType.BStr)] string sCoverText);

        /// <summary>
        /// Send takes its flag as a 16-bit short rather than a bool, so the component decides which
        /// values count as set. Like the other short flags in this class, any out-of-range value is
        /// forwarded without managed checks.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern short Send(short need_entryIDs);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern short Cancel();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern short SetCompany([MarshalAs(UnmanagedType.BStr)] string sCompany);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern short SetKeywords([MarshalAs(UnmanagedType.BStr)] string sKeywords);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern short SetBillingCode([MarshalAs(UnmanagedType.BStr)] string sBillingCode);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern short SetTime([MarshalAs(UnmanagedType.BStr)] string sTime);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern short SetDate([MarshalAs(UnmanagedType.BStr)] string sDate);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern short SetOffPeak(short nOffPeak);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern short SetHold(short nHold);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern short SetPriority(short nPriority);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(16)]
        public virtual extern short SetUsePrefix(short nUsePrefix);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(17)]
        public virtual extern short SetUseCreditCard(short nUseCreditCard);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(18)]
        public virtual extern short SetResolution(short nResolution);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(19)]
        public virtual extern short SetDeleteAfterSend(short nDeleteAfterSend);

        /// <summary>
        /// AddAttachment picks an attachment by a short index, while AddAttachmentFile just below
        /// takes a path string instead. No range check happens on the managed side for the index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)]
        public virtual extern short AddAttachment(short nIndex);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(21)]
        public virtual extern short AddAttachmentFile([MarshalAs(UnmanagedType.BStr)] string sFile);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(22)]
        public virtual extern short SetQuickCover(short nQuickCover);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(23)]
        public virtual extern short SetCoverPage(short nIndex);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(24)]
        public virtual extern short SetCoverFile([MarshalAs(UnmanagedType.BStr)] string sCoverFile);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(25)]
        public virtual extern short SetDialPrefix([MarshalAs(UnmanagedType.BStr)] string sDialPrefix);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(26)]
        public virtual extern short SetBCC(short nBCC);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(27)]
        public virtual extern short SetUseCover(short nUseCover);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(28)]
        public virtual extern short SetPreviewFax(short nPreviewFax);

        /// <summary>
        /// The returned BSTR is converted into a managed string by the marshaler, which takes
        /// ownership of the native string. The caller never frees anything for this result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(29)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEntryID(short index);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(30)]
        public virtual extern short IsEntryIDReady(short index);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(31)]
        public virtual extern short IsError();

        /// <summary>
        /// Done is one of the few members that returns nothing, so the caller gets no status value
        /// back from it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(32)]
        public virtual extern void Done();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(33)]
        public virtual extern short AddRecipient();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(34)]
        public virtual extern short SetAreaCode([MarshalAs(UnmanagedType.BStr)] string sAreaCode);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(35)]
        public virtual extern short SetCountryCode([MarshalAs(UnmanagedType.BStr)] string sCountryCode);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(36)]
        public virtual extern short SetExtension([MarshalAs(UnmanagedType.BStr)] string sExtension);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(37)]
        public virtual extern short ShowSendScreen(short nShowSndScreen);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(38)]
        public virtual extern short SetPrintFromApp(short nPrintDriverJob);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(39)]
        public virtual extern short IsReadyToPrint();

        /// <summary>
        /// ShowCallProgess with DispId 40 and ShowCallProgress with DispId 64 are separate members
        /// with the same parameter type. Each one dispatches to whichever COM method has its own
        /// DispId, so picking one over the other picks a different entry in the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(40)]
        public virtual extern short ShowCallProgess(short nCallProgress);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(41)]
        public virtual extern short LeaveRunning();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(42)]
        public virtual extern short GetAttachmentCount();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(43)]
        public virtual extern short RemoveAllAttachments();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(44)]
        public virtual extern short GetRecipientCount();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(45)]
        public virtual extern short RemoveRecipient(short recipient);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(46)]
        public virtual extern short RemoveAllRecipients();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(47)]
        public virtual extern short ResetGeneralSettings();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(48)]
        public virtual extern short SetCurrentRecipient(short recipient);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(49)]
        public virtual extern short ResetCurrentRecipient();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50)]
        public virtual extern short GetTypeCount();

        /// <summary>
        /// This GetType takes a short and returns a BSTR, so it is an overload and does not hide
        /// object.GetType(). Calling GetType() with no arguments still returns the runtime Type of
        /// the wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(51)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetType(short type);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(52)]
        public virtual extern short SetType(short type);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(53)]
        public virtual extern short SetTypeByName([MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(54)]
        public virtual extern short SetUserGroupEntryID([MarshalAs(UnmanagedType.BStr)] string entryID);

        /// <summary>
        /// GetLastError returns a 32-bit int, unlike the short results elsewhere. It is a method of
        /// the component, separate from Marshal.GetLastWin32Error and the Win32 thread error value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(55)]
        public virtual extern int GetLastError();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(56)]
        public virtual extern short EnableBillingCodeKeyWords(short enable);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(57)]
        public virtual extern short AddStreamFileName([MarshalAs(UnmanagedType.BStr)] string filename);

        /// <summary>
        /// MakeAttachment sends two BSTRs and a short in one call. Each string is marshaled on its
        /// own, so either one may be null independently.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(58)]
        public virtual extern short MakeAttachment([MarshalAs(UnmanagedType.BStr)] string sKeyword, [MarshalAs(UnmanagedType.BStr)] string sDirectory, short nConversion);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(59)]
        public virtual extern short SetDeviceName([MarshalAs(UnmanagedType.BStr)] string sDeviceName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(60)]
        public virtual extern short SetScannerMode(short nMode);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(61)]
        public virtual extern short SetClientID([MarshalAs(UnmanagedType.BStr)] string clientID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(62)]
        public virtual extern short SetClientEntryID([MarshalAs(UnmanagedType.BStr)] string cliententryId);

        /// <summary>
        /// SetClientCookie is the only setter that takes a full 32-bit int, so values beyond the
        /// short range pass through intact.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(63)]
        public virtual extern short SetClientCookie(int cookie);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(64)]
        public virtual extern short ShowCallProgress(short nCallProgress);

        /// <summary>
        /// add_Status and remove_Status are the accessor methods behind the Status event from
        /// ISDK_Sink_Event. Adding a handler connects the delegate to the component's event source,
        /// so events can arrive on it after that point.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void add_Status(ISDK_Sink_StatusEventHandler tmpDelegate);

        /// <summary>
        /// Removing a handler only detaches it when the delegate passed in equals one that was
        /// added earlier. Passing an unrelated delegate leaves the existing subscription in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void remove_Status(ISDK_Sink_StatusEventHandler tmpDelegate);

        /// <summary>
        /// This add/remove pair works the same way for ReceivedEvent, with its own delegate type,
        /// so a Status handler cannot be registered here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void add_ReceivedEvent(ISDK_Sink_ReceivedEventEventHandler tmpDelegate);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void remove_ReceivedEvent(ISDK_Sink_ReceivedEventEventHandler tmpDelegate);

        /// <summary>
        /// The EntryIDReady accessors subscribe and unsubscribe handlers of
        /// ISDK_Sink_EntryIDReadyEventHandler. Each add should be matched by a remove with the same
        /// delegate when notifications are no longer wanted.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void add_EntryIDReady(ISDK_Sink_EntryIDReadyEventHandler tmpDelegate);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void remove_EntryIDReady(ISDK_Sink_EntryIDReadyEventHandler tmpDelegate);
    }
}
