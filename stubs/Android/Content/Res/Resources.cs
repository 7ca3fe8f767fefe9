// Stand-in of Android.Content.Res.Resources: the app's resources, read from its Resources folder.
using Android.Runtime;

namespace Android.Content.Res
{
    public partial class Resources : Java.Lang.Object
    {
        public string GetString(int id)
        {
            return ResourceTable.ValueOf("string", ResourceTable.Find(id).Name);
        }
    }
}
