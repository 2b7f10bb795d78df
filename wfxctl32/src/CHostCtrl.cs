using System.Runtime.InteropServices;

namespace wfxctl32
{
    /// <summary>
    /// Coclass interface with the IID of its default interface; "new CHostCtrl()" creates CHostCtrlClass.
    /// </summary>
    [ComImport, Guid("DA4E5221-FE02-11D0-BD2E-00805F98AB78"), CoClass(typeof(CHostCtrlClass))]
    public interface CHostCtrl : IHostCtrl
    {
    }
}
