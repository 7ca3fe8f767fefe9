// Stand-in of Android.Content.Context: the app's environment. Partial, so each part of the stand-in adds
// the members it serves in its own file.
using Android.Content.Res;

namespace Android.Content
{
    public abstract partial class Context : Java.Lang.Object
    {
        static readonly AssetManager _assets = new AssetManager();

        /// <summary>The app's assets: the files of its Assets folder, copied beside the program.</summary>
        public virtual AssetManager Assets => _assets;

        static readonly Resources _resources = new Resources();

        public virtual Resources Resources => _resources;

        public string GetString(int resId) => Resources.GetString(resId);
    }

    public partial class ContextWrapper : Context
    {
    }
}

namespace Android.Content.Res
{
    public sealed partial class AssetManager : Java.Lang.Object
    {
        public System.IO.Stream Open(string fileName)
        {
            return System.IO.File.OpenRead(System.IO.Path.Combine(System.AppContext.BaseDirectory, "Assets", fileName));
        }
    }
}
