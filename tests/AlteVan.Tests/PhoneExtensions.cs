using alteVan;
using alteVan.Managers;
using AndroidX.Fragment.App;
using Device;

namespace AlteVan.Tests
{
    public static class PhoneExtensions
    {
        /// <summary>The phone's activities are one for the process: a test's are finished for the next.</summary>
        public static void FinishAll(this Phone phone)
        {
            while (!phone.Finished)
            {
                var activity = phone.TopActivity;
                phone.RunOnUiThread(activity.Finish);
                phone.WaitForIdle();
            }
        }

        /// <summary>The screen on top gives way to the given one, made as the system recreates a screen: through its
        /// parameterless constructor.</summary>
        public static void RecreateTopScreen(this Phone phone, Fragment recreated)
        {
            var activity = (FragmentActivity)phone.TopActivity;
            phone.RunOnUiThread(() => FragmentsManager.Instance.AddFragment(activity, Resource.Id.mainFragmentLayout, recreated,
                FragmentsManager.Instance.GetTopFragment(activity)));
            phone.WaitForIdle();
        }
    }
}
