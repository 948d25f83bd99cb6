// Runs every job of Peldevo against the stand-in analyzer (stubs/) and prints what the analyzer received
// (lines with ">"), the values read back and the events received.
using System;
using Peldevo.Stubs;

namespace Peldevo.Example
{
    internal static class Program
    {
        /// <summary>
        /// Flush reads this analyzer's Log, so the field has to be set before the first Job or Show
        /// call.
        /// </summary>
        private static Analyzer analyzer;
        /// <summary>
        /// Holds how many Log entries have already been printed, which is the index of the next one
        /// to print; only Flush advances it, so each entry is printed once.
        /// </summary>
        private static int printed;

        private static void Main()
        {
            // This runs first because every Job and Show call goes through Flush, which reads
            // analyzer.Log; if the field were still null, that call would throw.
            analyzer = Analyzer.Start();

            // Job flushes first, so log lines left by the previous job's commands print under that
            // job's heading and not under this one.
            Job("1. Application");
            Obzor304 app = new Obzor304();
            app.SHOW();
            app.HIDE();
            app.TERMinate();

            Job("2. System");
            SCPI_SYSTem system = new SCPI_SYSTem();
            system.PRESet();
            system.LOCal();
            system.REMote();
            system.RWLock();
            system.SHOW();
            system.HIDE();
            system.TERMinate();
            new SCPI_STATus().PRESet();
            SCPI_IEEE4882 ieee = new SCPI_IEEE4882Class();
            ieee.RST();
            ieee.CLS();
            new SCPI_SYSTem_BEEPer_COMPlete().IMMediate();
            new SCPI_SYSTem_BEEPer_WARNing().IMMediate();

            Job("3. Sweep and trigger");
            SCPI scpi = new SCPIClass();
            scpi.ABORt();
            scpi.get_INITiate(1).IMMediate();
            scpi.get_INITiate(2).IMMediate();
            scpi.get_SENSe(2);
            scpi.get_SOURce(3);
            SCPI_TRIGger_SEQuence trigger = new SCPI_TRIGger_SEQuence();
            trigger.SINGle();
            trigger.IMMediate();
            ieee.TRG();
            ieee.WAI();
            new SCPI_SENSe_AVERage().CLEar();

            Job("4. Calibration");
            SCPI_SENSe_CORRection correction = new SCPI_SENSe_CORRectionClass();
            correction.CLEar();
            correction.get_RECeiver(2);
            SCPI_SENSe_CORRection_COLLect collect = new SCPI_SENSe_CORRection_COLLect();
            collect.CLEar();
            new SCPI_SENSe_CORRection_COLLect_CKIT().RESet();
            new SCPI_MMEMory_LOADClass().set_CKIT(5, "Kit85033E.ckit");
            SCPI_SENSe_CORRection_COLLect_CKIT_ORDer order = new SCPI_SENSe_CORRection_COLLect_CKIT_ORDerClass();
            order.set_OPEN(1, 3);
            order.set_SHORt(2, 4);
            order.set_THRU(1, 2, 7);
            // Reads back the indexes just set for the same ports. Show flushes before it prints,
            // so the three "set" lines appear above this line of values.
            Show("CKIT:ORDer OPEN 1, SHORt 2, THRU 1,2", order.get_OPEN(1) + ", " + order.get_SHORt(2) + ", " + order.get_THRU(1, 2));
            SCPI_SENSe_CORRection_COLLect_DATA data = new SCPI_SENSe_CORRection_COLLect_DATAClass();
            data.set_OPEN(1, new[] { 0.98, -0.02 });
            data.set_SHORt(1, new[] { -0.97, 0.03 });
            data.set_LOAD(2, new[] { 0.01, 0.005 });
            // get_OPEN returns object, and the cast to double[] throws InvalidCastException if the
            // value that comes back is not a double array.
            Show("DATA OPEN 1", string.Join(",", (double[])data.get_OPEN(1)));
            Show("DATA SHORt 1", string.Join(",", (double[])data.get_SHORt(1)));
            Show("DATA LOAD 2", string.Join(",", (double[])data.get_LOAD(2)));
            SCPI_SENSe_CORRection_COLLect_DATA_THRU thru = new SCPI_SENSe_CORRection_COLLect_DATA_THRUClass();
            thru.set_TRANsmission(2, 1, new[] { 0.9, 0.1 });
            Show("DATA THRU TRANsmission 2,1", string.Join(",", (double[])thru.get_TRANsmission(2, 1)));
            new SCPI_SYSTem_COMMunicate_ECAL().THRU(1, 2);
            collect.SAVE();
            new SCPI_SENSe_CORRection_COEFficient().SAVE();
            // The values are concatenated with + inside Show, so a null result prints as an empty
            // value and does not throw.
            Show("INFormation 2,1", correction.get_INFormation(2, 1));

            Job("5. Port extension and offsets");
            SCPI_SENSe_CORRection_EXTension_PORT port = new SCPI_SENSe_CORRection_EXTension_PORTClass();
            port.set_LOSS(1, 0.25);
            port.set_FREQuency(1, 1.5e9);
            port.set_LOSS(2, 0.5);
            Show("EXTension PORT LOSS 1, LOSS 2, FREQuency 1", port.get_LOSS(1) + ", " + port.get_LOSS(2) + ", " + port.get_FREQuency(1));
            new SCPI_SENSe_CORRection_OFFSet().CLEar();
            SCPI_SENSe_CORRection_OFFSet_COLLect offsets = new SCPI_SENSe_CORRection_OFFSet_COLLect();
            offsets.CLEar();
            offsets.SAVE();
            new SCPI_SENSe_OFFSet_ADJust().EXECute();

            Job("6. Power calibration");
            new SCPI_SOURce_POWer_PORT_CORRection_COLLect().ACQuire();
            new SCPI_MMEMory_STOReClass().set_PLOSs(1, "port1.plos");

            Job("7. Trace analysis");
            new SCPI_CALCulate().get_TRACe(2);
            new SCPI_CALCulate_PARameter().SELect();
            new SCPI_CALCulate_SELected_FUNCtion().EXECute();
            new SCPI_CALCulate_SELected_LIMit_OFFSet().MARKer();
            new SCPI_CALCulate_SELected_MARKer().ACTivate();
            new SCPI_CALCulate_SELected_MARKer_FUNCtion().EXECute();
            new SCPI_CALCulate_SELected_MATH().MEMorize();
            new SCPI_CALCulate_SELected_TRANsform_TIME().LPFRequency();

            Job("8. Display and hard copy");
            new SCPI_DISPlay_COLor().RESet();
            new SCPI_DISPlay_UPDate().IMMediate();
            new SCPI_DISPlay_WINDow().ACTivate();
            new SCPI_DISPlay_WINDow_TRACe_Y_SCALe().AUTO();
            SCPI_HCOPy hardCopy = new SCPI_HCOPy();
            hardCopy.IMMediate();
            hardCopy.ABORt();

            Job("9. Files");
            SCPI_MMEMory files = new SCPI_MMEMory();
            files.COPY("State01.sta", "Backup/State01.sta");
            files.DELete("State01.sta");
            new SCPI_MMEMory_STORe_CHANnel().CLEar();

            Job("10. State notifications");
            StateObserver observer = new StateObserver();
            // The handlers below are attached through this provider and not through the observer
            // object itself.
            IStateObserverEvents_Event events = ComObjectEvents.GetEventProvider<IStateObserverEvents_Event>(observer);
            // Two handlers with different names, so the output shows which one fired for each
            // notification.
            IStateObserverEvents_OnStateChangeEventHandler first = Handler("first");
            IStateObserverEvents_OnStateChangeEventHandler second = Handler("second");
            events.OnStateChange += first;
            events.OnStateChange += second;
            // Advise comes after both handlers are attached, so the ABORt that follows is the
            // first command that can raise OnStateChange.
            observer.Advise(app);
            scpi.ABORt();
            // Each Handler call builds a new closure, so this delegate equals neither first nor
            // second. The next command shows what removing a handler that was never attached does.
            events.OnStateChange -= Handler("never added");
            Show("removed a handler that was never added; next command", "");
            scpi.ABORt();
            // The same delegate instance that was added, so this removal matches an attached
            // handler.
            events.OnStateChange -= first;
            Show("removed the first handler; next command", "");
            scpi.ABORt();
            // After Unadvise, the last ABORt shows whether any handler still fires.
            observer.Unadvise();
            Show("Unadvise; next command", "");
            scpi.ABORt();
            // No Job or Show follows, so without this call the log lines of the last command would
            // never be printed.
            Flush();
        }

        private static void Job(string name)
        {
            Flush();
            Console.WriteLine(name);
        }

        /// <summary>
        /// Flushing before the value keeps the order of the output. Analyzer lines from earlier
        /// commands come first, then the value read back after them.
        /// </summary>
        private static void Show(string what, object value)
        {
            Flush();
            Console.WriteLine("  " + what + ": " + value);
        }

        private static IStateObserverEvents_OnStateChangeEventHandler Handler(string name)
        {
            // The lambda captures name, and n is the argument the event passes. Show also flushes,
            // so log lines that were written before the event appear above the handler's line.
            return n => Show(name + " handler got OnStateChange", n);
        }

        private static void Flush()
        {
            // Count is read again on every pass, so entries that are added while the loop runs are
            // printed too. On an empty or fully printed log, nothing is written.
            while (printed < analyzer.Log.Count)
            {
                Console.WriteLine("  > " + analyzer.Log[printed++]);
            }
        }
    }
}
