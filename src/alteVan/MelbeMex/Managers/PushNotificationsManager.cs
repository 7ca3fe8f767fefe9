/*
 * Registers or unregisters a device push token with the web API through one shared manager
 * instance. An unregister request first removes the stored token, and a register request saves it
 * only after the server confirms success. Callers get the server's reply, a locally built failure
 * reply when no usable result comes back, or null if an exception is thrown.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using alteVan.MelbeMex.Helpers;
using alteVan.MelbeMex.Model.Requests;
using alteVan.MelbeMex.Model.Responses;
using System.Threading.Tasks;

namespace alteVan.MelbeMex.Managers
{
	public class PushNotificationsManager
	{
		private static PushNotificationsManager _instance = new PushNotificationsManager();

		public static PushNotificationsManager Instance
		{
			get
			{
				return _instance ?? (_instance = new PushNotificationsManager());
			}
		}

        private PushNotificationsManager()
        {
        }

        public async Task<AppResponse<ConfigurePushNotificationsResponseData>> ConfigurePushNotificationsOnBase(string token, bool isRegistration)
        {
            try
            {
	            if (!isRegistration)
	            {
		            // The token is removed before the request is sent, so it is gone locally even
		            // if unregistering then fails.
		            StorageManager.Instance.Remove(StorageKeys.Instance.GOOGLE_CLOUD_MESSAGING_TOKEN);
	            }

	            var request = RequestHelper.Instance.CreateAppRequest<ConfigurePushNotificationsRequestData>();

                request.Data = new ConfigurePushNotificationsRequestData
                {
                    Instruction = isRegistration ? PushNotificationInstruction.Register : PushNotificationInstruction.Unregister,
                    PushEnvironment = PushEnvironment.Sandbox,
                    PushTarget = PushTarget.Android,
                    Context = token // this is the Android FCM
                };

                var response = await HttpClientManager.Instance.SendRequest<AppResponse<ConfigurePushNotificationsResponseData>, AppRequest<ConfigurePushNotificationsRequestData>>(WebAPIUrls.Instance.ConfigurePushNotifications, HttpMethod.Post, request);

                // A missing header or an unset success flag does not count as success here; those
                // cases fall through to the built failure response below.
                if (response != null && response.Header?.Success == true)
                {
                    if (isRegistration)
                    {
                        // The token is stored only after the server confirms the registration.
                        StorageManager.Instance.Set<string>(StorageKeys.Instance.GOOGLE_CLOUD_MESSAGING_TOKEN, token);
	                }

                    return response;
                }

                if (response != null && response.Header?.Success == false)
                {
                    return response;
                }

                // Reached when the response is null or its header or success flag is missing, so
                // callers get a failed header instead of null.
                var failedResponse = new AppResponse<ConfigurePushNotificationsResponseData>
                {
                    Header = new ResponseHeader
                    {
                        Success = false,
                        ErrorText = "PushNotifications configuration error"
                    }
                };

                return failedResponse;
            }
            catch (Exception)
            {
            }
            // Reached only after an exception is caught.
            return null;
        }
    }
}
