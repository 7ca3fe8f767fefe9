// Stand-in of Java.Lang from Mono.Android: the Java object base and Runnable the app uses.
using System;

namespace Java.Lang
{
    public class Object : IDisposable
    {
        public void Dispose() { }
    }

    public interface IRunnable
    {
        void Run();
    }

    public class Runnable : Object, IRunnable
    {
        readonly Action _handler;

        public Runnable(Action handler)
        {
            _handler = handler;
        }

        public void Run() => _handler?.Invoke();
    }
}
