/*
 * Binds the attachments collection COM class: Item and NewAttachment each return an object
 * marshaled as IDispatch, which callers cast to an interface or call late-bound.
 */
namespace wfxctl32
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None), Guid("18EAB2A0-70E3-11CE-A7FB-008029E0ABE9")]
    public class COleAttachmentsClass : IOleAttachments, COleAttachments
    {
        /// <summary>
        /// The index is a 16-bit short, so positive indexes go no higher than 32767.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Item(short nIndex);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object NewAttachment();
    }
}
