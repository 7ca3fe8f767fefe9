// Stand-in of the payment gateway's device-data SDK: for a merchant, it collects what it knows of the phone (a new
// session id, the Android version, the screen) off the UI thread and hands it as a JSON string to the callback on it.
using System;
using System.Text.Json;
using System.Threading.Tasks;
using Android.App;
using Android.OS;

namespace PaymentGateway.DeviceData
{
    public static class DeviceDataCollector
    {
        public static void Collect(Activity activity, string merchantId, Action<string> onCollected)
        {
            var metrics = activity.Resources.DisplayMetrics;
            Task.Run(() => JsonSerializer.Serialize(new
            {
                merchant_id = merchantId,
                device_session_id = Guid.NewGuid().ToString("N"),
                android_sdk = (int)Build.VERSION.SdkInt,
                screen = $"{metrics.WidthPixels}x{metrics.HeightPixels}",
            })).ContinueWith(collected => activity.RunOnUiThread(() => onCollected(collected.Result)));
        }
    }
}
