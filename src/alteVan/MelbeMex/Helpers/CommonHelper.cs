using Android.App;
using Android.Content;
using Android.Views.InputMethods;

namespace alteVan.MelbeMex.Helpers
{
    /// <summary>
    /// Small tasks the screens share.
    /// </summary>
    public class CommonHelper
    {
        private static CommonHelper _instance;

        public static CommonHelper Instance => _instance ?? (_instance = new CommonHelper());

        private CommonHelper()
        {
        }

        /// <summary>
        /// Puts the soft keyboard away from the field that has the focus.
        /// </summary>
        public void HideKeyboard(Activity activity)
        {
            var inputMethodManager = (InputMethodManager)activity.GetSystemService(Context.InputMethodService);
            inputMethodManager.HideSoftInputFromWindow(activity.CurrentFocus?.WindowToken, HideSoftInputFlags.None);
        }
    }
}
