// Stand-in for the Obzor 304 analyzer software, the automation server that Peldevo drives: a device's
// program that can't be had here. Start() registers its class factory with the stand-in ole32 (ole32.c), so
// that `new XClass()` of every Peldevo class gets an object of this analyzer. All of them share its state:
// the log of the commands run (SCPI-style text), the values set through set_ members, and the observers
// that are told after each command.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Peldevo.Stubs
{
    public class Analyzer
    {
        private const int REGDB_E_CLASSNOTREG = unchecked((int)0x80040154);

        // the factory that ole32 holds; kept here so that it is not collected
        private static ClassFactory factory;

        public readonly List<string> Log = new List<string>();
        internal readonly Dictionary<string, object> Values = new Dictionary<string, object>();
        internal readonly List<Observer> Observers = new List<Observer>();
        private int commands;

        [DllImport("ole32")]
        private static extern void RegisterFactory(ClassFactory create);

        // A new analyzer, in the state it has when switched on; from now on every class is created by it.
        public static Analyzer Start()
        {
            Analyzer analyzer = new Analyzer();
            factory = analyzer.Create;
            RegisterFactory(factory);
            return analyzer;
        }

        private int Create(ref Guid clsid, ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            Guid id = clsid;
            Type type = Array.Find(typeof(IObzor304).Assembly.GetTypes(), t => t.IsClass && t.IsImport && t.GUID == id);
            if (type == null)
            {
                return REGDB_E_CLASSNOTREG;
            }
            object created = type == typeof(StateObserverClass) ? new Observer(this) : (object)new Node(this, null);
            IntPtr unknown = Marshal.GetIUnknownForObject(created);
            int hr = Marshal.QueryInterface(unknown, ref iid, out ppv);
            Marshal.Release(unknown);
            return hr;
        }

        internal void Run(string command)
        {
            Log.Add(command);
            commands++;
            foreach (Observer observer in Observers.ToArray())
            {
                observer.Notify(commands);
            }
        }
    }
}
