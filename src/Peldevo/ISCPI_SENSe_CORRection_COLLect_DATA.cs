/*
 * Imported COM dual interface for three indexed read-write properties: LOAD, OPEN and SHORt. Their
 * values travel as VARIANTs and appear in .NET as object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("78C90491-5491-47F4-A815-D9A53BBC198B")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISCPI_SENSe_CORRection_COLLect_DATA
    {
        /// <summary>
        /// get_LOAD and set_LOAD share DispId 2 and form one COM property. The returned object
        /// holds whatever type the VARIANT carried, so callers must check or cast it.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_LOAD([In] int Pt);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_LOAD([In] int Pt, [MarshalAs(UnmanagedType.Struct), In] object Value);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_OPEN([In] int Pt);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_OPEN([In] int Pt, [MarshalAs(UnmanagedType.Struct), In] object Value);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_SHORt([In] int Pt);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_SHORt([In] int Pt, [MarshalAs(UnmanagedType.Struct), In] object Value);
    }
}
