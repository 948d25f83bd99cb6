// Part of the stand-in analyzer (Analyzer.cs): the object behind the application and every SCPI class, and
// behind the nodes that get_INITiate, get_SENSe, get_SOURce, get_TRACe and get_RECeiver return. Each member
// runs itself on the analyzer as SCPI-style text made from its interface's name, its own and its arguments:
// ISCPI_SENSe_CORRection_COLLect_CKIT_ORDer.set_OPEN(1, 3) runs "SENSe:CORRection:COLLect:CKIT:ORDer:OPEN 1,3",
// get_OPEN(1) then runs "SENSe:CORRection:COLLect:CKIT:ORDer:OPEN? 1" and answers 3, and
// get_INITiate(2).IMMediate() runs "INITiate2" and "INITiate2:IMMediate".
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Peldevo.Stubs
{
    [ClassInterface(ClassInterfaceType.None)]
    internal class Node : IObzor304,
        ISCPI,
        ISCPI_CALCulate,
        ISCPI_CALCulate_PARameter,
        ISCPI_CALCulate_SELected_FUNCtion,
        ISCPI_CALCulate_SELected_LIMit_OFFSet,
        ISCPI_CALCulate_SELected_MARKer,
        ISCPI_CALCulate_SELected_MARKer_FUNCtion,
        ISCPI_CALCulate_SELected_MATH,
        ISCPI_CALCulate_SELected_TRANsform_TIME,
        ISCPI_DISPlay_COLor,
        ISCPI_DISPlay_UPDate,
        ISCPI_DISPlay_WINDow,
        ISCPI_DISPlay_WINDow_TRACe_Y_SCALe,
        ISCPI_HCOPy,
        ISCPI_IEEE4882,
        ISCPI_INITiate,
        ISCPI_MMEMory,
        ISCPI_MMEMory_LOAD,
        ISCPI_MMEMory_STORe,
        ISCPI_MMEMory_STORe_CHANnel,
        ISCPI_SENSe_AVERage,
        ISCPI_SENSe_CORRection,
        ISCPI_SENSe_CORRection_COEFficient,
        ISCPI_SENSe_CORRection_COLLect,
        ISCPI_SENSe_CORRection_COLLect_CKIT,
        ISCPI_SENSe_CORRection_COLLect_CKIT_ORDer,
        ISCPI_SENSe_CORRection_COLLect_DATA,
        ISCPI_SENSe_CORRection_COLLect_DATA_THRU,
        ISCPI_SENSe_CORRection_EXTension_PORT,
        ISCPI_SENSe_CORRection_OFFSet,
        ISCPI_SENSe_CORRection_OFFSet_COLLect,
        ISCPI_SENSe_OFFSet_ADJust,
        ISCPI_SOURce_POWer_PORT_CORRection_COLLect,
        ISCPI_STATus,
        ISCPI_SYSTem,
        ISCPI_SYSTem_BEEPer_COMPlete,
        ISCPI_SYSTem_BEEPer_WARNing,
        ISCPI_SYSTem_COMMunicate_ECAL,
        ISCPI_TRIGger_SEQuence,
        SCPI_INITiate,
        SCPI_SENSe,
        SCPI_SOURce,
        SCPI_CALCulate_TRACe,
        SCPI_SENSe_CORRection_RECeiver
    {
        private readonly Analyzer analyzer;
        private readonly string node;

        // node: the command that returned this node, such as "INITiate2"; null for a class's own object
        internal Node(Analyzer analyzer, string node)
        {
            this.analyzer = analyzer;
            this.node = node;
        }

        void IObzor304.TERMinate() { Run(); }
        void IObzor304.SHOW() { Run(); }
        void IObzor304.HIDE() { Run(); }
        void ISCPI.ABORt() { Run(); }
        SCPI_INITiate ISCPI.get_INITiate(int Ch) { return Child(Ch); }
        SCPI_SENSe ISCPI.get_SENSe(int Ch) { return Child(Ch); }
        SCPI_SOURce ISCPI.get_SOURce(int Ch) { return Child(Ch); }
        SCPI_CALCulate_TRACe ISCPI_CALCulate.get_TRACe(int Tr) { return Child(Tr); }
        void ISCPI_CALCulate_PARameter.SELect() { Run(); }
        void ISCPI_CALCulate_SELected_FUNCtion.EXECute() { Run(); }
        void ISCPI_CALCulate_SELected_LIMit_OFFSet.MARKer() { Run(); }
        void ISCPI_CALCulate_SELected_MARKer.ACTivate() { Run(); }
        void ISCPI_CALCulate_SELected_MARKer_FUNCtion.EXECute() { Run(); }
        void ISCPI_CALCulate_SELected_MATH.MEMorize() { Run(); }
        void ISCPI_CALCulate_SELected_TRANsform_TIME.LPFRequency() { Run(); }
        void ISCPI_DISPlay_COLor.RESet() { Run(); }
        void ISCPI_DISPlay_UPDate.IMMediate() { Run(); }
        void ISCPI_DISPlay_WINDow.ACTivate() { Run(); }
        void ISCPI_DISPlay_WINDow_TRACe_Y_SCALe.AUTO() { Run(); }
        void ISCPI_HCOPy.ABORt() { Run(); }
        void ISCPI_HCOPy.IMMediate() { Run(); }
        void ISCPI_IEEE4882.RST() { Run(); analyzer.Values.Clear(); }
        void ISCPI_IEEE4882.TRG() { Run(); }
        void ISCPI_IEEE4882.WAI() { Run(); }
        void ISCPI_IEEE4882.CLS() { Run(); }
        void ISCPI_INITiate.IMMediate() { Run(); }
        void ISCPI_MMEMory.COPY(string Src, string Dst) { Run(Src, Dst); }
        void ISCPI_MMEMory.DELete(string File) { Run(File); }
        void ISCPI_MMEMory_LOAD.set_CKIT(int Ck, string p1) { Set(p1, Ck); }
        void ISCPI_MMEMory_STORe.set_PLOSs(int Pt, string p1) { Set(p1, Pt); }
        void ISCPI_MMEMory_STORe_CHANnel.CLEar() { Run(); }
        void ISCPI_SENSe_AVERage.CLEar() { Run(); }
        void ISCPI_SENSe_CORRection.CLEar() { Run(); }
        SCPI_SENSe_CORRection_RECeiver ISCPI_SENSe_CORRection.get_RECeiver(int Pt) { return Child(Pt); }
        string ISCPI_SENSe_CORRection.get_INFormation(int RPort, int SPORt) { return Information(RPort, SPORt); }
        void ISCPI_SENSe_CORRection_COEFficient.SAVE() { Run(); }
        void ISCPI_SENSe_CORRection_COLLect.CLEar() { Run(); }
        void ISCPI_SENSe_CORRection_COLLect.SAVE() { Run(); }
        void ISCPI_SENSe_CORRection_COLLect_CKIT.RESet() { Run(); }
        int ISCPI_SENSe_CORRection_COLLect_CKIT_ORDer.get_OPEN(int Cpt) { return Get<int>(Cpt); }
        void ISCPI_SENSe_CORRection_COLLect_CKIT_ORDer.set_OPEN(int Cpt, int Value) { Set(Value, Cpt); }
        int ISCPI_SENSe_CORRection_COLLect_CKIT_ORDer.get_SHORt(int Cpt) { return Get<int>(Cpt); }
        void ISCPI_SENSe_CORRection_COLLect_CKIT_ORDer.set_SHORt(int Cpt, int Value) { Set(Value, Cpt); }
        int ISCPI_SENSe_CORRection_COLLect_CKIT_ORDer.get_THRU(int Cpt_m, int Cpt_n) { return Get<int>(Cpt_m, Cpt_n); }
        void ISCPI_SENSe_CORRection_COLLect_CKIT_ORDer.set_THRU(int Cpt_m, int Cpt_n, int Value) { Set(Value, Cpt_m, Cpt_n); }
        object ISCPI_SENSe_CORRection_COLLect_DATA.get_LOAD(int Pt) { return Get<object>(Pt); }
        void ISCPI_SENSe_CORRection_COLLect_DATA.set_LOAD(int Pt, object Value) { Set(Value, Pt); }
        object ISCPI_SENSe_CORRection_COLLect_DATA.get_OPEN(int Pt) { return Get<object>(Pt); }
        void ISCPI_SENSe_CORRection_COLLect_DATA.set_OPEN(int Pt, object Value) { Set(Value, Pt); }
        object ISCPI_SENSe_CORRection_COLLect_DATA.get_SHORt(int Pt) { return Get<object>(Pt); }
        void ISCPI_SENSe_CORRection_COLLect_DATA.set_SHORt(int Pt, object Value) { Set(Value, Pt); }
        object ISCPI_SENSe_CORRection_COLLect_DATA_THRU.get_TRANsmission(int Rpt, int Spt) { return Get<object>(Rpt, Spt); }
        void ISCPI_SENSe_CORRection_COLLect_DATA_THRU.set_TRANsmission(int Rpt, int Spt, object Value) { Set(Value, Rpt, Spt); }
        double ISCPI_SENSe_CORRection_EXTension_PORT.get_LOSS(int Ls) { return Get<double>(Ls); }
        void ISCPI_SENSe_CORRection_EXTension_PORT.set_LOSS(int Ls, double Value) { Set(Value, Ls); }
        double ISCPI_SENSe_CORRection_EXTension_PORT.get_FREQuency(int Fq) { return Get<double>(Fq); }
        void ISCPI_SENSe_CORRection_EXTension_PORT.set_FREQuency(int Fq, double Value) { Set(Value, Fq); }
        void ISCPI_SENSe_CORRection_OFFSet.CLEar() { Run(); }
        void ISCPI_SENSe_CORRection_OFFSet_COLLect.CLEar() { Run(); }
        void ISCPI_SENSe_CORRection_OFFSet_COLLect.SAVE() { Run(); }
        void ISCPI_SENSe_OFFSet_ADJust.EXECute() { Run(); }
        void ISCPI_SOURce_POWer_PORT_CORRection_COLLect.ACQuire() { Run(); }
        void ISCPI_STATus.PRESet() { Run(); }
        void ISCPI_SYSTem.PRESet() { Run(); analyzer.Values.Clear(); }
        void ISCPI_SYSTem.LOCal() { Run(); }
        void ISCPI_SYSTem.REMote() { Run(); }
        void ISCPI_SYSTem.RWLock() { Run(); }
        void ISCPI_SYSTem.TERMinate() { Run(); }
        void ISCPI_SYSTem.SHOW() { Run(); }
        void ISCPI_SYSTem.HIDE() { Run(); }
        void ISCPI_SYSTem_BEEPer_COMPlete.IMMediate() { Run(); }
        void ISCPI_SYSTem_BEEPer_WARNing.IMMediate() { Run(); }
        void ISCPI_SYSTem_COMMunicate_ECAL.THRU(int ePt1, int ePt2) { Run(ePt1, ePt2); }
        void ISCPI_TRIGger_SEQuence.IMMediate() { Run(); }
        void ISCPI_TRIGger_SEQuence.SINGle() { Run(); }

        // The command of the interface member that called the helper calling this: "SENSe:AVERage:CLEar" for
        // ISCPI_SENSe_AVERage.CLEar, "*RST" for ISCPI_IEEE4882.RST, "SENSe:CORRection:COLLect:CKIT:ORDer:OPEN"
        // for get_OPEN and set_OPEN.
        [MethodImpl(MethodImplOptions.NoInlining)]
        private string Command()
        {
            string[] name = new StackFrame(2).GetMethod().Name.Split('.');
            List<string> path = new List<string>(node != null ? new[] { node } : name[1].Substring(1).Split('_'));
            path.Remove("SCPI");
            string member = name[2];
            path.Add(member.StartsWith("get_") || member.StartsWith("set_") ? member.Substring(4) : member);
            return string.Join(":", path).Replace("IEEE4882:", "*");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Run(params object[] args)
        {
            analyzer.Run(Text(Command(), args));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Set(object value, params object[] indices)
        {
            string command = Command();
            analyzer.Values[Text(command, indices)] = value;
            analyzer.Run(Text(command, indices.Concat(new[] { value })));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private T Get<T>(params object[] indices)
        {
            string command = Command();
            analyzer.Run(Text(command + "?", indices));
            object value;
            return analyzer.Values.TryGetValue(Text(command, indices), out value) ? (T)value : default(T);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private Node Child(int index)
        {
            string command = Command() + index;
            analyzer.Run(command);
            return new Node(analyzer, command);
        }

        // SENSe:CORRection:INFormation? RPort,SPORt: the calibration data held for the two ports and the pair,
        // as "OPEN 1=...;THRU:TRANsmission 2,1=...".
        private string Information(int rPort, int sPort)
        {
            const string data = "SENSe:CORRection:COLLect:DATA:";
            string[] ports = { " " + rPort, " " + sPort, " " + rPort + "," + sPort };
            analyzer.Run("SENSe:CORRection:INFormation? " + rPort + "," + sPort);
            return string.Join(";", analyzer.Values.Where(v => v.Key.StartsWith(data) && ports.Any(v.Key.EndsWith))
                .Select(v => v.Key.Substring(data.Length) + "=" + Format(v.Value)));
        }

        private static string Text(string command, IEnumerable<object> args)
        {
            string arguments = string.Join(",", args.Select(Format));
            return arguments.Length == 0 ? command : command + " " + arguments;
        }

        private static string Format(object value)
        {
            if (value is string)
            {
                return "\"" + value + "\"";
            }
            Array array = value as Array;
            if (array != null)
            {
                return string.Join(",", array.Cast<object>().Select(Format));
            }
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }
}
