namespace Peldevo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("D97845EF-7EF8-4FDE-A991-F0CCDE76C906")]
    [ComImport, TypeLibType((short) 0x1040)]
    public interface ISCPI_SENSe_CORRection_OFFSet_COLLect
    {
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CLEar();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SAVE();
    }

    [Guid("4C1F1024-ACE0-40D4-95E5-8D933A8DE796"), ComImport, TypeLibType((short) 0x1040)]
    public interface ISCPI_SENSe_OFFSet_ADJust
    {
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EXECute();
    }

    [Guid("FA397045-BE2A-41AE-A150-D959978F2D52"), TypeLibType((short) 0x1040), ComImport]
    public interface ISCPI_SOURce_POWer_PORT_CORRection_COLLect
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ACQuire();
    }

    [Guid("3DB0E42C-4087-4C2A-8AA1-2232BDE6BCA9"), ComImport, TypeLibType((short) 0x1040)]
    public interface ISCPI_STATus
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void PRESet();
    }

    [Guid("C8062EC6-4654-493E-9A3D-9FA12501B8F3"), ComImport, TypeLibType((short) 0x1040)]
    public interface ISCPI_SYSTem
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void PRESet();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LOCal();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void REMote();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void RWLock();
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TERMinate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        void SHOW();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void HIDE();
    }

    [Guid("7E44359B-2120-465D-9735-4C51E64892FD"), ComImport, TypeLibType((short) 0x1040)]
    public interface ISCPI_SYSTem_BEEPer_COMPlete
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void IMMediate();
    }

    [Guid("BFA435F0-A366-4B4F-B671-82BD71D7C481"), ComImport, TypeLibType((short) 0x1040)]
    public interface ISCPI_SYSTem_BEEPer_WARNing
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void IMMediate();
    }

    [Guid("98C0B6B6-745E-44D8-948E-44CD615841F7"), ComImport, TypeLibType((short) 0x1040)]
    public interface ISCPI_SYSTem_COMMunicate_ECAL
    {
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void THRU([In] int ePt1, [In] int ePt2);
    }

    [Guid("E3B3E260-B92E-46F7-AFC5-2E93F5D61411"), ComImport, TypeLibType((short) 0x1040)]
    public interface ISCPI_TRIGger_SEQuence
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void IMMediate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void SINGle();
    }

    [Guid("D7FD49D2-32AB-4EFE-8FE0-9927FB5952FE"), TypeLibType((short) 0x100), ComImport, InterfaceType((short) 1)]
    public interface IStateObserver
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Advise([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Unadvise();
    }

    [Guid("1BC24461-0159-4701-BEF7-07CBC6E43B2B"), InterfaceType((short) 1), TypeLibType((short) 0x100), ComImport]
    public interface IStateObserverEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnStateChange([In, MarshalAs(UnmanagedType.I4)] int Vaue);
    }

    [ComVisible(false)]
    public delegate void IStateObserverEvents_OnStateChangeEventHandler([In] int Vaue);

    [Guid("CFDE8870-D3CF-4F1E-BC0F-8DA88D070458"), ComImport, ClassInterface((short) 0), TypeLibType((short) 11)]
    public class Obzor304Class : Obzor304, IObzor304
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern void TERMinate();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SHOW();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void HIDE();
    }

    [Guid("F5143EF5-E1F1-48E9-BD8E-9FCD9A596441"), ComImport, ClassInterface((short) 0)]
    public class SCPIClass : SCPI, ISCPI
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern void ABORt();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SCPI_INITiate get_INITiate([In, Optional, MarshalAs(UnmanagedType.I4), DefaultParameterValue(1)] int Ch);
        [DispId(7), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SCPI_SENSe get_SENSe([In, MarshalAs(UnmanagedType.I4), Optional, DefaultParameterValue(1)] int Ch);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SCPI_SOURce get_SOURce([Optional, DefaultParameterValue(1), MarshalAs(UnmanagedType.I4), In] int Ch);
    }

    [Guid("E599C95D-161F-4415-BFCF-EB954CF7052E"), ComImport, ClassInterface((short) 0)]
    public class SCPI_CALCulateClass : SCPI_CALCulate, ISCPI_CALCulate
    {
        [DispId(4), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SCPI_CALCulate_TRACe get_TRACe([Optional, In, MarshalAs(UnmanagedType.I4), DefaultParameterValue(1)] int Tr);
    }

    [Guid("283C6504-43F7-46C7-BD2D-D0F11E9FFB73"), ClassInterface((short) 0), ComImport]
    public class SCPI_CALCulate_PARameterClass : SCPI_CALCulate_PARameter, ISCPI_CALCulate_PARameter
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void SELect();
    }

    [Guid("2304CB1F-1163-480E-AC86-FBA231A1EAD5"), ComImport, ClassInterface((short) 0)]
    public class SCPI_CALCulate_SELected_FUNCtionClass : SCPI_CALCulate_SELected_FUNCtion, ISCPI_CALCulate_SELected_FUNCtion
    {
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EXECute();
    }

    [Guid("7466277E-AEED-4CC4-B605-ACF07EDF3F71"), ClassInterface((short) 0), ComImport]
    public class SCPI_CALCulate_SELected_LIMit_OFFSetClass : SCPI_CALCulate_SELected_LIMit_OFFSet, ISCPI_CALCulate_SELected_LIMit_OFFSet
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern void MARKer();
    }

    [Guid("A6985B52-CB6D-422B-AF34-D902CDFBFF70"), ClassInterface((short) 0), ComImport]
    public class SCPI_CALCulate_SELected_MARKerClass : SCPI_CALCulate_SELected_MARKer, ISCPI_CALCulate_SELected_MARKer
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ACTivate();
    }

    [Guid("81F45A73-1BD9-4A44-B5C7-E3AE19533AC8"), ComImport, ClassInterface((short) 0)]
    public class SCPI_CALCulate_SELected_MARKer_FUNCtionClass : SCPI_CALCulate_SELected_MARKer_FUNCtion, ISCPI_CALCulate_SELected_MARKer_FUNCtion
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void EXECute();
    }

    [Guid("B71B858B-C24F-4CB0-B048-0A8729434D28"), ComImport, ClassInterface((short) 0)]
    public class SCPI_CALCulate_SELected_MATHClass : SCPI_CALCulate_SELected_MATH, ISCPI_CALCulate_SELected_MATH
    {
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MEMorize();
    }

    [Guid("3EA69B8B-7F0C-4E23-97B4-1CFD8F6D0E9C"), ComImport, ClassInterface((short) 0)]
    public class SCPI_CALCulate_SELected_TRANsform_TIMEClass : SCPI_CALCulate_SELected_TRANsform_TIME, ISCPI_CALCulate_SELected_TRANsform_TIME
    {
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LPFRequency();
    }

    [Guid("2F16C675-808B-4E30-AF66-CB3BB3509C0A"), ClassInterface((short) 0), ComImport]
    public class SCPI_DISPlay_COLorClass : SCPI_DISPlay_COLor, ISCPI_DISPlay_COLor
    {
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RESet();
    }

    [Guid("81B4CFF6-4DAF-442B-AB8C-C4FF7D6C2B91"), ComImport, ClassInterface((short) 0)]
    public class SCPI_DISPlay_UPDateClass : SCPI_DISPlay_UPDate, ISCPI_DISPlay_UPDate
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern void IMMediate();
    }

    [Guid("5F8B6E0A-2A19-40C6-91E7-F6771A54973C"), ClassInterface((short) 0), ComImport]
    public class SCPI_DISPlay_WINDowClass : SCPI_DISPlay_WINDow, ISCPI_DISPlay_WINDow
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern void ACTivate();
    }

    [Guid("4ACD4A0E-657E-4E5D-B042-4271BA4149F2"), ComImport, ClassInterface((short) 0)]
    public class SCPI_DISPlay_WINDow_TRACe_Y_SCALeClass : SCPI_DISPlay_WINDow_TRACe_Y_SCALe, ISCPI_DISPlay_WINDow_TRACe_Y_SCALe
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern void AUTO();
    }

    [Guid("B072232E-231F-410E-9616-AB467D6FD5C2"), ComImport, ClassInterface((short) 0)]
    public class SCPI_HCOPyClass : SCPI_HCOPy, ISCPI_HCOPy
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern void ABORt();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void IMMediate();
    }

    [Guid("13FA8942-82E2-441F-AB72-518D93671B4A"), ComImport, ClassInterface((short) 0)]
    public class SCPI_IEEE4882Class : SCPI_IEEE4882, ISCPI_IEEE4882
    {
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RST();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TRG();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void WAI();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CLS();
    }

    [Guid("3B602F58-A443-4506-ADEF-B7BFE04EA9B0"), ComImport, ClassInterface((short) 0)]
    public class SCPI_INITiateClass : SCPI_INITiate, ISCPI_INITiate
    {
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IMMediate();
    }

    [Guid("A8B2038E-A9A5-4437-AC8E-C92204E34B20"), ComImport, ClassInterface((short) 0)]
    public class SCPI_MMEMoryClass : SCPI_MMEMory, ISCPI_MMEMory
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void COPY([In, MarshalAs(UnmanagedType.BStr)] string Src, [In, MarshalAs(UnmanagedType.BStr)] string Dst);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void DELete([In, MarshalAs(UnmanagedType.BStr)] string File);
    }

    [Guid("E6BEA439-B3CF-441B-9D2D-4297EB9FE5DC"), ComImport, ClassInterface((short) 0)]
    public class SCPI_MMEMory_LOADClass : SCPI_MMEMory_LOAD, ISCPI_MMEMory_LOAD
    {
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void set_CKIT([In, MarshalAs(UnmanagedType.I4)] int Ck, [In, MarshalAs(UnmanagedType.BStr)] string p1);
    }

    [Guid("153D77BA-43AE-4710-82C1-3AF445B54A35"), ComImport, ClassInterface((short) 0)]
    public class SCPI_MMEMory_STOReClass : SCPI_MMEMory_STORe, ISCPI_MMEMory_STORe
    {
        [DispId(7), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PLOSs([In, MarshalAs(UnmanagedType.I4)] int Pt, [MarshalAs(UnmanagedType.BStr), In] string p1);
    }

    [Guid("1E98A20A-1778-4A7B-8E7E-527869AAB53C"), ComImport, ClassInterface((short) 0)]
    public class SCPI_MMEMory_STORe_CHANnelClass : SCPI_MMEMory_STORe_CHANnel, ISCPI_MMEMory_STORe_CHANnel
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern void CLEar();
    }

    [Guid("F8AA5D8E-1EB2-4969-931A-8CECDADF7334"), ComImport, ClassInterface((short) 0)]
    public class SCPI_SENSe_AVERageClass : SCPI_SENSe_AVERage, ISCPI_SENSe_AVERage
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern void CLEar();
    }

    [Guid("2F564A81-662D-4E88-8C57-6E409A70AE3D"), ComImport, ClassInterface((short) 0)]
    public class SCPI_SENSe_CORRectionClass : SCPI_SENSe_CORRection, ISCPI_SENSe_CORRection
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void CLEar();
        [SpecialName, DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SCPI_SENSe_CORRection_RECeiver get_RECeiver([Optional, DefaultParameterValue(1), In, MarshalAs(UnmanagedType.I4)] int Pt);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_INFormation([MarshalAs(UnmanagedType.I4), In] int RPort, [MarshalAs(UnmanagedType.I4), In] int SPORt);
    }

    [Guid("1A99ECC6-38DD-498F-9870-A56307554DC8"), ComImport, ClassInterface((short) 0)]
    public class SCPI_SENSe_CORRection_COEFficientClass : SCPI_SENSe_CORRection_COEFficient, ISCPI_SENSe_CORRection_COEFficient
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void SAVE();
    }

    [ComImport, Guid("22A99184-A5E2-40A6-8A2F-ECEB72183F40"), ClassInterface((short) 0)]
    public class SCPI_SENSe_CORRection_COLLectClass : SCPI_SENSe_CORRection_COLLect, ISCPI_SENSe_CORRection_COLLect
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void CLEar();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void SAVE();
    }

    [Guid("2977D44B-430E-4301-958C-354C69516DD9"), ComImport, ClassInterface((short) 0)]
    public class SCPI_SENSe_CORRection_COLLect_CKITClass : SCPI_SENSe_CORRection_COLLect_CKIT, ISCPI_SENSe_CORRection_COLLect_CKIT
    {
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RESet();
    }

    [Guid("FB1DC4A9-90C1-4041-BF86-06BB76DA4985"), ClassInterface((short) 0), ComImport]
    public class SCPI_SENSe_CORRection_COLLect_CKIT_ORDerClass : SCPI_SENSe_CORRection_COLLect_CKIT_ORDer, ISCPI_SENSe_CORRection_COLLect_CKIT_ORDer
    {
        [SpecialName, DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_OPEN([In, MarshalAs(UnmanagedType.I4)] int Cpt);
        [DispId(2), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_OPEN([In, MarshalAs(UnmanagedType.I4)] int Cpt, [MarshalAs(UnmanagedType.I4), In] int Value);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern int get_SHORt([MarshalAs(UnmanagedType.I4), In] int Cpt);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_SHORt([In, MarshalAs(UnmanagedType.I4)] int Cpt, [In, MarshalAs(UnmanagedType.I4)] int Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(4)]
        public virtual extern int get_THRU([MarshalAs(UnmanagedType.I4), In] int Cpt_m, [MarshalAs(UnmanagedType.I4), In] int Cpt_n);
        [DispId(4), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_THRU([In, MarshalAs(UnmanagedType.I4)] int Cpt_m, [In, MarshalAs(UnmanagedType.I4)] int Cpt_n, [MarshalAs(UnmanagedType.I4), In] int Value);
    }
}
