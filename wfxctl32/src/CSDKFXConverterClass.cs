/*
 * Declares the creatable COM class behind CSDKFXConverter. Its extern InternalCall methods have no
 * managed body; the runtime forwards each call to the native object. Each method takes file paths
 * as BSTRs. Because of PreserveSig with an Error return, each one hands back the HRESULT as an int
 * instead of throwing, and by COM convention a negative value means failure, so callers have to
 * check it. ClassInterfaceType.None means no extra class interface is generated, so clients reach
 * the methods through ISDKFXConverter.
 */
namespace wfxctl32
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    [Guid("762BDF80-9B9A-11D0-A413-00805F84C89A"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class CSDKFXConverterClass : ISDKFXConverter, CSDKFXConverter
    {
        /// <summary>
        /// lpszDestFile is passed by reference: the caller's string goes in, and whatever the
        /// object writes back replaces it after the call. nPage is a 16-bit short.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Error)]
        public virtual extern int ConvertPageToFX([MarshalAs(UnmanagedType.BStr)] string lpszSrcFile, short nPage, [MarshalAs(UnmanagedType.BStr)] string lpszFXFile, [MarshalAs(UnmanagedType.BStr)] ref string lpszDestFile);
        /// <summary>
        /// The DispIds are not in declaration order: this one is 12, while its neighbours are 5 and
        /// 4. Dispatch matches on the number, so members can be reordered, but changing a DispId
        /// breaks the match.
        /// </summary>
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
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Error)]
        public virtual extern int GetFXFileDescription([MarshalAs(UnmanagedType.BStr)] string lpszFXFile, [MarshalAs(UnmanagedType.BStr)] ref string lpszDescription);
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Error)]
        public virtual extern int SetFXFileDescription([MarshalAs(UnmanagedType.BStr)] string lpszFXFile, [MarshalAs(UnmanagedType.BStr)] string lpszDescription);
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Error)]
        public virtual extern int UpdateFXHeaderCRC([MarshalAs(UnmanagedType.BStr)] string lpszFXFile);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Error)]
        public virtual extern int VerifyFXHeaderCRC([MarshalAs(UnmanagedType.BStr)] string lpszFXFile);
    }
}
