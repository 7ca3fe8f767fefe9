using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.Widget;
using Device;
using Xunit;

namespace AlteVan.Tests
{
    /// <summary>The rules of the phone that the app's handlers rest on.</summary>
    public class UiThreadTests
    {
        [Fact]
        public void TypingRaisesTextChangedWithTheWholeTextKeyByKey()
        {
            var phone = new Phone();
            var field = new EditText(Application.Context);
            var seen = new List<string>();
            field.TextChanged += (sender, e) => seen.Add(e.Text.Count() + ":" + e.Text);

            phone.Type(field, "1234");
            phone.RunOnUiThread(() => field.Text = string.Empty);
            phone.WaitForIdle();

            Assert.Equal(new[] { "1:1", "2:12", "3:123", "4:1234", "0:" }, seen);
        }

        [Fact]
        public void IdleWaitsForAsyncVoidWorkWhoseContinuationRunsOnTheUiThread()
        {
            var phone = new Phone();
            string before = null, after = null;
            phone.RunOnUiThread(async () =>
            {
                before = Thread.CurrentThread.Name;
                await Task.Delay(300);
                after = Thread.CurrentThread.Name;
            });

            Assert.True(phone.WaitForIdle());
            Assert.Equal("main", before);
            Assert.Equal(before, after);
        }
    }
}
