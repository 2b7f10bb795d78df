/*
 * Binds the WinFax application COM class: window state (show, minimize, maximize, visibility,
 * leave running), quitting, the device list and per-device auto-receive. Each extern member is
 * routed by the runtime to the COM object. PreserveSig returns the native short or string as
 * declared, so callers check the short results themselves.
 */
namespace wfxctl32
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    /// <summary>
    /// Members are declared out of dispatch-ID order; late-bound callers go by the DispId, not by
    /// the order of the declarations.
    /// </summary>
    [Guid("A03325C0-5ADA-11CE-A7FB-008029E0ABE9"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class COleWinFaxAppClass : IOleWinFaxApp, COleWinFaxApp
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short ShowStart();
        /// <summary>
        /// Takes a device name as a BSTR plus a bool; GetAutoReceive takes the same kind of device
        /// string and writes its result into nStatus.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short AutoReceive([MarshalAs(UnmanagedType.BStr)] string sDevice, bool bOnOff);
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short ShowNormal();
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short ShowMinimized();
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short ShowMaximized();
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short LeaveRunning(short nVisible);
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetVisible();
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short SetVisible(short nVisible);
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Name();
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short Quit();
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDeviceList();
        /// <summary>
        /// nStatus is passed by reference so the COM object can write it, and C# requires the
        /// caller to assign it first.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetAutoReceive([MarshalAs(UnmanagedType.BStr)] string sDevice, ref short nStatus);
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string FullName();
    }
}
