/*
 * Declares an imported COM dual interface by GUID; the runtime forwards calls on its three
 * argument-free methods to the COM object under DispIds 1, 2 and 5.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("5CCB108A-489D-4E3B-907F-768593FDD979")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IObzor304
    {
       [DispId(1)]
       [MethodImpl(MethodImplOptions.InternalCall)]
       void TERMinate();
       [DispId(2)]
       [MethodImpl(MethodImplOptions.InternalCall)]
       void SHOW();
       [DispId(5)]
       [MethodImpl(MethodImplOptions.InternalCall)]
       void HIDE();
    }
}
