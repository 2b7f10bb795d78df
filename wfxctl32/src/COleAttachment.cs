using System.Runtime.InteropServices;

namespace wfxctl32
{
    /// <summary>
    /// Coclass interface with the IID of its default interface; "new COleAttachment()" creates COleAttachmentClass.
    /// </summary>
    [ComImport, Guid("17EAB2A1-70E2-11CE-A7FB-008029E0ABE9"), CoClass(typeof(COleAttachmentClass))]
    public interface COleAttachment : IOleAttachment
    {
    }
}
