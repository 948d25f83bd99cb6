/*
 * Declares the COM class behind SCPI_IEEE4882, with four argumentless void calls: RST, TRG, WAI
 * and CLS. The runtime implements each as a call into the COM object.
 */
namespace Peldevo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("13FA8942-82E2-441F-AB72-518D93671B4A"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class SCPI_IEEE4882Class : SCPI_IEEE4882, ISCPI_IEEE4882
    {
        /// <summary>
        /// Late-bound callers use dispatch IDs 2 to 5, so they must stay as declared.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RST();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TRG();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void WAI();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CLS();
    }
}
