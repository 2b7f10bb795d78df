using System.Runtime.InteropServices;

namespace wfxctl32
{
    /// <summary>
    /// Coclass interface with the IID of its default interface; "new COleCoverPage()" creates COleCoverPageClass.
    /// </summary>
    [ComImport, Guid("17EAB2A1-80E2-11CE-A7FB-008029E0ABE9"), CoClass(typeof(COleCoverPageClass))]
    public interface COleCoverPage : IOleCoverPage
    {
    }
}
