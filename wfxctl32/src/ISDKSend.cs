/*
 * Declares a late-bound view of an external COM object for the runtime's interop layer, with 63
 * members that set string and 16-bit options, manage recipients and attachments, start or cancel a
 * send, and query status. No code runs here: the runtime forwards each call through
 * IDispatch::Invoke using the member's DispId. Arguments are converted to COM types: string to
 * BSTR, short to a 16-bit integer, int to a 32-bit integer. The object's result comes back
 * unchanged. Any state, such as the current recipient or the attachment list, lives in the COM
 * object, and this interface imposes no order of calls.
 */
namespace wfxctl32 {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID is the interface ID the COM object must report, so it must not change.
    /// InterfaceIsIDispatch makes every call late-bound through IDispatch, even though the type
    /// library flags the interface as dual. Members are therefore matched by DispId, not by their
    /// position, so reordering members here is harmless but renumbering any DispId redirects calls.
    /// </summary>
    [GuidAttribute("34B153E0-696E-11D0-BD29-00805F98AB78")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface ISDKSend {
        
        /// <summary>
        /// Each string parameter marked BStr is copied into a BSTR for the duration of the call and
        /// released afterwards. A null managed string is passed as a null BSTR, and the COM object
        /// decides how to treat it.
        /// </summary>
        [DispIdAttribute(2)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetTo([MarshalAs(UnmanagedType.BStr)] string sTo);
        
        [DispIdAttribute(3)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetNumber([MarshalAs(UnmanagedType.BStr)] string sNumber);
        
        [DispIdAttribute(4)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetSubject([MarshalAs(UnmanagedType.BStr)] string sSubject);
        
        [DispIdAttribute(5)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetCoverText([MarshalAs(UnmanagedType.BStr)] string sCoverText);
        
        /// <summary>
        /// PreserveSig hands the object's 16-bit result straight back as the return value. The
        /// meaning of each result code, and of need_entryIDs, is defined by the COM object, so
        /// callers must compare against that object's own values.
        /// </summary>
        [DispIdAttribute(6)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short Send(short need_entryIDs);
        
        /// <summary>
        /// Cancel takes no arguments, so it acts only on state the COM object already holds for
        /// this instance.
        /// </summary>
        [DispIdAttribute(7)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short Cancel();
        
        [DispIdAttribute(8)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetCompany([MarshalAs(UnmanagedType.BStr)] string sCompany);
        
        [DispIdAttribute(9)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetKeywords([MarshalAs(UnmanagedType.BStr)] string sKeywords);
        
        [DispIdAttribute(10)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetBillingCode([MarshalAs(UnmanagedType.BStr)] string sBillingCode);
        
        [DispIdAttribute(11)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetTime([MarshalAs(UnmanagedType.BStr)] string sTime);
        
        [DispIdAttribute(12)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetDate([MarshalAs(UnmanagedType.BStr)] string sDate);
        
        /// <summary>
        /// Options such as this one are passed as a 16-bit integer rather than a bool. Any value
        /// that fits in a short is transmitted without checks, and range checking is left to the
        /// COM object.
        /// </summary>
        [DispIdAttribute(13)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetOffPeak(short nOffPeak);
        
        [DispIdAttribute(14)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetHold(short nHold);
        
        [DispIdAttribute(15)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetPriority(short nPriority);
        
        [DispIdAttribute(16)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetUsePrefix(short nUsePrefix);
        
        [DispIdAttribute(17)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetUseCreditCard(short nUseCreditCard);
        
        [DispIdAttribute(18)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetResolution(short nResolution);
        
        [DispIdAttribute(19)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetDeleteAfterSend(short nDeleteAfterSend);
        
        /// <summary>
        /// nIndex and sFile in AddAttachmentFile are separate dispatch members with their own
        /// DispIds. GetAttachmentCount and RemoveAllAttachments, further down, read and clear the
        /// same object-side collection that these members fill.
        /// </summary>
        [DispIdAttribute(20)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short AddAttachment(short nIndex);
        
        [DispIdAttribute(21)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short AddAttachmentFile([MarshalAs(UnmanagedType.BStr)] string sFile);
        
        [DispIdAttribute(22)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetQuickCover(short nQuickCover);
        
        [DispIdAttribute(23)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetCoverPage(short nIndex);
        
        [DispIdAttribute(24)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetCoverFile([MarshalAs(UnmanagedType.BStr)] string sCoverFile);
        
        [DispIdAttribute(25)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetDialPrefix([MarshalAs(UnmanagedType.BStr)] string sDialPrefix);
        
        [DispIdAttribute(26)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetBCC(short nBCC);
        
        [DispIdAttribute(27)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetUseCover(short nUseCover);
        
        [DispIdAttribute(28)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetPreviewFax(short nPreviewFax);
        
        /// <summary>
        /// The returned BSTR is converted into a managed string, and the marshaler frees the native
        /// copy. A null BSTR yields null, so callers should check for it before use.
        /// </summary>
        [DispIdAttribute(29)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEntryID(short index);
        
        [DispIdAttribute(30)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short IsEntryIDReady(short index);
        
        [DispIdAttribute(31)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short IsError();
        
        /// <summary>
        /// Done is the only member declared void. Even with PreserveSig, no status comes back from
        /// it.
        /// </summary>
        [DispIdAttribute(32)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Done();
        
        /// <summary>
        /// AddRecipient takes no arguments, so whatever it adds must come from values already set
        /// on the object. SetCurrentRecipient, RemoveRecipient and GetRecipientCount in later
        /// members all refer to the same object-held recipient list.
        /// </summary>
        [DispIdAttribute(33)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short AddRecipient();
        
        [DispIdAttribute(34)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetAreaCode([MarshalAs(UnmanagedType.BStr)] string sAreaCode);
        
        [DispIdAttribute(35)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetCountryCode([MarshalAs(UnmanagedType.BStr)] string sCountryCode);
        
        [DispIdAttribute(36)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetExtension([MarshalAs(UnmanagedType.BStr)] string sExtension);
        
        [DispIdAttribute(37)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short ShowSendScreen(short nShowSndScreen);
        
        [DispIdAttribute(38)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetPrintFromApp(short nPrintDriverJob);
        
        [DispIdAttribute(39)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short IsReadyToPrint();
        
        [DispIdAttribute(40)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short ShowCallProgess(short nCallProgress);
        
        [DispIdAttribute(41)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short LeaveRunning();
        
        [DispIdAttribute(42)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetAttachmentCount();
        
        [DispIdAttribute(43)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short RemoveAllAttachments();
        
        [DispIdAttribute(44)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetRecipientCount();
        
        [DispIdAttribute(45)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short RemoveRecipient(short recipient);
        
        [DispIdAttribute(46)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short RemoveAllRecipients();
        
        [DispIdAttribute(47)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short ResetGeneralSettings();
        
        [DispIdAttribute(48)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetCurrentRecipient(short recipient);
        
        [DispIdAttribute(49)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short ResetCurrentRecipient();
        
        [DispIdAttribute(50)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetTypeCount();
        
        /// <summary>
        /// This GetType takes a short, so it overloads rather than conflicts with Object.GetType().
        /// Calling GetType() with no argument on an instance reaches the managed method, not this
        /// dispatch member.
        /// </summary>
        [DispIdAttribute(51)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetType(short type);
        
        [DispIdAttribute(52)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetType(short type);
        
        /// <summary>
        /// The name is sent as a BSTR. Matching it against the names that GetType returns is done
        /// by the COM object.
        /// </summary>
        [DispIdAttribute(53)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetTypeByName(
                    [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [DispIdAttribute(54)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetUserGroupEntryID([MarshalAs(UnmanagedType.BStr)] string entryID);
        
        /// <summary>
        /// Despite its name, this member is dispatched to the COM object under DispId 55. It is not
        /// the Win32 last-error value and not Marshal.GetLastWin32Error. It is the only member here
        /// that returns a 32-bit int.
        /// </summary>
        [DispIdAttribute(55)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetLastError();
        
        [DispIdAttribute(56)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short EnableBillingCodeKeyWords(short enable);
        
        [DispIdAttribute(57)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short AddStreamFileName([MarshalAs(UnmanagedType.BStr)] string filename);
        
        /// <summary>
        /// Dispatch passes arguments by position, so sKeyword, sDirectory and nConversion must stay
        /// in this order to match the object's parameter list. Renaming them has no effect on the
        /// call.
        /// </summary>
        [DispIdAttribute(58)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short MakeAttachment(
                    [MarshalAs(UnmanagedType.BStr)] string sKeyword, 
                    [MarshalAs(UnmanagedType.BStr)] string sDirectory, 
                    short nConversion);
        
        [DispIdAttribute(59)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetDeviceName([MarshalAs(UnmanagedType.BStr)] string sDeviceName);
        
        [DispIdAttribute(60)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetScannerMode(short nMode);
        
        [DispIdAttribute(61)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetClientID([MarshalAs(UnmanagedType.BStr)] string clientID);
        
        [DispIdAttribute(62)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetClientEntryID([MarshalAs(UnmanagedType.BStr)] string cliententryId);
        
        /// <summary>
        /// The cookie is sent as a 32-bit integer. Unlike the other numeric parameters it is not
        /// narrowed to a short, so a value such as 100000 reaches the object intact.
        /// </summary>
        [DispIdAttribute(63)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetClientCookie(int cookie);

        /// <summary>
        /// ShowCallProgress under DispId 64 and ShowCallProgess under DispId 40 are distinct
        /// dispatch members. Which one runs depends only on the DispId, so changing a managed name
        /// alone never changes the target.
        /// </summary>
        [DispIdAttribute(64)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short ShowCallProgress(short nCallProgress);
    }
}
