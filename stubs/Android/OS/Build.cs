// Stand-in of Android.OS.Build.VERSION: the Android version the phone runs.
namespace Android.OS
{
    public enum BuildVersionCodes
    {
        R = 30,
    }

    public static partial class Build
    {
        public static partial class VERSION
        {
            public static BuildVersionCodes SdkInt => BuildVersionCodes.R;
        }
    }
}
