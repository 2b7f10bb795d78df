/*
 * Describes a pure dispatch interface: each call is made late-bound through IDispatch by DispId,
 * and callers get plain bool and int answers rather than HRESULTs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace wfxctl32
{
    [ComImport]
    [Guid("DA4E5221-FE02-11D0-BD2E-00805F98AB78"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IHostCtrl
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        bool IsAHost();

        /// <summary>
        /// error, majorver, minorver and TWVersion are by reference, so the object can write
        /// results into the caller's variables alongside the bool it returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        bool IsHostVerifyPasswordOSInfo([MarshalAs(UnmanagedType.BStr)] string password, ref short error, ref int majorver, ref int minorver, ref int TWVersion);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        int GetHostCapabilities();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        bool PreFinalRelease();
    }
}
