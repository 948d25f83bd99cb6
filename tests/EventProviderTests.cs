// The rules that the state notifications rest on: IStateObserverEvents_EventProvider's add, remove and
// Dispose, and IStateObserverEvents_SinkHelper, against the stand-in analyzer's observer.
using System;
using System.Collections.Generic;
using Peldevo.Stubs;
using Xunit;

namespace Peldevo.Tests
{
    /// <summary>
    /// xUnit builds a new instance for each test, so each test starts a fresh analyzer whose
    /// command count is 0, and a fresh observer with no handlers.
    /// </summary>
    public class EventProviderTests
    {
        private readonly SCPI scpi;
        private readonly IStateObserverEvents_Event events;
        private readonly List<int> first = new List<int>();
        private readonly List<int> second = new List<int>();

        public EventProviderTests()
        {
            Analyzer.Start();
            StateObserver observer = new StateObserver();
            events = ComObjectEvents.GetEventProvider<IStateObserverEvents_Event>(observer);
            observer.Advise(null);
            scpi = new SCPI();
        }

        [Fact]
        public void RemovedHandlerGetsNoMoreEventsWhileOthersDo()
        {
            events.OnStateChange += first.Add;
            events.OnStateChange += second.Add;
            scpi.ABORt();
            events.OnStateChange -= first.Add;
            scpi.ABORt();
            events.OnStateChange -= second.Add;
            scpi.ABORt();
            events.OnStateChange += first.Add;
            scpi.ABORt();

            // Each ABORt is one command, so the handlers receive the counts 1 to 4. Both get 1,
            // only second gets 2, none gets 3, and first, added again, gets 4.
            Assert.Equal(new[] { 1, 4 }, first);
            Assert.Equal(new[] { 1, 2 }, second);
        }

        [Fact]
        public void RemovingHandlerNeverAddedChangesNothing()
        {
            // Removing a handler that was never added must neither throw nor drop first, which is
            // added between the two removals.
            events.OnStateChange -= second.Add;
            events.OnStateChange += first.Add;
            events.OnStateChange -= second.Add;
            scpi.ABORt();

            Assert.Equal(new[] { 1 }, first);
            Assert.Empty(second);
        }

        [Fact]
        public void DisposeUnadvisesEverySink()
        {
            events.OnStateChange += first.Add;
            events.OnStateChange += second.Add;
            ((IDisposable)events).Dispose();
            // After Dispose, even handlers that were never removed receive nothing.
            scpi.ABORt();

            Assert.Empty(first);
            Assert.Empty(second);
        }

        [Fact]
        public void SinkWithNoHandlerIgnoresOnStateChange()
        {
            // The true argument lets Activator use the helper's non-public constructor. The test
            // passes only if OnStateChange with no handler throws nothing.
            IStateObserverEvents sink = (IStateObserverEvents)Activator.CreateInstance(typeof(IStateObserverEvents_SinkHelper), true);

            sink.OnStateChange(1);
        }
    }
}
