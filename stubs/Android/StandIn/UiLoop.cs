// Stand-in for the Android main thread's Looper: one UI thread with a message queue and its own SynchronizationContext.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

namespace StandIn
{
    /// <summary>The UI thread. Proxies' Async calls capture it (OperationStarted/Completed are counted), handlers and timers post to it.</summary>
    public sealed class UiLoop : SynchronizationContext
    {
        readonly Queue<Action> queue = new Queue<Action>();
        readonly List<(long due, Action action, object token)> timers = new List<(long, Action, object)>();
        readonly object gate = new object();
        readonly Thread thread;
        int pending; bool busy;
        static long Now => Environment.TickCount & int.MaxValue;

        public UiLoop()
        {
            thread = new Thread(Run) { IsBackground = true, Name = "UI", CurrentCulture = new System.Globalization.CultureInfo("en-US") }; // the phone's locale
            thread.Start();
        }
        public bool IsLoopThread => Thread.CurrentThread == thread;
        /// <summary>Operations started (SOAP calls in flight) and not yet completed.</summary>
        /// <summary>Unhandled exceptions thrown by app code on the loop and not marked handled by the app (Android would end the app).</summary>
        public readonly List<Exception> Errors = new List<Exception>();
        public event Action<Exception> Error;

        void Run()
        {
            SetSynchronizationContext(this);
            while (true)
            {
                Action next = null;
                lock (gate)
                {
                    while (next == null)
                    {
                        if (queue.Count > 0) { next = queue.Dequeue(); break; }
                        long now = Now;
                        int i = timers.FindIndex(t => t.due <= now);
                        if (i >= 0) { next = timers[i].action; timers.RemoveAt(i); break; }
                        busy = false; Monitor.PulseAll(gate);
                        int wait = timers.Count == 0 ? Timeout.Infinite : (int)Math.Max(1, timers.Min(t => t.due) - now);
                        Monitor.Wait(gate, wait);
                    }
                    busy = true;
                }
                try { next(); }
                catch (Exception e)
                {
                    bool handled = false;
                    try { handled = Android.Runtime.AndroidEnvironment.Raise(e); } catch (Exception) { }
                    if (handled) continue;
                    lock (Errors) Errors.Add(e);
                    Console.Error.WriteLine("UI thread: " + e);
                    Error?.Invoke(e);
                }
            }
        }
        public override void Post(SendOrPostCallback d, object state)
        {
            lock (gate) { queue.Enqueue(() => d(state)); Monitor.PulseAll(gate); }
        }
        public override void Send(SendOrPostCallback d, object state) => Invoke(() => d(state));
        public override SynchronizationContext CreateCopy() => this;
        public override void OperationStarted() { lock (gate) { pending++; Monitor.PulseAll(gate); } }
        public override void OperationCompleted() { lock (gate) { pending--; Monitor.PulseAll(gate); } }
        /// <summary>Run a after ms milliseconds (Handler.PostDelayed, View.PostDelayed); token lets Cancel remove it.</summary>
        public void Delayed(Action a, long ms, object token = null)
        {
            lock (gate) { timers.Add((Now + Math.Max(0, ms), a, token)); Monitor.PulseAll(gate); }
        }
        public void Cancel(object token) { lock (gate) timers.RemoveAll(t => t.token == token); }
        /// <summary>Run a on the UI thread and wait for it; its exception is rethrown here.</summary>
        public void Invoke(Action a)
        {
            if (IsLoopThread) { a(); return; }
            Exception error = null;
            using (var done = new ManualResetEventSlim())
            {
                lock (gate) { queue.Enqueue(() => { try { a(); } catch (Exception e) { error = e; } finally { done.Set(); } }); Monitor.PulseAll(gate); }
                done.Wait();
            }
            if (error != null) throw new AggregateException(error.Message, error);
        }
        public T Invoke<T>(Func<T> f) { T r = default; Invoke(() => { r = f(); }); return r; }
        /// <summary>True once the queue is empty, nothing runs, no operation is pending and no timer falls due within the wait.</summary>
        public bool WaitIdle(TimeSpan timeout)
        {
            long end = Now + (long)timeout.TotalMilliseconds;
            lock (gate)
            {
                while (true)
                {
                    long now = Now;
                    bool timerDue = timers.Any(t => t.due <= end);
                    if (queue.Count == 0 && !busy && pending <= 0 && !timerDue) return true;
                    if (now >= end) return false;
                    Monitor.Wait(gate, (int)Math.Min(50, end - now));
                }
            }
        }
    }
}
