/*
 * Posts the pickup, the fleet and car type identifiers and the vehicles to the backend. On success
 * it replaces AppSettings.AvailableNetworks with the answer and raises OnOutloadTargetUpdate. On
 * failure or no answer it just returns, keeping the earlier list and raising no event.
 */
using System;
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
    /// The companies (outload targets) that can take a booking from the pickup, kept in AppSettings.AvailableNetworks.
    /// </summary>
    public class OutloadTargetsManager
    {
        private static OutloadTargetsManager _instance;

        public static OutloadTargetsManager Instance => _instance ?? (_instance = new OutloadTargetsManager());

        private OutloadTargetsManager()
        {
        }

        /// <summary>
        /// Raised once AppSettings.AvailableNetworks holds the companies last asked for.
        /// </summary>
        public event EventHandler OnOutloadTargetUpdate;

        public async Task OutloadTargetRequest(GEOLocation pickup, FleetServiceSettings fleet, CarType carType, List<VehicleDetails> vehicles)
        {
            var request = RequestHelper.Instance.CreateAppRequest<OutloadTargetRequestData>();
            // A null fleet or car type is sent as a null identifier rather than throwing.
            request.Data = new OutloadTargetRequestData { Pickup = pickup, FleetID = fleet?.Identifier, CarTypeID = carType?.Identifier, Vehicles = vehicles };
            var response = await HttpClientManager.Instance.SendRequest<AppResponse<List<OutloadTargetSelectionEntry>>, AppRequest<OutloadTargetRequestData>>(
                WebAPIUrls.Instance.OutloadTargets, HttpMethod.Post, request);
            if (response?.Header?.Success != true) return;
            // The list must be stored before the event fires, because the event carries
            // EventArgs.Empty and listeners can only read the companies from AppSettings.
            AppSettings.Instance.AvailableNetworks = response.Data;
            OnOutloadTargetUpdate?.Invoke(this, EventArgs.Empty);
        }
    }
}
