/*
 * Checks the main activity's frame on the simulated phone: its initial layout, finishing on back,
 * and its title, progress dialog and back stack helpers. Each test starts its own `Phone`. Changes
 * to the activity are made inside `RunOnUiThread`, and `WaitForIdle` runs before `Screen` is read,
 * so the text reflects the finished UI work.
 */
using System.Linq;
using alteVan.Activities;
using AndroidX.Fragment.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using Device;
using Xunit;

// The phone's UI thread and activity stack are one for the whole process, as on a phone.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AlteVan.Tests
{
    public class MainActivityTests
    {
        [Fact]
        public void StartShowsToolbarAndEmptyContainerAndBackFinishes()
        {
            var phone = new Phone();
            phone.Start();

            // The screen text has one line per view. The activity name comes first and child views
            // are indented four spaces, so an empty container is the last line.
            var screen = phone.Screen().Split('\n');
            Assert.Equal("MainActivity", screen[0]);
            Assert.Contains("    Toolbar #toolbar \"alteVan\"", screen);
            Assert.Equal("    FrameLayout #mainFragmentLayout", screen.Last());

            // With nothing on the back stack, back finishes the activity.
            phone.Run("back");
            Assert.True(phone.Finished);
        }

        [Fact]
        public void CommonActivityShowsTitleAndProgressUntilHiddenAndClearsBackStack()
        {
            var phone = new Phone();
            phone.Start();
            // The top activity is cast to reach the helpers that live on `MainActivity`.
            var main = (MainActivity)phone.TopActivity;
            phone.RunOnUiThread(() =>
            {
                main.SetFragmentTitle("Phone Verification");
                main.DisplayProgressDialog("Verification in progress");
                // Two fragments are stacked in the same container, each on the back stack, so
                // "second" is the one on top.
                foreach (var text in new[] { "first", "second" })
                    main.SupportFragmentManager.BeginTransaction()
                        .Add(alteVan.Resource.Id.mainFragmentLayout, new TextFragment(text)).AddToBackStack(null).Commit();
            });
            phone.WaitForIdle();
            var screen = phone.Screen();
            Assert.Contains("Toolbar #toolbar \"Phone Verification\"", screen);
            Assert.Contains("ProgressDialog: \"Verification in progress\"", screen);
            Assert.Contains("TextView \"second\"", screen);

            phone.RunOnUiThread(() =>
            {
                main.HideProgressDialog();
                // Clearing the back stack pops both fragments, which leaves no `TextView` on
                // screen.
                main.ClearBackStack();
            });
            phone.WaitForIdle();
            screen = phone.Screen();
            Assert.DoesNotContain("ProgressDialog", screen);
            Assert.DoesNotContain("TextView", screen);

            // After the clear, a single back finishes the activity, so no fragment was left on the
            // stack.
            phone.Run("back");
            Assert.True(phone.Finished);
        }

        /// <summary>
        /// Minimal fragment whose whole view is one `TextView` with the text given to its
        /// constructor.
        /// </summary>
        class TextFragment : Fragment
        {
            readonly string _text;

            public TextFragment(string text)
            {
                _text = text;
            }

            public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState) =>
                new TextView(Activity) { Text = _text };
        }
    }
}
