using alteVan.MelbeMex.Model.Entities;
using GalaSoft.MvvmLight;

namespace alteVan.ViewModels
{
    /// <summary>
    /// The main map's booking in the making, which the booking screens share: where from and to, the car type and
    /// the route between the addresses.
    /// </summary>
    public class MainMapVm : ViewModelBase
    {
        private Booking _booking = new Booking();

        public Booking GetCurrentBooking => _booking;

        public GoogleLocation Pickup
        {
            get => _booking.Pickup;
            set
            {
                _booking.Pickup = value;
                RaisePropertyChanged();
            }
        }

        public GoogleLocation Destination
        {
            get => _booking.Destination;
            set
            {
                _booking.Destination = value;
                RaisePropertyChanged();
            }
        }

        public CarType CarType
        {
            get => _booking.CarType;
            set => _booking.CarType = value;
        }

        public FleetServiceSettings FleetDetails => _booking.Fleet;

        /// <summary>
        /// Google's encoded polyline of the way from the pickup to the destination.
        /// </summary>
        public string EncodedRoute { get; set; }

        /// <summary>
        /// Set once the booking is made: the main map starts a new one.
        /// </summary>
        public bool ClearBooking
        {
            set
            {
                if (!value) return;
                _booking = new Booking();
                EncodedRoute = null;
                RaisePropertyChanged(nameof(GetCurrentBooking));
            }
        }
    }
}
