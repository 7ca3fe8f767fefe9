#!/usr/bin/env python3
"""Makes the app's Resource class as Xamarin's build does: copies Resources/ with lower-case file names,
runs Debian's aapt on it and turns the R.java it writes into Resource.designer.cs.

usage: resource.py <Resources dir> <AndroidManifest.xml> <output .cs> <namespace>
"""
import os, re, shutil, subprocess, sys

FRAMEWORK = "/usr/share/android-framework-res/framework-res.apk"
# R.java's class names and the names Xamarin gives them
CLASSES = {"anim": "Animation", "animator": "Animator", "array": "Array", "attr": "Attribute",
           "bool": "Boolean", "color": "Color", "dimen": "Dimension", "drawable": "Drawable", "id": "Id",
           "integer": "Integer", "layout": "Layout", "menu": "Menu", "mipmap": "Mipmap", "plurals": "Plurals",
           "raw": "Raw", "string": "String", "style": "Style", "xml": "Xml"}

def main(res, manifest, out, namespace):
    work = os.path.join(os.path.dirname(os.path.abspath(out)), "aapt")
    shutil.rmtree(work, ignore_errors=True)
    copy, gen = os.path.join(work, "res"), os.path.join(work, "gen")
    os.makedirs(gen)
    names = {}  # (R class, lower-case name) -> the name as the file is spelt
    for folder in sorted(os.listdir(res)):
        src = os.path.join(res, folder)
        if not os.path.isdir(src):
            continue
        os.makedirs(os.path.join(copy, folder))
        for name in sorted(os.listdir(src)):
            shutil.copy(os.path.join(src, name), os.path.join(copy, folder, name.lower()))
            base = name.split(".")[0]
            names[(folder.split("-")[0], base.lower())] = base
    subprocess.run(["aapt", "package", "-m", "-J", gen, "-M", manifest, "-S", copy, "-I", FRAMEWORK],
                   check=True)
    java = next(os.path.join(d, f) for d, _, fs in os.walk(gen) for f in fs if f == "R.java")
    lines = [f'[assembly: global::Android.Runtime.ResourceDesignerAttribute("{namespace}.Resource", IsApplication = true)]',
             f"namespace {namespace}", "{", "    public partial class Resource", "    {"]
    klass = None
    for line in open(java, encoding="utf-8"):
        start = re.match(r"\s*public static final class (\w+) \{", line)
        field = re.match(r"\s*public static final int (\w+)=(0x[0-9a-fA-F]+);", line)
        if start and start.group(1) in CLASSES:
            klass = start.group(1)
            lines += [f"        public partial class {CLASSES[klass]}", "        {"]
        elif start:
            klass = "skip"
        elif field and klass not in (None, "skip"):
            name = names.get((klass, field.group(1).lower()), field.group(1))
            lines.append(f"            public const int {name} = {field.group(2)};")
        elif re.match(r"\s*\}", line) and klass is not None:
            if klass != "skip":
                lines.append("        }")
            klass = None
    lines += ["    }", "}"]
    with open(out, "w", encoding="utf-8") as f:
        f.write("// Made by build/resource.py from Resources/ with aapt; do not edit.\n" + "\n".join(lines) + "\n")

if __name__ == "__main__":
    main(*sys.argv[1:])
