using System.Runtime.InteropServices;

namespace wfxctl32
{
    /// <summary>
    /// Coclass interface with the IID of its default interface; "new CSDKView()" creates CSDKViewClass.
    /// </summary>
    [ComImport, Guid("B71B64C1-8EF2-11D0-961C-444553540000"), CoClass(typeof(CSDKViewClass))]
    public interface CSDKView : ISDKView
    {
    }
}
