using System.Runtime.InteropServices;

namespace wfxctl32
{
    /// <summary>
    /// Coclass interface with the IID of its default interface; "new CSDKFXConverter()" creates CSDKFXConverterClass.
    /// </summary>
    [ComImport, Guid("762BDF81-9B9A-11D0-A413-00805F84C89A"), CoClass(typeof(CSDKFXConverterClass))]
    public interface CSDKFXConverter : ISDKFXConverter
    {
    }
}
