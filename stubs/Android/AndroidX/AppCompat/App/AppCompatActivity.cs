// Stand-in of AndroidX.AppCompat.App.AppCompatActivity and ActionBar: an activity whose action bar is a Toolbar
// of its layout, showing the activity's title.
using AndroidX.Fragment.App;

namespace AndroidX.AppCompat.App
{
    public partial class AppCompatActivity : FragmentActivity
    {
        public ActionBar SupportActionBar { get; private set; }

        public void SetSupportActionBar(AndroidX.AppCompat.Widget.Toolbar toolbar)
        {
            SupportActionBar = toolbar == null ? null : new ActionBar(toolbar) { Title = Title };
        }

        internal override void OnTitleChanged(string title)
        {
            if (SupportActionBar != null) SupportActionBar.Title = title;
        }
    }

    public partial class ActionBar : Java.Lang.Object
    {
        readonly AndroidX.AppCompat.Widget.Toolbar _toolbar;

        internal ActionBar(AndroidX.AppCompat.Widget.Toolbar toolbar)
        {
            _toolbar = toolbar;
        }

        public string Title
        {
            get => _toolbar.Title;
            set => _toolbar.Title = value;
        }
    }
}
