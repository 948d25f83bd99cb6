/*
 * Imported COM dual interface for three indexed integer properties: OPEN, SHORt and THRU. Each is
 * declared as a get_ and set_ pair that shares one DispId, so COM sees a single read-write
 * property.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("7AD7D3F5-4A53-43C7-8357-6600E865CAB0")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISCPI_SENSe_CORRection_COLLect_CKIT_ORDer
    {
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_OPEN([In] int Cpt);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_OPEN([In] int Cpt, [In] int Value);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_SHORt([In] int Cpt);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_SHORt([In] int Cpt, [In] int Value);
        /// <summary>
        /// THRU takes two integer indexes, Cpt_m and then Cpt_n. Its setter passes the new value
        /// after both indexes.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_THRU([In] int Cpt_m, [In] int Cpt_n);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_THRU([In] int Cpt_m, [In] int Cpt_n, [In] int Value);
    }
}
