using System.Runtime.InteropServices;

namespace wfxctl32
{
    /// <summary>
    /// Coclass interface with the IID of its default interface; "new CSDKLog()" creates CSDKLogClass.
    /// </summary>
    [ComImport, Guid("2B9E21E1-8F00-11D0-961C-444553540000"), CoClass(typeof(CSDKLogClass))]
    public interface CSDKLog : ISDKLog
    {
    }
}
