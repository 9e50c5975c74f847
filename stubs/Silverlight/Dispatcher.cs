// Silverlight stand-in: the UI dispatcher, its timers and the synchronization context that
// brings WCF replies back onto it. Its clock is its own: Run(seconds) lets that many seconds
// pass for the timers at once, after the work and replies due before each tick.
using System.Collections.Generic;
using System.Threading;

namespace System.Windows.Threading
{
    public class Dispatcher
    {
        readonly Queue<Action> work = new Queue<Action>();
        readonly List<DispatcherTimer> timers = new List<DispatcherTimer>();
        int pendingOperations;

        internal Dispatcher() { Context = new DispatcherSynchronizationContext(this); }

        internal SynchronizationContext Context { get; private set; }

        /// <summary>The dispatcher's clock: time passed since it was made.</summary>
        internal TimeSpan Clock { get; private set; }

        public void BeginInvoke(Action a)
        {
            lock (work)
            {
                work.Enqueue(a);
                Monitor.PulseAll(work);
            }
        }

        internal void Start(DispatcherTimer timer)
        {
            timer.Due = Clock + timer.Interval;
            if (!timers.Contains(timer)) timers.Add(timer);
        }

        internal void Stop(DispatcherTimer timer)
        {
            timers.Remove(timer);
        }

        /// <summary>
        /// Runs queued work, waiting (up to a minute each time) for the replies of calls under way,
        /// and ticks each timer that falls due within the given seconds.
        /// </summary>
        internal void Run(double seconds)
        {
            SynchronizationContext.SetSynchronizationContext(Context);
            TimeSpan end = Clock + TimeSpan.FromSeconds(seconds);
            bool patient = true;
            while (true)
            {
                Action next = null;
                lock (work)
                {
                    if (work.Count == 0 && pendingOperations > 0 && patient)
                        patient = Monitor.Wait(work, TimeSpan.FromMinutes(1));
                    if (work.Count > 0) next = work.Dequeue();
                }
                if (next != null)
                {
                    Invoke(next);
                    continue;
                }
                DispatcherTimer timer = null;
                foreach (DispatcherTimer t in timers)
                    if (t.Due <= end && (timer == null || t.Due < timer.Due)) timer = t;
                if (timer == null) break;
                Clock = timer.Due;
                timer.Due = Clock + timer.Interval;
                Invoke(timer.OnTick);
            }
            Clock = end;
        }

        /// <summary>Runs work on the dispatcher; what it throws goes to Application.UnhandledException.</summary>
        internal void Invoke(Action action)
        {
            try
            {
                action();
            }
            catch (Exception ex)
            {
                if (Application.Current == null || !Application.Current.OnUnhandledException(ex))
                    Console.WriteLine("Unhandled: " + ex);
            }
        }

        class DispatcherSynchronizationContext : SynchronizationContext
        {
            readonly Dispatcher dispatcher;

            public DispatcherSynchronizationContext(Dispatcher dispatcher) { this.dispatcher = dispatcher; }

            public override void Post(SendOrPostCallback d, object state)
            {
                dispatcher.BeginInvoke(() => d(state));
            }

            /// <summary>
            /// One call at a time: Mono's WCF client opens its channel on first use, and two first
            /// calls under way at once both try to open it. A call waits (up to a minute) for the
            /// reply of the one before.
            /// </summary>
            public override void OperationStarted()
            {
                lock (dispatcher.work)
                {
                    while (dispatcher.pendingOperations > 0 && Monitor.Wait(dispatcher.work, TimeSpan.FromMinutes(1))) { }
                    dispatcher.pendingOperations++;
                }
            }

            public override void OperationCompleted()
            {
                lock (dispatcher.work)
                {
                    dispatcher.pendingOperations--;
                    Monitor.PulseAll(dispatcher.work);
                }
            }
        }
    }

    public class DispatcherTimer
    {
        readonly Dispatcher dispatcher = Deployment.Current.Dispatcher;

        public TimeSpan Interval { get; set; }

        public event EventHandler Tick;

        internal TimeSpan Due { get; set; }

        public void Start() { dispatcher.Start(this); }

        public void Stop() { dispatcher.Stop(this); }

        internal void OnTick()
        {
            if (Tick != null) Tick(this, EventArgs.Empty);
        }
    }
}
