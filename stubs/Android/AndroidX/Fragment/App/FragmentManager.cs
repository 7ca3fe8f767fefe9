// Stand-in of AndroidX.Fragment.App.FragmentManager and FragmentTransaction: adds, replaces and removes an
// activity's fragments on the UI thread, running their lifecycle and putting their views in their containers,
// and keeps the back stack of transactions to undo.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace AndroidX.Fragment.App
{
    public partial class FragmentManager : Java.Lang.Object
    {
        public const int PopBackStackInclusive = 1;

        readonly FragmentActivity _host;
        readonly List<Fragment> _added = new List<Fragment>();
        readonly List<FragmentTransaction> _backStack = new List<FragmentTransaction>();
        readonly List<Action> _pending = new List<Action>();

        internal FragmentManager(FragmentActivity host)
        {
            _host = host;
        }

        public FragmentTransaction BeginTransaction() => new FragmentTransaction(this);

        public void PopBackStack() => Enqueue(() => Pop(null, 0));

        /// <summary>Pops back to the entry of that name (null: the top one); inclusive pops that one too (null: all).</summary>
        public void PopBackStack(string name, int flags) => Enqueue(() => Pop(name, flags));

        public bool PopBackStackImmediate()
        {
            ExecutePendingTransactions();
            return Pop(null, 0);
        }

        /// <summary>
        /// Runs on whatever thread calls it, even while transactions are already executing;
        /// AndroidX throws in both cases, needing the host's main thread and no execution already
        /// in progress.
        /// </summary>
        public bool ExecutePendingTransactions()
        {
            var any = _pending.Count > 0;
            while (_pending.Count > 0)
            {
                var next = _pending[0];
                _pending.RemoveAt(0);
                next();
            }
            return any;
        }

        /// <summary>Queues the work for the UI thread, as a commit does.</summary>
        internal void Enqueue(Action action)
        {
            _pending.Add(action);
            Looper.MainLooper.Post(() => ExecutePendingTransactions());
        }

        bool Pop(string name, int flags)
        {
            var inclusive = (flags & PopBackStackInclusive) != 0;
            var index = inclusive ? 0 : _backStack.Count - 1;
            if (name != null)
            {
                var found = _backStack.FindLastIndex(t => t.Name == name);
                if (found < 0) return false;
                index = inclusive ? found : found + 1;
            }
            if (index < 0 || index >= _backStack.Count) return false;
            while (_backStack.Count > index)
            {
                var transaction = _backStack[_backStack.Count - 1];
                _backStack.RemoveAt(_backStack.Count - 1);
                transaction.Reverse();
            }
            return true;
        }

        internal void Record(FragmentTransaction transaction) => _backStack.Add(transaction);

        internal IEnumerable<Fragment> InContainer(int containerId) => _added.Where(f => f.Id == containerId).ToList();

        /// <summary>Adds the fragment: OnCreate the first time, OnCreateView with its container, the view put in the
        /// container, OnResume while the activity runs.</summary>
        internal void AddFragment(Fragment fragment, int containerId, string tag)
        {
            if (fragment.IsAdded) throw new InvalidOperationException($"Fragment already added: {fragment.GetType().Name}");
            ViewGroup container = null;
            if (containerId != 0)
                container = _host.FindViewById<ViewGroup>(containerId) ?? throw new InvalidOperationException(
                    $"No view found for id 0x{containerId:x} ({ResourceTable.Find(containerId).Name}) for fragment {fragment.GetType().Name}");
            fragment.Activity = _host;
            fragment.FragmentManager = this;
            fragment.Id = containerId;
            // AndroidX throws when a transaction would change a fragment's already set tag or
            // container id; this stub overwrites both without a check.
            fragment.Tag = tag ?? fragment.Tag;
            fragment.IsAdded = true;
            _added.Add(fragment);
            if (!fragment.Created)
            {
                fragment.Created = true;
                fragment.OnCreate(null);
            }
            fragment.View = fragment.OnCreateView(_host.LayoutInflater, container, null);
            if (fragment.View != null && container != null) container.AddView(fragment.View);
            fragment.OnAdded();
            if (_host.Resumed) Resume(fragment);
        }

        /// <summary>Removes the fragment: OnPause, OnDestroyView, its view out of the container; kept ones (on the
        /// back stack) stay attached to the activity to come back.</summary>
        internal void RemoveFragment(Fragment fragment, bool keep)
        {
            if (!fragment.IsAdded) return;
            if (fragment.Resumed)
            {
                fragment.Resumed = false;
                fragment.OnPause();
            }
            fragment.OnDestroyView();
            fragment.OnRemoved();
            (fragment.View?.Parent as ViewGroup)?.RemoveView(fragment.View);
            fragment.View = null;
            fragment.IsAdded = false;
            _added.Remove(fragment);
            if (keep) return;
            fragment.Activity = null;
            fragment.FragmentManager = null;
            fragment.Created = false;
        }

        static void Resume(Fragment fragment)
        {
            if (fragment.Resumed) return;
            fragment.Resumed = true;
            fragment.OnResume();
        }

        internal void DispatchResume()
        {
            foreach (var fragment in _added.ToList()) Resume(fragment);
        }

        internal void DispatchPause()
        {
            foreach (var fragment in _added.Where(f => f.Resumed).ToList())
            {
                fragment.Resumed = false;
                fragment.OnPause();
            }
        }

        internal void DispatchDestroy()
        {
            foreach (var fragment in _added.ToList()) RemoveFragment(fragment, false);
        }
    }

    public partial class FragmentTransaction : Java.Lang.Object
    {
        enum Kind { Add, Replace, Remove }

        sealed class Op
        {
            public Kind Kind;
            public Fragment Fragment;
            public int ContainerId;
            public string Tag;
            public List<Fragment> Removed = new List<Fragment>();
        }

        readonly FragmentManager _manager;
        readonly List<Op> _ops = new List<Op>();
        bool _addToBackStack;
        bool _committed;

        internal FragmentTransaction(FragmentManager manager)
        {
            _manager = manager;
        }

        internal string Name { get; private set; }

        public FragmentTransaction Add(int containerViewId, Fragment fragment) => Add(containerViewId, fragment, null);

        public FragmentTransaction Add(int containerViewId, Fragment fragment, string tag) =>
            With(new Op { Kind = Kind.Add, ContainerId = containerViewId, Fragment = fragment, Tag = tag });

        public FragmentTransaction Add(Fragment fragment, string tag) => Add(0, fragment, tag);

        public FragmentTransaction Replace(int containerViewId, Fragment fragment) => Replace(containerViewId, fragment, null);

        public FragmentTransaction Replace(int containerViewId, Fragment fragment, string tag) =>
            With(new Op { Kind = Kind.Replace, ContainerId = containerViewId, Fragment = fragment, Tag = tag });

        public FragmentTransaction Remove(Fragment fragment) => With(new Op { Kind = Kind.Remove, Fragment = fragment });

        public FragmentTransaction AddToBackStack(string name)
        {
            _addToBackStack = true;
            Name = name;
            return this;
        }

        /// <summary>Animations are not played: nothing is drawn.</summary>
        public FragmentTransaction SetCustomAnimations(int enter, int exit) => this;

        /// <summary>
        /// The pop animations are ignored as well, so nothing plays when the back stack is popped.
        /// </summary>
        public FragmentTransaction SetCustomAnimations(int enter, int exit, int popEnter, int popExit) => this;

        FragmentTransaction With(Op op)
        {
            _ops.Add(op);
            return this;
        }

        /// <summary>Runs the transaction on the UI thread, soon after, as Android does.</summary>
        public int Commit()
        {
            if (_committed) throw new InvalidOperationException("commit already called");
            _committed = true;
            _manager.Enqueue(Run);
            // Always 0 here; AndroidX returns the back stack entry's identifier when
            // AddToBackStack was called, and a negative number otherwise.
            return 0;
        }

        void Run()
        {
            foreach (var op in _ops)
            {
                if (op.Kind == Kind.Add)
                {
                    _manager.AddFragment(op.Fragment, op.ContainerId, op.Tag);
                    continue;
                }
                op.Removed = op.Kind == Kind.Remove ? new List<Fragment> { op.Fragment } : _manager.InContainer(op.ContainerId).ToList();
                foreach (var fragment in op.Removed) _manager.RemoveFragment(fragment, _addToBackStack);
                if (op.Kind == Kind.Replace) _manager.AddFragment(op.Fragment, op.ContainerId, op.Tag);
            }
            if (_addToBackStack) _manager.Record(this);
        }

        /// <summary>Undoes the transaction when it is popped off the back stack.</summary>
        internal void Reverse()
        {
            foreach (var op in Enumerable.Reverse(_ops))
            {
                if (op.Kind != Kind.Remove) _manager.RemoveFragment(op.Fragment, false);
                foreach (var fragment in op.Removed) _manager.AddFragment(fragment, fragment.Id, fragment.Tag);
            }
        }
    }
}
