/*
 * Imported COM dual interface with two argument-free methods: ABORt under DispId 1 and IMMediate
 * under DispId 3. The runtime forwards both calls to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("30E75801-6BA6-4970-97CF-26CF522F0178")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISCPI_HCOPy
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ABORt();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IMMediate();
    }
}
