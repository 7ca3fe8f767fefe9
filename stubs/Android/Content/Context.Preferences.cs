// Stand-in of Android.Content.Context's shared preferences: the app's named key-value stores.
namespace Android.Content
{
    public abstract partial class Context
    {
        public virtual ISharedPreferences GetSharedPreferences(string name, FileCreationMode mode)
        {
            return SharedPreferences.Open(name);
        }
    }
}
