namespace wfxctl32
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with FCanCreate means `new COleAttachmentClass()` asks COM to create the object
    /// registered under this Guid, so the Guid must stay exactly as registered. Creation throws if
    /// that class is not registered on the machine.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, Guid("17EAB2A0-70E2-11CE-A7FB-008029E0ABE9"), ClassInterface(ClassInterfaceType.None)]
    public class COleAttachmentClass : IOleAttachment, COleAttachment
    {
        /// <summary>
        /// PreserveSig returns whatever the component returns and skips HRESULT-to-exception
        /// translation, so every short result here is a status the caller has to inspect. The
        /// DispId must match the type library; reordering members is harmless but renumbering
        /// breaks binding.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetNumberOfPages();
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetMultipage();
        /// <summary>
        /// nPage selects which page's file name is returned, which matters when the attachment is
        /// multipage.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFilename(short nPage);
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDescription();
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetKeywords();
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short SetDescription([MarshalAs(UnmanagedType.BStr)] string sDescription);
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short SetKeywords([MarshalAs(UnmanagedType.BStr)] string sKeywords);
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short SetMultipage(short nMultipage);
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short SetFileName([MarshalAs(UnmanagedType.BStr)] string sFileName);
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short AddAttachment();
    }

    [TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None), Guid("18EAB2A0-70E3-11CE-A7FB-008029E0ABE9")]
    public class COleAttachmentsClass : IOleAttachments, COleAttachments
    {
        /// <summary>
        /// The item comes back as a late-bound IDispatch object; cast it to the matching interface
        /// before use.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Item(short nIndex);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object NewAttachment();
    }

    [Guid("17EAB2A0-80E2-11CE-A7FB-008029E0ABE9"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class COleCoverPageClass : IOleCoverPage, COleCoverPage
    {
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFilename();
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDescription();
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetDefault();
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetOleType();
    }

    [Guid("18EAB2A0-80E3-11CE-A7FB-008029E0ABE9"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class COleCoverPagesClass : IOleCoverPages, COleCoverPages
    {
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Item(short nIndex);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool RefreshDB();
    }

    [Guid("A03325C0-5ADA-11CE-A7FB-008029E0ABE9"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class COleWinFaxAppClass : IOleWinFaxApp, COleWinFaxApp
    {
        /// <summary>
        /// Members are declared out of DispId order; binding uses DispId, not position, so the gaps
        /// and order here are harmless.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short ShowStart();
        /// <summary>
        /// bOnOff marshals as a 4-byte BOOL by default. sDevice is sent as a BSTR.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short AutoReceive([MarshalAs(UnmanagedType.BStr)] string sDevice, bool bOnOff);
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short ShowNormal();
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short ShowMinimized();
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short ShowMaximized();
        /// <summary>
        /// nVisible is passed through unchanged as a short.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short LeaveRunning(short nVisible);
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetVisible();
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short SetVisible(short nVisible);
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Name();
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short Quit();
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDeviceList();
        /// <summary>
        /// The result returns both as the short return value and through nStatus; initialize
        /// nStatus before the call because it is passed by ref.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetAutoReceive([MarshalAs(UnmanagedType.BStr)] string sDevice, ref short nStatus);
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string FullName();
    }

    [Guid("762BDF80-9B9A-11D0-A413-00805F84C89A"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class CSDKFXConverterClass : ISDKFXConverter, CSDKFXConverter
    {
        /// <summary>
        /// Every converter method marshals its int as an HRESULT and, with PreserveSig, returns it
        /// rather than throwing. Zero or positive means success and negative means failure.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Error)]
        public virtual extern int ConvertPageToFX([MarshalAs(UnmanagedType.BStr)] string lpszSrcFile, short nPage, [MarshalAs(UnmanagedType.BStr)] string lpszFXFile, [MarshalAs(UnmanagedType.BStr)] ref string lpszDestFile);
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Error)]
        public virtual extern int ConvertStdResToFineRes([MarshalAs(UnmanagedType.BStr)] string lpszFXFile);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Error)]
        public virtual extern int ConvertToFX([MarshalAs(UnmanagedType.BStr)] string lpszSrcFile, [MarshalAs(UnmanagedType.BStr)] string lpszFXFile);
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Error)]
        public virtual extern int ConvertFromFX([MarshalAs(UnmanagedType.BStr)] string lpszFXFile, [MarshalAs(UnmanagedType.BStr)] string lpszDestFile);
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Error)]
        public virtual extern int ConvertFromFXToPage([MarshalAs(UnmanagedType.BStr)] string lpszFXFile, [MarshalAs(UnmanagedType.BStr)] string lpszDestFile, short nPage);
        /// <summary>
        /// The description comes back through the ref string; its value on failure is whatever the
        /// component leaves there.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Error)]
        public virtual extern int GetFXFileDescription([MarshalAs(UnmanagedType.BStr)] string lpszFXFile, [MarshalAs(UnmanagedType.BStr)] ref string lpszDescription);
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Error)]
        public virtual extern int SetFXFileDescription([MarshalAs(UnmanagedType.BStr)] string lpszFXFile, [MarshalAs(UnmanagedType.BStr)] string lpszDescription);
        /// <summary>
        /// Run this after any change to the file's header so that VerifyFXHeaderCRC, below, reports
        /// a match.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Error)]
        public virtual extern int UpdateFXHeaderCRC([MarshalAs(UnmanagedType.BStr)] string lpszFXFile);
        /// <summary>
        /// The HRESULT this returns is the only result; nothing is thrown on a mismatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Error)]
        public virtual extern int VerifyFXHeaderCRC([MarshalAs(UnmanagedType.BStr)] string lpszFXFile);
    }
}
