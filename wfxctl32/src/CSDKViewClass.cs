/*
 * Declares the creatable COM class behind CSDKView, each of whose extern methods takes a message
 * ID as a BSTR. Unlike the scan and converter classes, the returns carry no Error marshalling, so
 * the short comes back as the object's own value, and that object defines its meaning.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace wfxctl32
{
    [ComImport()]
    [Guid("B71B64C0-8EF2-11D0-961C-444553540000"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CSDKViewClass : ISDKView, CSDKView
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern short ViewFax([MarshalAs(UnmanagedType.BStr)] string messageID);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern short PlayVoice([MarshalAs(UnmanagedType.BStr)] string messageID);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern short ViewBFT([MarshalAs(UnmanagedType.BStr)] string messageID);
    }
}
