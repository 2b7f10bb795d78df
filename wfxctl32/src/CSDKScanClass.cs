/*
 * Declares the creatable COM class behind CSDKScan. Each method is an extern InternalCall that the
 * runtime forwards to the native object, and its HRESULT comes back as the int result rather than
 * as an exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace wfxctl32
{
    [ComImport()]
    [Guid("E13DF740-DE57-11D0-A414-00805F84C89A"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CSDKScanClass : ISDKScan, CSDKScan
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)][return: MarshalAs(UnmanagedType.Error)]
        public virtual extern int ScanAndSend();

        /// <summary>
        /// pnPages, lpszBasePath and lpszExtension are all in/out: the caller's values are
        /// marshalled in, and the object's values are copied back into the same variables on
        /// return.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)][return: MarshalAs(UnmanagedType.Error)]
        public virtual extern int ScanToAttachment(ref short pnPages, [MarshalAs(UnmanagedType.BStr)] ref string lpszBasePath, [MarshalAs(UnmanagedType.BStr)] ref string lpszExtension);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)][return: MarshalAs(UnmanagedType.Error)]
        public virtual extern int ScanToFile(ref short pnPages, [MarshalAs(UnmanagedType.BStr)] ref string lpszBasePath, [MarshalAs(UnmanagedType.BStr)] ref string lpszExtension);

        /// <summary>
        /// The answer comes back as an HRESULT int, not a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)][return: MarshalAs(UnmanagedType.Error)]
        public virtual extern int IsScanningEnabled();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)][return: MarshalAs(UnmanagedType.Error)]
        public virtual extern int SelectScanner();
    }
}
