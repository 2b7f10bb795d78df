using System.Runtime.InteropServices;

namespace wfxctl32
{
    /// <summary>
    /// Coclass interface with the IID of its default interface; "new COleAttachments()" creates COleAttachmentsClass.
    /// </summary>
    [ComImport, Guid("18EAB2A1-70E3-11CE-A7FB-008029E0ABE9"), CoClass(typeof(COleAttachmentsClass))]
    public interface COleAttachments : IOleAttachments
    {
    }
}
