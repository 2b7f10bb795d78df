using System.Runtime.InteropServices;

namespace wfxctl32
{
    /// <summary>
    /// Coclass interface with the IID of its default interface; "new CSDKSend()" creates CSDKSendClass.
    /// </summary>
    [ComImport, Guid("34B153E0-696E-11D0-BD29-00805F98AB78"), CoClass(typeof(CSDKSendClass))]
    public interface CSDKSend : ISDKSend, ISDK_Sink_Event
    {
    }
}
