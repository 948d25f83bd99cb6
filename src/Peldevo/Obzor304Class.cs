/*
 * Declares the creatable COM class behind Obzor304, with three argumentless extern calls:
 * TERMinate, SHOW and HIDE. The runtime implements each one through COM interop.
 */
namespace Peldevo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so callers reach these members
    /// through the implemented interfaces.
    /// </summary>
    [Guid("CFDE8870-D3CF-4F1E-BC0F-8DA88D070458"), ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
    public class Obzor304Class : Obzor304, IObzor304
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern void TERMinate();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SHOW();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void HIDE();
    }
}
