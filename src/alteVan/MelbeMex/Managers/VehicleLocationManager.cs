using System;
using alteVan.MelbeMex.Model.Entities;
using alteVan.MelbeMex.Model.Responses;

namespace alteVan.MelbeMex.Managers
{
    /// <summary>
    /// The vehicles of the car type and fleet asked for near the pickup, polled while ShouldPerformNearByCars is
    /// true; the polling comes with the map's nearby vehicles (issue 7).
    /// </summary>
    public class VehicleLocationManager
    {
        private static VehicleLocationManager _instance;

        public static VehicleLocationManager Instance => _instance ?? (_instance = new VehicleLocationManager());

        private VehicleLocationManager()
        {
        }

        public event EventHandler<AppResponse<GetNearbyVehiclesResponseData>> OnNearByVehiclesUpdate;

        public CarType CarTpye { get; set; }

        public FleetServiceSettings Fleet { get; set; }

        public bool ShouldPerformNearByCars { get; set; }
    }
}
