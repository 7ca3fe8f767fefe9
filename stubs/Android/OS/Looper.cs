// Stand-in of Android.OS.Looper: the app's one UI thread, a message loop with a SynchronizationContext on it, so
// posted work and the continuations of async handlers run there, as on a phone.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.ExceptionServices;
using System.Threading;

namespace Android.OS
{
    public sealed partial class Looper : Java.Lang.Object
    {
        static readonly Lazy<Looper> _main = new Lazy<Looper>(() => new Looper("main"));

        readonly object _lock = new object();
        readonly SortedList<(long Due, long Seq), Action> _queue = new SortedList<(long, long), Action>();
        readonly Thread _thread;
        long _seq;
        int _operations;
        bool _running;
        long _lastBusy = Stopwatch.GetTimestamp();
        Exception _crash;

        Looper(string name)
        {
            _thread = new Thread(Loop) { Name = name, IsBackground = true };
            _thread.Start();
        }

        public static Looper MainLooper => _main.Value;

        public bool IsCurrentThread => Thread.CurrentThread == _thread;

        static long Now => Stopwatch.GetTimestamp() * 1000 / Stopwatch.Frequency;

        void Loop()
        {
            SynchronizationContext.SetSynchronizationContext(new UiSynchronizationContext(this));
            while (true)
            {
                Action action;
                lock (_lock)
                {
                    while (_queue.Count == 0 || _queue.Keys[0].Due > Now)
                        Monitor.Wait(_lock, _queue.Count == 0 ? Timeout.Infinite : (int)Math.Max(1, _queue.Keys[0].Due - Now));
                    action = _queue.Values[0];
                    _queue.RemoveAt(0);
                    _running = true;
                }
                try
                {
                    action();
                }
                catch (Exception e)
                {
                    // On a phone an exception that reaches the loop stops the app; here it is kept for the device.
                    lock (_lock) _crash = _crash ?? e;
                }
                finally
                {
                    lock (_lock)
                    {
                        _running = false;
                        Touch();
                    }
                }
            }
        }

        void Touch()
        {
            _lastBusy = Stopwatch.GetTimestamp();
            Monitor.PulseAll(_lock);
        }

        /// <summary>Queues work for the UI thread, after delayMillis.</summary>
        internal void Post(Action action, long delayMillis = 0)
        {
            lock (_lock)
            {
                _queue.Add((Now + Math.Max(0, delayMillis), _seq++), action);
                Touch();
            }
        }

        /// <summary>Runs the function on the UI thread and waits for its result; its exception goes to the caller.</summary>
        internal T Invoke<T>(Func<T> function)
        {
            if (IsCurrentThread) return function();
            var done = new ManualResetEventSlim();
            T result = default;
            Exception error = null;
            Post(() =>
            {
                try { result = function(); }
                catch (Exception e) { error = e; }
                finally { done.Set(); }
            });
            done.Wait();
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
            return result;
        }

        internal void OperationStarted()
        {
            lock (_lock) { _operations++; Touch(); }
        }

        internal void OperationCompleted()
        {
            lock (_lock) { _operations--; Touch(); }
        }

        /// <summary>Waits until nothing is queued (delayed work included), no async void method is outstanding and
        /// this has held for the quiet time; false when the timeout passes first.</summary>
        internal bool WaitForIdle(TimeSpan quiet, TimeSpan timeout)
        {
            var end = Stopwatch.GetTimestamp() + (long)(timeout.TotalSeconds * Stopwatch.Frequency);
            var quietTicks = (long)(quiet.TotalSeconds * Stopwatch.Frequency);
            lock (_lock)
            {
                while (true)
                {
                    var now = Stopwatch.GetTimestamp();
                    var busy = _queue.Count > 0 || _running || _operations > 0;
                    if (!busy && now - _lastBusy >= quietTicks) return true;
                    if (now >= end) return false;
                    var wait = busy ? end - now : Math.Min(end - now, _lastBusy + quietTicks - now);
                    Monitor.Wait(_lock, TimeSpan.FromSeconds(Math.Max(1, wait) / (double)Stopwatch.Frequency));
                }
            }
        }

        /// <summary>The first exception that stopped the app, cleared once taken.</summary>
        internal Exception TakeCrash()
        {
            lock (_lock)
            {
                var crash = _crash;
                _crash = null;
                return crash;
            }
        }

        sealed class UiSynchronizationContext : SynchronizationContext
        {
            readonly Looper _looper;

            public UiSynchronizationContext(Looper looper)
            {
                _looper = looper;
            }

            public override void Post(SendOrPostCallback d, object state) => _looper.Post(() => d(state));

            public override void Send(SendOrPostCallback d, object state) => _looper.Invoke(() => { d(state); return 0; });

            public override SynchronizationContext CreateCopy() => this;

            // async void methods call these when they start and finish: the device counts them to tell idle.
            public override void OperationStarted() => _looper.OperationStarted();

            public override void OperationCompleted() => _looper.OperationCompleted();
        }
    }
}
