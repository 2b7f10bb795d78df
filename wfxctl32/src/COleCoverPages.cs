using System.Runtime.InteropServices;

namespace wfxctl32
{
    /// <summary>
    /// Coclass interface with the IID of its default interface; "new COleCoverPages()" creates COleCoverPagesClass.
    /// </summary>
    [ComImport, Guid("18EAB2A1-80E3-11CE-A7FB-008029E0ABE9"), CoClass(typeof(COleCoverPagesClass))]
    public interface COleCoverPages : IOleCoverPages
    {
    }
}
