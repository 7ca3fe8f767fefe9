// Stand-in of Android's SharedPreferences (Android.Content.ISharedPreferences, its editor, FileCreationMode): named
// key-value stores kept as Android keeps them, one XML file a name in the app's shared_prefs folder.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace Android.Content
{
    public enum FileCreationMode
    {
        Private = 0
    }

    public interface ISharedPreferences : IDisposable
    {
        string GetString(string key, string defValue);
        ISharedPreferencesEditor Edit();
    }

    public interface ISharedPreferencesEditor : IDisposable
    {
        ISharedPreferencesEditor PutString(string key, string value);
        ISharedPreferencesEditor Remove(string key);
        void Apply();
    }

    internal sealed class SharedPreferences : Java.Lang.Object, ISharedPreferences
    {
        static readonly Dictionary<string, SharedPreferences> _open = new Dictionary<string, SharedPreferences>();

        /// <summary>The folder Android keeps an app's preference files in, here beside the program.</summary>
        public static string Directory => Path.Combine(AppContext.BaseDirectory, "shared_prefs");

        readonly string _file;
        readonly Dictionary<string, string> _values;

        SharedPreferences(string file)
        {
            _file = file;
            // Reads only string entries, whereas Android's files also hold int, long, float,
            // boolean and set entries; Write here saves only the strings it holds.
            _values = File.Exists(file)
                ? XDocument.Load(file).Root.Elements("string").ToDictionary(e => (string)e.Attribute("name"), e => e.Value)
                : new Dictionary<string, string>();
        }

        /// <summary>The one instance of a named store in this process, as Android hands out.</summary>
        public static SharedPreferences Open(string name)
        {
            lock (_open)
            {
                if (!_open.TryGetValue(name, out var preferences))
                    _open[name] = preferences = new SharedPreferences(Path.Combine(Directory, name + ".xml"));
                return preferences;
            }
        }

        public string GetString(string key, string defValue)
        {
            lock (_values)
                return _values.TryGetValue(key, out var value) ? value : defValue;
        }

        public ISharedPreferencesEditor Edit() => new Editor(this);

        void Write(List<(string Key, string Value, bool Remove)> changes)
        {
            lock (_values)
            {
                foreach (var change in changes)
                {
                    if (change.Remove) _values.Remove(change.Key);
                    else _values[change.Key] = change.Value;
                }
                System.IO.Directory.CreateDirectory(Directory);
                new XDocument(new XElement("map", _values.Select(v => new XElement("string", new XAttribute("name", v.Key), v.Value))))
                    .Save(_file);
            }
        }

        sealed class Editor : Java.Lang.Object, ISharedPreferencesEditor
        {
            readonly SharedPreferences _preferences;
            readonly List<(string Key, string Value, bool Remove)> _changes = new List<(string, string, bool)>();

            public Editor(SharedPreferences preferences)
            {
                _preferences = preferences;
            }

            public ISharedPreferencesEditor PutString(string key, string value)
            {
                _changes.Add((key, value, value == null));
                return this;
            }

            public ISharedPreferencesEditor Remove(string key)
            {
                _changes.Add((key, null, true));
                return this;
            }

            public void Apply()
            {
                // Writes the file at once on the calling thread; Android's Apply changes memory at
                // once and writes the file in the background.
                _preferences.Write(_changes);
                _changes.Clear();
            }
        }
    }
}
