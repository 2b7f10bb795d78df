/*
 * Binds the COleAttachmentClass COM class with each member's dispatch ID. Every member is an
 * extern call that the runtime routes to the COM object. PreserveSig returns each native result as
 * declared, so callers check the short results themselves rather than catching exceptions. Strings
 * cross as BSTRs in both directions.
 */
namespace wfxctl32
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    /// <summary>
    /// ComImport with the Guid as class ID lets new create the COM object; ClassInterfaceType.None
    /// means callers use it through the interfaces it implements.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, Guid("17EAB2A0-70E2-11CE-A7FB-008029E0ABE9"), ClassInterface(ClassInterfaceType.None)]
    public class COleAttachmentClass : IOleAttachment, COleAttachment
    {
        /// <summary>
        /// The page count and the multipage value come back as 16-bit shorts.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetNumberOfPages();
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetMultipage();
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFilename(short nPage);
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDescription();
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetKeywords();
        /// <summary>
        /// Each setter takes a BSTR or a short and returns only a short result, not the stored
        /// value.
        /// </summary>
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
}
