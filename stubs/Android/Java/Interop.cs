// Stand-in of Java.Interop's ExportAttribute (Mono.Android.Export): names a method that Java code calls.
using System;

namespace Java.Interop
{
    [AttributeUsage(AttributeTargets.Method)]
    public sealed partial class ExportAttribute : Attribute
    {
    }
}
