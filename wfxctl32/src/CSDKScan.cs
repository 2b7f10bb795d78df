using System.Runtime.InteropServices;

namespace wfxctl32
{
    /// <summary>
    /// Coclass interface with the IID of its default interface; "new CSDKScan()" creates CSDKScanClass.
    /// </summary>
    [ComImport, Guid("E13DF741-DE57-11D0-A414-00805F84C89A"), CoClass(typeof(CSDKScanClass))]
    public interface CSDKScan : ISDKScan
    {
    }
}
