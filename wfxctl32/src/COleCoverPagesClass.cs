/*
 * Binds the cover page collection COM class: Item returns an entry as an IDispatch object for the
 * caller to cast, and RefreshDB returns a bool from the COM object.
 */
namespace wfxctl32
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    [Guid("18EAB2A0-80E3-11CE-A7FB-008029E0ABE9"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class COleCoverPagesClass : IOleCoverPages, COleCoverPages
    {
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Item(short nIndex);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool RefreshDB();
    }
}
