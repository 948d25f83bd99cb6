// One test a job of the library, run against the stand-in analyzer (stubs/): each asserts what the analyzer
// received or answered.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Peldevo.Stubs;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Peldevo.Tests
{
    public class JobTests
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so every test starts its own analyzer with an
        /// empty Log, and each assertion lists the whole log. Because the assembly attribute above
        /// runs tests one at a time, no other test's commands reach this log.
        /// </summary>
        private readonly Analyzer analyzer = Analyzer.Start();

        [Fact]
        public void Application()
        {
            Obzor304 app = new Obzor304();
            app.SHOW();
            app.HIDE();
            app.TERMinate();

            // Each entry is the interface name without its leading I, with underscore parts and
            // the member joined by colons: IObzor304.SHOW gives "Obzor304:SHOW".
            Assert.Equal(new[] { "Obzor304:SHOW", "Obzor304:HIDE", "Obzor304:TERMinate" }, analyzer.Log);
        }

        [Fact]
        public void System()
        {
            SCPI_SYSTem system = new SCPI_SYSTem();
            system.PRESet();
            system.LOCal();
            system.REMote();
            system.RWLock();
            system.SHOW();
            system.HIDE();
            system.TERMinate();
            new SCPI_STATus().PRESet();
            SCPI_IEEE4882 ieee = new SCPI_IEEE4882();
            ieee.RST();
            ieee.CLS();
            new SCPI_SYSTem_BEEPer_COMPlete().IMMediate();
            new SCPI_SYSTem_BEEPer_WARNing().IMMediate();

            // ISCPI_IEEE4882.RST splits into SCPI, IEEE4882 and RST. SCPI is dropped, which leaves
            // "IEEE4882:RST", and the "IEEE4882:" prefix then becomes "*", giving "*RST".
            Assert.Equal(new[]
            {
                "SYSTem:PRESet", "SYSTem:LOCal", "SYSTem:REMote", "SYSTem:RWLock", "SYSTem:SHOW", "SYSTem:HIDE",
                "SYSTem:TERMinate", "STATus:PRESet", "*RST", "*CLS", "SYSTem:BEEPer:COMPlete:IMMediate",
                "SYSTem:BEEPer:WARNing:IMMediate",
            }, analyzer.Log);
        }

        [Fact]
        public void SweepAndTrigger()
        {
            SCPI scpi = new SCPI();
            scpi.ABORt();
            // get_INITiate(2) appends the index to "INITiate" and logs "INITiate2" itself. It
            // returns a node whose commands start with that text, so IMMediate on it logs
            // "INITiate2:IMMediate".
            scpi.get_INITiate(2).IMMediate();
            // The SENSe and SOURce nodes are only checked for null, but creating them still logs
            // "SENSe3" and "SOURce4".
            Assert.NotNull(scpi.get_SENSe(3));
            Assert.NotNull(scpi.get_SOURce(4));
            SCPI_TRIGger_SEQuence trigger = new SCPI_TRIGger_SEQuence();
            trigger.IMMediate();
            trigger.SINGle();
            SCPI_IEEE4882 ieee = new SCPI_IEEE4882();
            ieee.TRG();
            ieee.WAI();
            new SCPI_SENSe_AVERage().CLEar();

            Assert.Equal(new[]
            {
                "ABORt", "INITiate2", "INITiate2:IMMediate", "SENSe3", "SOURce4", "TRIGger:SEQuence:IMMediate",
                "TRIGger:SEQuence:SINGle", "*TRG", "*WAI", "SENSe:AVERage:CLEar",
            }, analyzer.Log);
        }

        [Fact]
        public void Calibration()
        {
            SCPI_SENSe_CORRection correction = new SCPI_SENSe_CORRection();
            correction.CLEar();
            Assert.NotNull(correction.get_RECeiver(2));
            SCPI_SENSe_CORRection_COLLect collect = new SCPI_SENSe_CORRection_COLLect();
            collect.CLEar();
            new SCPI_SENSe_CORRection_COLLect_CKIT().RESet();
            // A setter logs its indices and then the value, and a string value is quoted:
            // "MMEMory:LOAD:CKIT 3,\"kit.ckit\"".
            new SCPI_MMEMory_LOAD().set_CKIT(3, "kit.ckit");
            SCPI_SENSe_CORRection_COLLect_CKIT_ORDer order = new SCPI_SENSe_CORRection_COLLect_CKIT_ORDer();
            order.set_OPEN(1, 3);
            order.set_SHORt(1, 4);
            order.set_THRU(1, 2, 5);
            SCPI_SENSe_CORRection_COLLect_DATA data = new SCPI_SENSe_CORRection_COLLect_DATA();
            // An array value is flattened into the comma list, and doubles are written in
            // invariant culture, so { -1.0, 0.0 } later logs as "-1,0".
            data.set_OPEN(1, new[] { 0.5, -0.5 });
            data.set_SHORt(1, new[] { -1.0, 0.0 });
            data.set_LOAD(2, new[] { 0.01 });
            SCPI_SENSe_CORRection_COLLect_DATA_THRU thru = new SCPI_SENSe_CORRection_COLLect_DATA_THRU();
            thru.set_TRANsmission(2, 1, new[] { 0.9 });
            new SCPI_SYSTem_COMMunicate_ECAL().THRU(1, 2);
            collect.SAVE();
            new SCPI_SENSe_CORRection_COEFficient().SAVE();

            // Each get looks up the key that the set with the same indices stored, which is the
            // command plus the indices without the value. For example,
            // "SENSe:CORRection:COLLect:CKIT:ORDer:OPEN 1" gives 3.
            Assert.Equal(new[] { 3, 4, 5 }, new[] { order.get_OPEN(1), order.get_SHORt(1), order.get_THRU(1, 2) });
            Assert.Equal(new[] { 0.5, -0.5 }, data.get_OPEN(1));
            Assert.Equal(new[] { -1.0, 0.0 }, data.get_SHORt(1));
            Assert.Equal(new[] { 0.01 }, data.get_LOAD(2));
            Assert.Equal(new[] { 0.9 }, thru.get_TRANsmission(2, 1));
            // get_INFormation(2, 1) keeps stored keys that start with
            // "SENSe:CORRection:COLLect:DATA:" and end with " 2", " 1" or " 2,1". That matches
            // OPEN 1, SHORt 1, LOAD 2 and THRU:TRANsmission 2,1, while the ORDer and MMEMory keys
            // lack the prefix. Each kept entry is written as the rest of its key, "=", and the
            // formatted value, and the entries are joined by ";".
            Assert.Equal("OPEN 1=0.5,-0.5;SHORt 1=-1,0;LOAD 2=0.01;THRU:TRANsmission 2,1=0.9", correction.get_INFormation(2, 1));
            // The gets and get_INFormation above also log queries, so only the first 15 entries,
            // the settings, are compared.
            Assert.Equal(new[]
            {
                "SENSe:CORRection:CLEar", "SENSe:CORRection:RECeiver2", "SENSe:CORRection:COLLect:CLEar",
                "SENSe:CORRection:COLLect:CKIT:RESet", "MMEMory:LOAD:CKIT 3,\"kit.ckit\"",
                "SENSe:CORRection:COLLect:CKIT:ORDer:OPEN 1,3", "SENSe:CORRection:COLLect:CKIT:ORDer:SHORt 1,4",
                "SENSe:CORRection:COLLect:CKIT:ORDer:THRU 1,2,5", "SENSe:CORRection:COLLect:DATA:OPEN 1,0.5,-0.5",
                "SENSe:CORRection:COLLect:DATA:SHORt 1,-1,0", "SENSe:CORRection:COLLect:DATA:LOAD 2,0.01",
                "SENSe:CORRection:COLLect:DATA:THRU:TRANsmission 2,1,0.9", "SYSTem:COMMunicate:ECAL:THRU 1,2",
                "SENSe:CORRection:COLLect:SAVE", "SENSe:CORRection:COEFficient:SAVE",
            }, analyzer.Log.Take(15));
        }

        [Fact]
        public void PortExtensionAndOffsets()
        {
            SCPI_SENSe_CORRection_EXTension_PORT port = new SCPI_SENSe_CORRection_EXTension_PORT();
            port.set_LOSS(1, 0.25);
            port.set_LOSS(2, 0.5);
            // Invariant formatting writes 2e9 without an exponent, so the log shows "FREQuency
            // 1,2000000000".
            port.set_FREQuency(1, 2e9);
            // These gets run mid-test, so their queries such as "LOSS? 1" sit between the settings
            // and the OFFSet commands in the log.
            Assert.Equal(new[] { 0.25, 0.5, 2e9 }, new[] { port.get_LOSS(1), port.get_LOSS(2), port.get_FREQuency(1) });
            new SCPI_SENSe_CORRection_OFFSet().CLEar();
            SCPI_SENSe_CORRection_OFFSet_COLLect offsets = new SCPI_SENSe_CORRection_OFFSet_COLLect();
            offsets.CLEar();
            offsets.SAVE();
            new SCPI_SENSe_OFFSet_ADJust().EXECute();

            Assert.Equal(new[]
            {
                "SENSe:CORRection:EXTension:PORT:LOSS 1,0.25", "SENSe:CORRection:EXTension:PORT:LOSS 2,0.5",
                "SENSe:CORRection:EXTension:PORT:FREQuency 1,2000000000", "SENSe:CORRection:EXTension:PORT:LOSS? 1",
                "SENSe:CORRection:EXTension:PORT:LOSS? 2", "SENSe:CORRection:EXTension:PORT:FREQuency? 1",
                "SENSe:CORRection:OFFSet:CLEar", "SENSe:CORRection:OFFSet:COLLect:CLEar",
                "SENSe:CORRection:OFFSet:COLLect:SAVE", "SENSe:OFFSet:ADJust:EXECute",
            }, analyzer.Log);
        }

        [Fact]
        public void PowerCalibration()
        {
            new SCPI_SOURce_POWer_PORT_CORRection_COLLect().ACQuire();
            new SCPI_MMEMory_STORe().set_PLOSs(2, "port2.plos");

            Assert.Equal(new[] { "SOURce:POWer:PORT:CORRection:COLLect:ACQuire", "MMEMory:STORe:PLOSs 2,\"port2.plos\"" }, analyzer.Log);
        }

        [Fact]
        public void TraceAnalysis()
        {
            // Child appends the index with no space, so the returned trace node's creation logs
            // "CALCulate:TRACe3".
            Assert.NotNull(new SCPI_CALCulate().get_TRACe(3));
            new SCPI_CALCulate_PARameter().SELect();
            new SCPI_CALCulate_SELected_FUNCtion().EXECute();
            new SCPI_CALCulate_SELected_LIMit_OFFSet().MARKer();
            new SCPI_CALCulate_SELected_MARKer().ACTivate();
            new SCPI_CALCulate_SELected_MARKer_FUNCtion().EXECute();
            new SCPI_CALCulate_SELected_MATH().MEMorize();
            new SCPI_CALCulate_SELected_TRANsform_TIME().LPFRequency();

            Assert.Equal(new[]
            {
                "CALCulate:TRACe3", "CALCulate:PARameter:SELect", "CALCulate:SELected:FUNCtion:EXECute",
                "CALCulate:SELected:LIMit:OFFSet:MARKer", "CALCulate:SELected:MARKer:ACTivate",
                "CALCulate:SELected:MARKer:FUNCtion:EXECute", "CALCulate:SELected:MATH:MEMorize",
                "CALCulate:SELected:TRANsform:TIME:LPFRequency",
            }, analyzer.Log);
        }

        [Fact]
        public void DisplayAndHardCopy()
        {
            new SCPI_DISPlay_COLor().RESet();
            new SCPI_DISPlay_UPDate().IMMediate();
            new SCPI_DISPlay_WINDow().ACTivate();
            // Every underscore part becomes its own level, so TRACe_Y_SCALe gives "TRACe:Y:SCALe".
            new SCPI_DISPlay_WINDow_TRACe_Y_SCALe().AUTO();
            SCPI_HCOPy hardCopy = new SCPI_HCOPy();
            hardCopy.IMMediate();
            hardCopy.ABORt();

            Assert.Equal(new[]
            {
                "DISPlay:COLor:RESet", "DISPlay:UPDate:IMMediate", "DISPlay:WINDow:ACTivate",
                "DISPlay:WINDow:TRACe:Y:SCALe:AUTO", "HCOPy:IMMediate", "HCOPy:ABORt",
            }, analyzer.Log);
        }

        [Fact]
        public void Files()
        {
            SCPI_MMEMory files = new SCPI_MMEMory();
            // Both file names are strings, so each is quoted, and they are joined by a comma.
            files.COPY("a.sta", "b.sta");
            files.DELete("a.sta");
            new SCPI_MMEMory_STORe_CHANnel().CLEar();

            Assert.Equal(new[] { "MMEMory:COPY \"a.sta\",\"b.sta\"", "MMEMory:DELete \"a.sta\"", "MMEMory:STORe:CHANnel:CLEar" }, analyzer.Log);
        }

        [Fact]
        public void StateNotifications()
        {
            StateObserver observer = new StateObserver();
            IStateObserverEvents_Event events = ComObjectEvents.GetEventProvider<IStateObserverEvents_Event>(observer);
            List<int> received = new List<int>();
            events.OnStateChange += received.Add;
            // The two ABORt calls are the analyzer's first two commands, so the handler receives 1
            // and 2. The third comes after Unadvise and is not received.
            observer.Advise(new Obzor304());
            SCPI scpi = new SCPI();
            scpi.ABORt();
            scpi.ABORt();
            observer.Unadvise();
            scpi.ABORt();

            Assert.Equal(new[] { 1, 2 }, received);
        }

        // tlbimp's rule that `new X()` and casts rest on: each coclass interface X has the GUID of IX, which
        // it extends, and names XClass, which implements it.
        [Fact]
        public void CoclassInterfacesShareTheirInterfacesGuid()
        {
            // Only interfaces marked with CoClass are counted, so SCPI_SOURce and
            // SCPI_SENSe_CORRection_RECeiver, which have none, are not among the 41.
            Type[] coclassInterfaces = typeof(SCPI).Assembly.GetTypes().Where(t => t.IsDefined(typeof(CoClassAttribute), false)).ToArray();

            Assert.Equal(41, coclassInterfaces.Length);
            foreach (Type coclassInterface in coclassInterfaces)
            {
                Type implemented = coclassInterface.Assembly.GetType(coclassInterface.Namespace + ".I" + coclassInterface.Name);
                Type coclass = coclassInterface.GetCustomAttributes(false).OfType<CoClassAttribute>().Single().CoClass;
                Assert.Equal(implemented.GUID, coclassInterface.GUID);
                // StateObserver also extends IStateObserverEvents_Event, and Contains requires
                // only that IStateObserver be among its interfaces.
                Assert.Contains(implemented, coclassInterface.GetInterfaces());
                Assert.Contains(coclassInterface, coclass.GetInterfaces());
            }
        }
    }
}
