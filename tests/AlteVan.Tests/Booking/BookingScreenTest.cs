using System;
using alteVan.MelbeMex;
using AlteVan.Tests.Push;
using Device;
using Microsoft.Extensions.DependencyInjection;
using Server = AlteVan.Server;

namespace AlteVan.Tests.Booking
{
    /// <summary>Booking confirmation on the device, opened as the main map does for a signed-in customer, against a
    /// backend started fresh from its seed for each test.</summary>
    public abstract class BookingScreenTest : IDisposable
    {
        protected const string Trip = "booking 4 -37.8183,144.9671 Flinders Street Station | -37.6690,144.8410 Melbourne Airport";

        protected readonly BackendFixture _backend = new BackendFixture();
        protected readonly Phone _phone = new Phone();

        protected BookingScreenTest()
        {
            _phone.Start();
            AppSettings.Instance.MainMapVm.ClearBooking = true;
        }

        /// <summary>The signed-in customer is one for the process: this test's goes.</summary>
        public virtual void Dispose()
        {
            _phone.FinishAll();
            AppSettings.Instance.CustomerDetails = null;
            _backend.Dispose();
        }

        protected Server.ServerState State => _backend.App.Services.GetRequiredService<Server.ServerState>();

        protected static alteVan.MelbeMex.Model.Entities.Booking Booking => AppSettings.Instance.MainMapVm.GetCurrentBooking;

        protected string Open(string email = "jo.citizen@example.com", string trip = Trip)
        {
            _phone.Run("signin " + email);
            return _phone.Run(trip);
        }
    }
}
