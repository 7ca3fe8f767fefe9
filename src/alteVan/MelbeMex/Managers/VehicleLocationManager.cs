using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using alteVan.MelbeMex.Helpers;
using alteVan.MelbeMex.Model.Entities;
using alteVan.MelbeMex.Model.Requests;
using alteVan.MelbeMex.Model.Responses;

namespace alteVan.MelbeMex.Managers
{
    /// <summary>
    /// The vehicles of the car type and fleet asked for near the main map's pickup, polled from the backend while
    /// ShouldPerformNearByCars is true.
    /// </summary>
    public class VehicleLocationManager
    {
        private static VehicleLocationManager _instance;

        public static VehicleLocationManager Instance => _instance ?? (_instance = new VehicleLocationManager());

        /// <summary>
        /// How long the vehicles shown may be behind where they are.
        /// </summary>
        private static readonly TimeSpan PollInterval = TimeSpan.FromSeconds(5);

        private CancellationTokenSource _polling;

        private VehicleLocationManager()
        {
        }

        /// <summary>
        /// Raised off the UI thread with each answer of the backend, which AppSettings.NearByVehicles then holds.
        /// </summary>
        public event EventHandler<AppResponse<GetNearbyVehiclesResponseData>> OnNearByVehiclesUpdate;

        public CarType CarTpye { get; set; }

        public FleetServiceSettings Fleet { get; set; }

        /// <summary>
        /// Set true, the vehicles are asked for at once and then every PollInterval, on a task of their own; set
        /// false, the polling stops and an answer still on its way is dropped.
        /// </summary>
        public bool ShouldPerformNearByCars
        {
            get => _polling != null;
            set
            {
                _polling?.Cancel();
                var polling = _polling = value ? new CancellationTokenSource() : null;
                if (polling != null) Task.Run(() => Poll(polling.Token));
            }
        }

        private async Task Poll(CancellationToken token)
        {
            while (!token.IsCancellationRequested)
            {
                var pickup = AppSettings.Instance.MainMapVm.GetCurrentBooking.Pickup?.Address?.GEOLocation;
                if (pickup != null)
                {
                    var response = await GetNearbyVehicles(pickup);
                    if (token.IsCancellationRequested) return;
                    if (response?.Header?.Success == true)
                    {
                        AppSettings.Instance.NearByVehicles = response.Data.Vehicles;
                        OnNearByVehiclesUpdate?.Invoke(this, response);
                    }
                }

                try
                {
                    await Task.Delay(PollInterval, token);
                }
                catch (TaskCanceledException)
                {
                    return;
                }
            }
        }

        private Task<AppResponse<GetNearbyVehiclesResponseData>> GetNearbyVehicles(GEOLocation pickup)
        {
            var request = RequestHelper.Instance.CreateAppRequest<NearbyVehiclesRequestData>();
            request.Data = new NearbyVehiclesRequestData { Pickup = pickup, FleetID = Fleet?.Identifier, CarTypeID = CarTpye?.Identifier };
            return HttpClientManager.Instance.SendRequest<AppResponse<GetNearbyVehiclesResponseData>, AppRequest<NearbyVehiclesRequestData>>(
                WebAPIUrls.Instance.NearbyVehicles, HttpMethod.Post, request);
        }
    }
}
