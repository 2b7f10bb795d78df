using System.Runtime.InteropServices;

namespace wfxctl32
{
    /// <summary>
    /// Coclass interface with the IID of its default interface; "new SDKMailBox()" creates SDKMailBoxClass.
    /// </summary>
    [ComImport, Guid("CD90D4A0-B90D-11D2-9BCF-00104B6D23D4"), CoClass(typeof(SDKMailBoxClass))]
    public interface SDKMailBox : ISDKMailBox
    {
    }
}
