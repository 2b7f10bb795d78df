/*
 * Binds the cover page COM class, whose four getters read a cover page's file name, description
 * and two short values. Each is an extern call the runtime routes to the COM object, and
 * PreserveSig returns the native result as declared.
 */
namespace wfxctl32
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    [Guid("17EAB2A0-80E2-11CE-A7FB-008029E0ABE9"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class COleCoverPageClass : IOleCoverPage, COleCoverPage
    {
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFilename();
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDescription();
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetDefault();
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetOleType();
    }
}
