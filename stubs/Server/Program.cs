// Replacement of the app's backend: answers the requests the app's managers send, in the app's envelope, from its
// own state seeded from seed.json. Each group of endpoints is a class with a Map method, added in Build.
using System;
using System.IO;
using System.Text.Json;
using System.Text.Json.Serialization;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;

namespace AlteVan.Server
{
    public static class Program
    {
        /// <summary>The port the app's web_api_base_address string resource names.</summary>
        public const int DefaultPort = 5080;

        public static void Main(string[] args)
        {
            Build(Path.Combine(AppContext.BaseDirectory, "seed.json"), DefaultPort).Run();
        }

        /// <summary>
        /// The server on 127.0.0.1 at the port (0 for a free one: read it from Urls once started), with its state read
        /// from the seed file.
        /// </summary>
        public static WebApplication Build(string seedFile, int port)
        {
            var builder = WebApplication.CreateSlimBuilder();
            builder.WebHost.UseUrls($"http://127.0.0.1:{port}");
            builder.Logging.AddFilter("Microsoft.AspNetCore", LogLevel.Warning);
            builder.Services.ConfigureHttpJsonOptions(options => Configure(options.SerializerOptions));
            builder.Services.AddSingleton(ServerState.Load(seedFile));
            var app = builder.Build();
            PushEndpoints.Map(app);
            CustomerEndpoints.Map(app);
            FacebookGraphEndpoints.Map(app);
            FleetEndpoints.Map(app);
            VehicleEndpoints.Map(app);
            GoogleDirectionsEndpoints.Map(app);
            CustomerBookingEndpoints.Map(app);
            CreditCardEndpoints.Map(app);
            BookingEndpoints.Map(app);
            return app;
        }

        /// <summary>Names as the app writes them, enums as names or numbers.</summary>
        internal static JsonSerializerOptions Configure(JsonSerializerOptions options)
        {
            options.PropertyNamingPolicy = null;
            options.PropertyNameCaseInsensitive = true;
            options.Converters.Add(new JsonStringEnumConverter());
            return options;
        }
    }
}
