// Part of the backend replacement: everything the server knows, read from the seed file at start and kept in memory.
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace AlteVan.Server
{
    public partial class ServerState
    {
        public List<PushRegistration> PushRegistrations { get; set; } = new List<PushRegistration>();

        public List<Customer> Customers { get; set; } = new List<Customer>();

        public List<AreaSettings> Areas { get; set; } = new List<AreaSettings>();

        public List<CarType> CarTypes { get; set; } = new List<CarType>();

        public List<Fleet> Fleets { get; set; } = new List<Fleet>();

        /// <summary>The companies the fleet's vehicles drive for, and the vehicles.</summary>
        public List<Network> Networks { get; set; } = new List<Network>();

        public List<Vehicle> Vehicles { get; set; } = new List<Vehicle>();

        /// <summary>The fixed prices quoted in fare estimates, by reference.</summary>
        public List<FixedPriceQuote> FixedPriceQuotes { get; set; } = new List<FixedPriceQuote>();

        public List<CustomerBookingSettings> CustomerBookingSettings { get; set; } = new List<CustomerBookingSettings>();

        public List<PaymentGateway> PaymentGateways { get; set; } = new List<PaymentGateway>();

        public static ServerState Load(string seedFile)
        {
            return JsonSerializer.Deserialize<ServerState>(File.ReadAllText(seedFile), Program.Configure(new JsonSerializerOptions()));
        }
    }
}
