// Part of the Mono.Android stand-in: reads the app's generated Resource class and its Resources folder, as
// Android reads the compiled resource table of the package.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace Android.Runtime
{
    internal static class ResourceTable
    {
        static Dictionary<int, (string Kind, string Name)> _byId;

        /// <summary>The Resources folder copied beside the program.</summary>
        public static string Directory => Path.Combine(AppContext.BaseDirectory, "Resources");

        static Dictionary<int, (string Kind, string Name)> ById
        {
            get
            {
                if (_byId != null) return _byId;
                var table = new Dictionary<int, (string, string)>();
                foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
                {
                    var designer = assembly.GetCustomAttribute<ResourceDesignerAttribute>();
                    var type = designer == null ? null : assembly.GetType(designer.FullName);
                    if (type == null) continue;
                    foreach (var kind in type.GetNestedTypes())
                        foreach (var member in kind.GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.FieldType == typeof(int)))
                            table[(int)member.GetValue(null)] = (kind.Name, member.Name);
                }
                return _byId = table;
            }
        }

        /// <summary>The kind (Id, Layout, String, ...) and name of a resource id.</summary>
        public static (string Kind, string Name) Find(int id)
        {
            if (!ById.TryGetValue(id, out var entry))
                throw new InvalidOperationException($"Resource ID #0x{id:x} not found");
            return entry;
        }

        /// <summary>The id of a resource named in XML, e.g. Id and "btnBook" for @+id/btnBook.</summary>
        public static int IdOf(string kind, string name)
        {
            return ById.FirstOrDefault(e => e.Value.Kind == kind && e.Value.Name == name).Key;
        }

        /// <summary>A file resource (layout, anim, mipmap...) of the given folder, found by its name in any case.</summary>
        public static string FileOf(string folder, string name)
        {
            return System.IO.Directory.GetDirectories(Directory, folder + "*")
                .SelectMany(System.IO.Directory.GetFiles)
                .First(f => string.Equals(Path.GetFileNameWithoutExtension(f), name, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>A value resource (string, color, ...) from the files of Resources/values.</summary>
        public static string ValueOf(string element, string name)
        {
            return System.IO.Directory.GetFiles(Path.Combine(Directory, "values"), "*.xml")
                .SelectMany(f => XDocument.Load(f).Root.Elements(element))
                .First(e => (string)e.Attribute("name") == name).Value;
        }
    }
}
