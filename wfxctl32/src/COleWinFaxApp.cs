using System.Runtime.InteropServices;

namespace wfxctl32
{
    /// <summary>
    /// Coclass interface with the IID of its default interface; "new COleWinFaxApp()" creates COleWinFaxAppClass.
    /// </summary>
    [ComImport, Guid("A03325C1-5ADA-11CE-A7FB-008029E0ABE9"), CoClass(typeof(COleWinFaxAppClass))]
    public interface COleWinFaxApp : IOleWinFaxApp
    {
    }
}
