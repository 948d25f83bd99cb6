/*
 * Imported COM dual interface with one getter, get_TRACe, which returns an interface pointer for
 * index Tr and uses 1 when Tr is omitted.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("E1A9CB60-6846-4607-93E7-6E5AE460D8AA")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISCPI_CALCulate
    {
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SCPI_CALCulate_TRACe get_TRACe([In] int Tr = 1);
    }
}
