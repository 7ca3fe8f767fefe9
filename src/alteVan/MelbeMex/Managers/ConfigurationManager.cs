/*
 * Fetches the area settings, car types and fleets from the backend, each with its own POST through
 * HttpClientManager. Each method copies the answer's data into the matching AppSettings property
 * only when the header reports success. The response is returned as received, so the caller can
 * act on a failure, and AppSettings keeps the value from an earlier load. Only the area settings
 * load depends on earlier state, the customer's details.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using alteVan.MelbeMex.Helpers;
using alteVan.MelbeMex.Model.Entities;
using alteVan.MelbeMex.Model.Requests;
using alteVan.MelbeMex.Model.Responses;

namespace alteVan.MelbeMex.Managers
{
    /// <summary>
    /// Loads the settings the app works with from the backend into AppSettings.
    /// </summary>
    public class ConfigurationManager
    {
        private static ConfigurationManager _instance;

        public static ConfigurationManager Instance => _instance ?? (_instance = new ConfigurationManager());

        private ConfigurationManager()
        {
        }

        /// <summary>
        /// The settings of the customer's area, kept in AppSettings.AreaSettings.
        /// </summary>
        public async Task<AppResponse<AreaSettings>> LoadCurrentAreaSettings()
        {
            var request = RequestHelper.Instance.CreateAppRequest<CustomerRequestData>();
            // This reads the signed-in customer's email, so AppSettings.CustomerDetails must be
            // loaded first; if it is null, this line throws.
            request.Data = new CustomerRequestData { Email = AppSettings.Instance.CustomerDetails.Email };
            var response = await HttpClientManager.Instance.SendRequest<AppResponse<AreaSettings>, AppRequest<CustomerRequestData>>(
                WebAPIUrls.Instance.CurrentAreaSettings, HttpMethod.Post, request);
            // The response is null when the server was unreachable or sent back nothing; the
            // null-conditional chain treats that, a missing header and a false Success all as
            // failure.
            if (response?.Header?.Success == true)
            {
                AppSettings.Instance.AreaSettings = response.Data;
            }

            return response;
        }

        /// <summary>
        /// The car types on offer, kept in AppSettings.CarTypes.
        /// </summary>
        public async Task<AppResponse<List<CarType>>> LoadCarTypes()
        {
            // No customer data is needed here, so the request is sent without setting Data.
            var response = await HttpClientManager.Instance.SendRequest<AppResponse<List<CarType>>, AppRequest<object>>(
                WebAPIUrls.Instance.CarTypes, HttpMethod.Post, RequestHelper.Instance.CreateAppRequest<object>());
            if (response?.Header?.Success == true)
            {
                AppSettings.Instance.CarTypes = response.Data;
            }

            return response;
        }

        /// <summary>
        /// The fleets and their service settings, kept in AppSettings.Fleets.
        /// </summary>
        public async Task<AppResponse<List<FleetServiceSettings>>> LoadFleets()
        {
            var response = await HttpClientManager.Instance.SendRequest<AppResponse<List<FleetServiceSettings>>, AppRequest<object>>(
                WebAPIUrls.Instance.Fleets, HttpMethod.Post, RequestHelper.Instance.CreateAppRequest<object>());
            if (response?.Header?.Success == true)
            {
                AppSettings.Instance.Fleets = response.Data;
            }

            return response;
        }
    }
}
