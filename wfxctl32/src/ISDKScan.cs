/*
 * Defines the dispatch interface that CSDKScan extends; its GUID matches the one on CSDKScan,
 * which carries the IID of its default interface. The type library marks it dual, but
 * InterfaceIsIDispatch makes the runtime call it late-bound through IDispatch by DispId. Those
 * DispIds, 2 to 6, agree with the ones on CSDKScanClass.
 */
namespace wfxctl32 {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [GuidAttribute("E13DF741-DE57-11D0-A414-00805F84C89A")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface ISDKScan {
        
        [DispIdAttribute(2)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Error)]
        int ScanAndSend();
        
        /// <summary>
        /// All three ref parameters go in and come back, so the page count and both strings may
        /// differ after the call.
        /// </summary>
        [DispIdAttribute(3)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Error)]
        int ScanToAttachment(
                    ref short pnPages, 
                    [MarshalAs(UnmanagedType.BStr)] ref string lpszBasePath, 
                    [MarshalAs(UnmanagedType.BStr)] ref string lpszExtension);
        
        [DispIdAttribute(4)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Error)]
        int ScanToFile(
                    ref short pnPages, 
                    [MarshalAs(UnmanagedType.BStr)] ref string lpszBasePath, 
                    [MarshalAs(UnmanagedType.BStr)] ref string lpszExtension);
        
        [DispIdAttribute(5)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Error)]
        int IsScanningEnabled();
        
        [DispIdAttribute(6)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Error)]
        int SelectScanner();
    }
}
