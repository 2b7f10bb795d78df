/*
 * Binds the CHostCtrlClass COM class so managed code can create it and call its four methods. The
 * runtime routes each extern call to the COM object, and PreserveSig hands the native result back
 * as declared instead of turning failures into exceptions.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace wfxctl32
{
	// Declaration of the class that implement the CoClass interface
  [Guid("DA4E5220-FE02-11D0-BD2E-00805F98AB78")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ComImport]
  public class CHostCtrlClass : IHostCtrl, CHostCtrl
  {
    [DispId(1)]
   [MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
    public extern virtual bool IsAHost();
    /// <summary>
    /// The password is sent as a BSTR; error and the three version values are passed by reference
    /// so the call can write them back, and C# requires each one to be assigned first.
    /// </summary>
    [DispId(2)]
   [MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
    public extern virtual bool IsHostVerifyPasswordOSInfo([MarshalAs(UnmanagedType.BStr)] string password, ref short error, ref int majorver, ref int minorver, ref int TWVersion);
    [DispId(3)]
   [MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
    public extern virtual int GetHostCapabilities();
    [DispId(4)]
   [MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
    public extern virtual bool PreFinalRelease();
  }
}
