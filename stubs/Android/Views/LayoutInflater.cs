// Stand-in of Android.Views.LayoutInflater: builds the views a layout file of the app names, each by its class
// (framework views by short name, custom ones by full name in any case) with the (Context, IAttributeSet)
// constructor; ids, strings and images come from the app's Resource class.
using System;
using System.Collections.Concurrent;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Android.Content;
using Android.Runtime;
using Android.Util;

namespace Android.Views
{
    public partial class LayoutInflater : Java.Lang.Object
    {
        static readonly ConcurrentDictionary<string, Type> _types = new ConcurrentDictionary<string, Type>();
        static readonly string[] FrameworkNamespaces = { "Android.Widget.", "Android.Views.", "Android.Webkit." };

        LayoutInflater(Context context)
        {
            Context = context;
        }

        public Context Context { get; }

        public static LayoutInflater From(Context context) => new LayoutInflater(context);

        public View Inflate(int resource, ViewGroup root) => Inflate(resource, root, root != null);

        public View Inflate(int resource, ViewGroup root, bool attachToRoot)
        {
            var layout = XDocument.Load(ResourceTable.FileOf("layout", ResourceTable.Find(resource).Name)).Root;
            if (layout.Name.LocalName == "merge")
            {
                // On a merge layout, a null root fails here with a NullReferenceException, and
                // attachToRoot false still adds the children; Android throws an InflateException
                // in both cases.
                foreach (var child in layout.Elements()) root.AddView(Create(child));
                return root;
            }
            var view = Create(layout);
            if (root == null || !attachToRoot) return view;
            root.AddView(view);
            return root;
        }

        View Create(XElement element)
        {
            var attrs = new XmlAttributeSet(element);
            View view;
            try
            {
                view = (View)Activator.CreateInstance(TypeOf(element.Name.LocalName), Context, attrs);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
            // A missing layout_width or layout_height becomes wrap_content in this stub, where
            // Android throws a RuntimeException asking for the attribute.
            var layoutParams = new ViewGroup.MarginLayoutParams(
                Attr.Size(Attr.Get(attrs, "layout_width")), Attr.Size(Attr.Get(attrs, "layout_height")));
            var margin = Attr.Get(attrs, "layout_margin");
            layoutParams.SetMargins(
                Attr.Size(Attr.Get(attrs, "layout_marginLeft") ?? margin, 0), Attr.Size(Attr.Get(attrs, "layout_marginTop") ?? margin, 0),
                Attr.Size(Attr.Get(attrs, "layout_marginRight") ?? margin, 0), Attr.Size(Attr.Get(attrs, "layout_marginBottom") ?? margin, 0));
            view.LayoutParameters = layoutParams;
            foreach (var child in element.Elements())
                ((ViewGroup)view).AddView(Create(child));
            return view;
        }

        /// <summary>
        /// A class that no assembly holds gives an InvalidOperationException here, where Android
        /// throws an InflateException.
        /// </summary>
        static Type TypeOf(string name) => _types.GetOrAdd(name, n =>
        {
            var names = n.Contains('.') ? new[] { n } : FrameworkNamespaces.Select(ns => ns + n).ToArray();
            return AppDomain.CurrentDomain.GetAssemblies()
                .SelectMany(a => { try { return a.GetTypes(); } catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t != null).ToArray(); } })
                .FirstOrDefault(t => typeof(View).IsAssignableFrom(t) && names.Any(full => string.Equals(t.FullName, full, StringComparison.OrdinalIgnoreCase)))
                ?? throw new InvalidOperationException($"Binary XML file: Error inflating class {n}");
        });
    }

    /// <summary>The attributes of one element of a layout file.</summary>
    internal sealed class XmlAttributeSet : IAttributeSet
    {
        readonly XAttribute[] _attributes;

        public XmlAttributeSet(XElement element)
        {
            _attributes = element.Attributes().Where(a => !a.IsNamespaceDeclaration).ToArray();
        }

        public string GetAttributeValue(string namespaceUri, string name) =>
            _attributes.FirstOrDefault(a => a.Name == XName.Get(name, namespaceUri ?? ""))?.Value;
    }

    /// <summary>Reads android: attribute values as Android does: references to resources, sizes.</summary>
    internal static class Attr
    {
        public const string AndroidNs = "http://schemas.android.com/apk/res/android";

        public static string Get(IAttributeSet attrs, string name) => attrs?.GetAttributeValue(AndroidNs, name);

        /// <summary>The id of a reference such as @+id/btnBook or @mipmap/cash; View.NoId for none.</summary>
        public static int ResourceId(string value)
        {
            var match = value == null ? null : Regex.Match(value, @"^@\+?(\w+)/(\w+)$");
            if (match == null || !match.Success) return View.NoId;
            var kind = match.Groups[1].Value;
            return ResourceTable.IdOf(kind == "anim" ? "Animation" : char.ToUpperInvariant(kind[0]) + kind.Substring(1), match.Groups[2].Value);
        }

        /// <summary>Text as written, or the value of a @string/ reference.</summary>
        public static string Text(string value) =>
            value != null && value.StartsWith("@string/") ? ResourceTable.ValueOf("string", value.Substring(8)) : value;

        /// <summary>match_parent, wrap_content, or a size in dp, sp or px, in pixels.</summary>
        public static int Size(string value, int fallback = ViewGroup.LayoutParams.WrapContent)
        {
            if (value == "match_parent" || value == "fill_parent") return ViewGroup.LayoutParams.MatchParent;
            var match = value == null ? null : Regex.Match(value, @"^(-?[\d.]+)(dp|dip|sp|px)$");
            if (match == null || !match.Success) return fallback;
            var number = float.Parse(match.Groups[1].Value, CultureInfo.InvariantCulture);
            return (int)Math.Round(match.Groups[2].Value == "px" ? number : number * DisplayMetrics.Screen.Density);
        }
    }
}
