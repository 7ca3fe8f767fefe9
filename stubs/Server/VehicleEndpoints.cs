// Part of the backend replacement: the fleet's vehicles and the companies (networks) they drive for. The vehicles
// near a pickup, of the fleet and car type asked, nearest first; and the companies serving a pickup (the outload
// targets), each with its free cars of the car type near it and how soon the first can be there.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.AspNetCore.Builder;

namespace AlteVan.Server
{
    public class Vehicle
    {
        public string VehicleID { get; set; }
        public string NetworkID { get; set; }
        public string FleetID { get; set; }
        public string CarTypeID { get; set; }
        public Location Location { get; set; }
        /// <summary>Where it was at its report before; none for a vehicle that has just come on.</summary>
        public Location LastLocation { get; set; }
        /// <summary>Free for hire, not on a job.</summary>
        public bool Available { get; set; }
    }

    public class Network
    {
        public string Identifier { get; set; }
        public string Name { get; set; }
        public string SystemID { get; set; }
        public int PositivePercent { get; set; }
        public string FleetID { get; set; }
        /// <summary>The middle of the area the company serves, and how far from it.</summary>
        public Location ServiceCentre { get; set; }
        public double ServiceRadiusKm { get; set; }
    }

    /// <summary>What the vehicles and the outload targets are asked for: a pickup, of a fleet and car type.</summary>
    public class PickupRequest
    {
        public Location Pickup { get; set; }
        public string FleetID { get; set; }
        public string CarTypeID { get; set; }
    }

    public static class VehicleEndpoints
    {
        /// <summary>How far from the pickup a vehicle counts as near.</summary>
        const double NearbyKm = 5;

        /// <summary>The page that routes the free vehicles takes at most 25 waypoints, three a vehicle.</summary>
        const int MostActiveVehicles = 8;

        public static void Map(WebApplication app)
        {
            app.MapPost("/api/Vehicle/NearbyVehicles", (AppRequest<PickupRequest> request, ServerState state) =>
            {
                var asked = request?.Data;
                if (asked?.Pickup == null) return AppResponse<object>.Refused("Nearby vehicles need the pickup's location.");
                lock (state)
                {
                    var refusal = Refusal(state, asked.FleetID, asked.CarTypeID);
                    if (refusal != null) return refusal;
                    var near = Near(state, asked.Pickup, asked.FleetID, asked.CarTypeID).ToList();
                    var free = near.Where(v => v.Available).Take(MostActiveVehicles).ToList();
                    Console.WriteLine($"nearby vehicles: {free.Count} free of {near.Count} {asked.CarTypeID} near {asked.Pickup.Latitude},{asked.Pickup.Longitude}");
                    return AppResponse<object>.Succeeded(new
                    {
                        ActiveVehicles = free.Select(Details).ToList(),
                        Vehicles = near.Select(Details).ToList(),
                        NearestVehicleInMinutes = free.Count == 0 ? 0 : Minutes(asked.Pickup, free[0]),
                    });
                }
            });

            app.MapPost("/api/Booking/OutloadTargets", (AppRequest<PickupRequest> request, ServerState state) =>
            {
                var asked = request?.Data;
                if (asked?.Pickup == null) return AppResponse<object>.Refused("Outload targets need the pickup's location.");
                lock (state)
                {
                    var refusal = Refusal(state, asked.FleetID, asked.CarTypeID);
                    if (refusal != null) return refusal;
                    var free = Near(state, asked.Pickup, asked.FleetID, asked.CarTypeID).Where(v => v.Available).ToList();
                    var targets = state.Networks
                        .Where(n => n.FleetID == asked.FleetID && FleetEndpoints.Kilometres(n.ServiceCentre, asked.Pickup) <= n.ServiceRadiusKm)
                        .Select(n =>
                        {
                            var cars = free.Where(v => v.NetworkID == n.Identifier).ToList();
                            return new { n.Identifier, n.Name, n.SystemID, n.PositivePercent, CarCount = cars.Count, Eta = cars.Count == 0 ? 0 : Minutes(asked.Pickup, cars[0]) };
                        }).ToList();
                    Console.WriteLine($"outload targets: {string.Join(", ", targets.Select(t => $"{t.Name} ({t.CarCount} cars)"))} serve {asked.Pickup.Latitude},{asked.Pickup.Longitude}");
                    return AppResponse<object>.Succeeded(targets);
                }
            });
        }

        static AppResponse<object> Refusal(ServerState state, string fleetId, string carTypeId)
        {
            var fleet = state.Fleets.FirstOrDefault(f => f.Identifier == fleetId);
            if (fleet == null) return AppResponse<object>.Refused("Unknown fleet.");
            return fleet.CarTypeIdentifiers.Contains(carTypeId) ? null : AppResponse<object>.Refused("The fleet has no such car type.");
        }

        /// <summary>The fleet's vehicles of the car type near the point, nearest first.</summary>
        static IEnumerable<Vehicle> Near(ServerState state, Location point, string fleetId, string carTypeId) =>
            state.Vehicles.Where(v => v.FleetID == fleetId && v.CarTypeID == carTypeId && FleetEndpoints.Kilometres(v.Location, point) <= NearbyKm)
                .OrderBy(v => FleetEndpoints.Kilometres(v.Location, point));

        /// <summary>Whole minutes to drive straight to the point, at least one.</summary>
        static int Minutes(Location point, Vehicle vehicle) =>
            Math.Max(1, (int)Math.Ceiling(FleetEndpoints.Kilometres(vehicle.Location, point) / GoogleDirectionsEndpoints.AverageKmh * 60));

        static object Details(Vehicle vehicle) => new
        {
            GEOLocation = vehicle.Location,
            vehicle.LastLocation,
        };
    }
}
