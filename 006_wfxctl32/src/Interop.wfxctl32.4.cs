namespace wfxctl32 {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Scanning entry points. The type is marked dual but declared IDispatch-only, so every call
    /// goes through Invoke using the DispIds below. The GUID and DispIds must match the registered
    /// type library exactly.
    /// </summary>
    [GuidAttribute("E13DF741-DE57-11D0-A414-00805F84C89A")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface ISDKScan {
        
        /// <summary>
        /// PreserveSig with an Error-marshalled int means the HRESULT comes back as a plain value
        /// and no COMException is thrown. Callers must test it themselves, for example with a
        /// negative check for failure.
        /// </summary>
        [DispIdAttribute(2)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Error)]
        int ScanAndSend();
        
        /// <summary>
        /// All three parameters are in/out. The caller supplies the base path and extension, and
        /// the callee may overwrite them along with pnPages, so read them again after the call.
        /// pnPages is a 16-bit short, so a page count above 32767 cannot be represented.
        /// </summary>
        [DispIdAttribute(3)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Error)]
        int ScanToAttachment(
                    ref short pnPages, 
                    [MarshalAs(UnmanagedType.BStr)] ref string lpszBasePath, 
                    [MarshalAs(UnmanagedType.BStr)] ref string lpszExtension);
        
        /// <summary>
        /// Same in/out contract as ScanToAttachment: pnPages and both strings may be rewritten by
        /// the call.
        /// </summary>
        [DispIdAttribute(4)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Error)]
        int ScanToFile(
                    ref short pnPages, 
                    [MarshalAs(UnmanagedType.BStr)] ref string lpszBasePath, 
                    [MarshalAs(UnmanagedType.BStr)] ref string lpszExtension);
        
        /// <summary>
        /// This returns an HRESULT, not a boolean. A success code other than zero still counts as
        /// success, so do not compare it against true or 1.
        /// </summary>
        [DispIdAttribute(5)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Error)]
        int IsScanningEnabled();
        
        [DispIdAttribute(6)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Error)]
        int SelectScanner();
    }
    
    /// <summary>
    /// Builder-style send session. Setters return a short status rather than throwing, because
    /// PreserveSig suppresses exception translation. Each result has to be checked, since a failed
    /// setter otherwise goes unnoticed until Send.
    /// </summary>
    [GuidAttribute("34B153E0-696E-11D0-BD29-00805F98AB78")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface ISDKSend {
        
        /// <summary>
        /// Setters like this one apply to the current recipient. AddRecipient commits that
        /// recipient, and SetCurrentRecipient or ResetCurrentRecipient move or clear it.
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
        /// need_entryIDs is a 16-bit flag. When entry IDs are requested, GetEntryID and
        /// IsEntryIDReady are read by recipient index afterwards.
        /// </summary>
        [DispIdAttribute(6)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short Send(short need_entryIDs);
        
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
        /// Index-based lookup. Poll IsEntryIDReady with the same index before relying on the string
        /// returned here.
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
        /// Declared void with PreserveSig, so there is no status to check here. Errors have to be
        /// read through IsError or GetLastError beforehand.
        /// </summary>
        [DispIdAttribute(32)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Done();
        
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
        
        /// <summary>
        /// This member and ShowCallProgress below are separate dispatch entries (DispId 40 and
        /// DispId 64). Neither may be removed or renumbered without breaking the binding of
        /// existing calls.
        /// </summary>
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
        
        [DispIdAttribute(51)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetType(short type);
        
        [DispIdAttribute(52)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetType(short type);
        
        [DispIdAttribute(53)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetTypeByName(
                    [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [DispIdAttribute(54)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetUserGroupEntryID([MarshalAs(UnmanagedType.BStr)] string entryID);
        
        /// <summary>
        /// Unlike the other members, this returns a 32-bit int, not a short, so the value must not
        /// be narrowed.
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
        /// nConversion is passed through as a raw short. Its meaning is defined by the host.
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
        /// The cookie is a 32-bit value handed to the host as is.
        /// </summary>
        [DispIdAttribute(63)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetClientCookie(int cookie);

        /// <summary>
        /// DispId 64 is a separate entry from ShowCallProgess at DispId 40. Both stay declared so
        /// that either dispatch ID resolves.
        /// </summary>
        [DispIdAttribute(64)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short ShowCallProgress(short nCallProgress);
    }
    
    /// <summary>
    /// Viewer for stored messages. Each call takes a message ID string and returns a short status;
    /// no exception is thrown.
    /// </summary>
    [GuidAttribute("B71B64C1-8EF2-11D0-961C-444553540000")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface ISDKView {
        
        [DispIdAttribute(3)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short ViewFax(
                    [MarshalAs(UnmanagedType.BStr)] string messageID);
        
        [DispIdAttribute(4)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short PlayVoice(
                    [MarshalAs(UnmanagedType.BStr)] string messageID);
        
        [DispIdAttribute(5)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short ViewBFT(
                    [MarshalAs(UnmanagedType.BStr)] string messageID);
    }
    
    /// <summary>
    /// Sink for callbacks from the fax host. DispIds here are not in declaration order; the first
    /// member is DispId 5. Since the interface is IDispatch-only, calls are routed by DispId rather
    /// than by slot, so members may be reordered. A DispId must never be changed, or the host's
    /// event will land on the wrong method.
    /// </summary>
    [GuidAttribute("0A97BB83-FF5A-11D0-BD2E-00805F98AB78")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface ISDKWinFaxSink {
        
        /// <summary>
        /// HostEID and ClientEID arrive as a pair, so a handler can match a host-side entry ID to
        /// an ID the client set earlier, for example with ISDKSend.SetClientEntryID.
        /// </summary>
        [DispIdAttribute(5)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EntryIDReady(
                    [MarshalAs(UnmanagedType.BStr)] string HostEID, 
                    [MarshalAs(UnmanagedType.BStr)] string ClientEID);
        
        [DispIdAttribute(1)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EventReceived([MarshalAs(UnmanagedType.BStr)] string entryID);
        
        [DispIdAttribute(2)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void JobCompleted(
                    [MarshalAs(UnmanagedType.BStr)] string entryID, 
                    int Status);
        
        [DispIdAttribute(3)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void JobGoneActive([MarshalAs(UnmanagedType.BStr)] string entryID);
        
        [DispIdAttribute(4)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void HostShuttingDown();
        
        /// <summary>
        /// The returned string is marshalled as a BSTR. The host takes ownership of it once the
        /// call returns.
        /// </summary>
        [DispIdAttribute(6)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetIdentifier();
        
        /// <summary>
        /// permID and eventtype come as raw ints. Their values are defined by the host, so they are
        /// passed through uninterpreted.
        /// </summary>
        [DispIdAttribute(7)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EventReceivedEx(
                    [MarshalAs(UnmanagedType.BStr)] string entryID, 
                    int permID, 
                    int eventtype);
        
        [DispIdAttribute(8)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void HostMailBoxChange();
    }
    
    /// <summary>
    /// Not COM-visible, so this delegate exists only for .NET event wiring and is never exposed
    /// back to COM. Its parameter list must stay identical to
    /// ISDKWinFaxSink.EntryIDReady.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void ISDKWinFaxSink_EntryIDReadyEventHandler(
                    [MarshalAs(UnmanagedType.BStr)] string HostEID, 
                    [MarshalAs(UnmanagedType.BStr)] string ClientEID);
    
    /// <summary>
    /// Must match ISDKWinFaxSink.EventReceived exactly, one BSTR parameter, or the event bridge
    /// cannot bind the handler.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void ISDKWinFaxSink_EventReceivedEventHandler(
                    [MarshalAs(UnmanagedType.BStr)] string entryID);
}
