// Stand-in of Android.Webkit's WebView: it renders nothing and runs no script; it keeps the page it was given, the
// scripts it was asked to run and the objects added with AddJavascriptInterface, so the device can play the page's
// calls back into the app.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Util;
using Android.Views;

namespace Android.Webkit
{
    public partial class WebView : ViewGroup
    {
        public WebView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public WebSettings Settings { get; } = new WebSettings();

        /// <summary>The page loaded last (LoadData's HTML).</summary>
        internal string Page { get; private set; }

        /// <summary>The scripts asked to run, in order (EvaluateJavascript's, and LoadUrl's javascript: URLs).</summary>
        internal List<string> Scripts { get; } = new List<string>();

        /// <summary>The objects the page's script can call, by the name it knows them under.</summary>
        internal Dictionary<string, Java.Lang.Object> JavascriptInterfaces { get; } = new Dictionary<string, Java.Lang.Object>();

        internal WebViewClient Client { get; private set; }

        public void SetWebViewClient(WebViewClient client) => Client = client;

        public void AddJavascriptInterface(Java.Lang.Object obj, string interfaceName) => JavascriptInterfaces[interfaceName] = obj;

        public void LoadData(string data, string mimeType, string encoding) => Page = data;

        public void LoadUrl(string url) => Scripts.Add(url);

        /// <summary>The script is kept; no script engine runs it, so the callback gets no value.</summary>
        public void EvaluateJavascript(string script, IValueCallback resultCallback) => Scripts.Add(script);
    }

    public partial class WebSettings : Java.Lang.Object
    {
        public bool JavaScriptEnabled { get; set; }

        public bool AllowUniversalAccessFromFileURLs { get; set; }
    }

    public partial class WebViewClient : Java.Lang.Object
    {
    }

    public partial interface IValueCallback
    {
        void OnReceiveValue(Java.Lang.Object value);
    }

    /// <summary>Marks a method the page's script may call.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed partial class JavascriptInterfaceAttribute : Attribute
    {
    }
}
