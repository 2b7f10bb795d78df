/*
 * Defines the dispatch interface that CSDKView extends, sharing its GUID. Calls are late-bound
 * through IDispatch by DispIds 3 to 5, the same numbers CSDKViewClass uses, and each returns a
 * short rather than an HRESULT.
 */
namespace wfxctl32 {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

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
}
