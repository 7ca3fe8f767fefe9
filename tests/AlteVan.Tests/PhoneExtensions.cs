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
    }
}
