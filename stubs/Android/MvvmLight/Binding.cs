// Stand-in of the Android part of MvvmLight (GalaSoft.MvvmLight.Helpers: Binding, SetBinding, BindingMode): a binding
// follows its source expression's member chain, listening to each INotifyPropertyChanged object on it, and when the
// source changes sets the target (through the converter) or runs the WhenSourceChanges action.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Reflection;

namespace GalaSoft.MvvmLight.Helpers
{
    /// <summary>Default is one way: the source's changes go to the target, never back.</summary>
    public enum BindingMode
    {
        Default,
    }

    public abstract class Binding
    {
    }

    public class Binding<TSource, TTarget> : Binding
    {
        readonly MemberExpression[] _source;
        readonly MemberExpression[] _target;
        readonly List<(INotifyPropertyChanged Owner, PropertyChangedEventHandler Handler)> _listened =
            new List<(INotifyPropertyChanged, PropertyChangedEventHandler)>();
        Func<TSource, TTarget> _converter;
        Action _whenSourceChanges;

        /// <summary>Listens to the source and sets the target once at once (a value of the target's type, or its
        /// text; other conversions wait for ConvertSourceToTarget).</summary>
        internal Binding(Expression<Func<TSource>> source, Expression<Func<TTarget>> target)
        {
            _source = Chain(source.Body);
            _target = target == null ? null : Chain(target.Body);
            Listen();
            Update();
        }

        /// <summary>The converter the target's value is made with from now on; the target is set with it at once.</summary>
        public Binding<TSource, TTarget> ConvertSourceToTarget(Func<TSource, TTarget> converter)
        {
            _converter = converter;
            Update();
            return this;
        }

        /// <summary>The action run at each change of the source; it runs once at once.</summary>
        public Binding<TSource, TTarget> WhenSourceChanges(Action callback)
        {
            if (_target != null)
                throw new InvalidOperationException("WhenSourceChanges cannot be used when a target is defined.");
            _whenSourceChanges = callback;
            callback();
            return this;
        }

        /// <summary>The member accesses of an expression such as () => _vm.Card.Name, outermost last.</summary>
        static MemberExpression[] Chain(Expression body)
        {
            var chain = new List<MemberExpression>();
            for (var member = body as MemberExpression; member != null; member = member.Expression as MemberExpression)
                chain.Insert(0, member);
            if (chain.Count == 0 || !(chain[0].Expression is ConstantExpression || chain[0].Expression == null))
                throw new ArgumentException("The binding's expression must be a chain of fields and properties: " + body);
            return chain.ToArray();
        }

        static object Root(MemberExpression first) => (first.Expression as ConstantExpression)?.Value;

        static object Read(object owner, MemberInfo member) =>
            member is PropertyInfo property ? property.GetValue(owner) : ((FieldInfo)member).GetValue(owner);

        /// <summary>The owner of the chain's last member, or false when a link before it is null.</summary>
        static bool Owner(MemberExpression[] chain, out object owner)
        {
            owner = Root(chain[0]);
            for (var i = 0; i < chain.Length - 1; i++)
            {
                if (owner == null && !IsStatic(chain[i].Member)) return false;
                owner = Read(owner, chain[i].Member);
            }
            return owner != null || IsStatic(chain[chain.Length - 1].Member);
        }

        static bool IsStatic(MemberInfo member) =>
            member is PropertyInfo property ? property.GetMethod.IsStatic : ((FieldInfo)member).IsStatic;

        /// <summary>Listens to every object along the source chain that tells of its changes, for the member read of it.</summary>
        void Listen()
        {
            foreach (var (owner, handler) in _listened) owner.PropertyChanged -= handler;
            _listened.Clear();
            var current = Root(_source[0]);
            foreach (var link in _source)
            {
                if (current is INotifyPropertyChanged notifying)
                {
                    var name = link.Member.Name;
                    PropertyChangedEventHandler handler = (sender, e) =>
                    {
                        if (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == name) SourceChanged();
                    };
                    notifying.PropertyChanged += handler;
                    _listened.Add((notifying, handler));
                }
                if (current == null && !IsStatic(link.Member)) return;
                current = Read(current, link.Member);
            }
        }

        void SourceChanged()
        {
            Listen();
            Update();
            _whenSourceChanges?.Invoke();
        }

        void Update()
        {
            if (_target == null) return;
            var value = Owner(_source, out var owner) ? (TSource)Read(owner, _source[_source.Length - 1].Member) : default(TSource);
            TTarget converted;
            if (_converter != null) converted = _converter(value);
            else if (value is TTarget same) converted = same;
            else if (typeof(TTarget) == typeof(string)) converted = (TTarget)(object)value?.ToString();
            else if (value == null && default(TTarget) == null) converted = default(TTarget);
            else return;
            if (!Owner(_target, out var target)) return;
            var member = _target[_target.Length - 1].Member;
            if (member is PropertyInfo property) property.SetValue(target, converted);
            else ((FieldInfo)member).SetValue(target, converted);
        }
    }

    public static class Extensions
    {
        /// <summary>Binds the target property to the source property: the target follows the source's changes.</summary>
        public static Binding<TSource, TTarget> SetBinding<TSource, TTarget>(this object source,
            Expression<Func<TSource>> sourcePropertyExpression, Expression<Func<TTarget>> targetPropertyExpression,
            BindingMode mode = BindingMode.Default)
        {
            return new Binding<TSource, TTarget>(sourcePropertyExpression, targetPropertyExpression);
        }

        /// <summary>A binding with a source and no target, for WhenSourceChanges.</summary>
        public static Binding<TSource, TSource> SetBinding<TSource>(this object source, Expression<Func<TSource>> sourcePropertyExpression)
        {
            return new Binding<TSource, TSource>(sourcePropertyExpression, null);
        }
    }
}
