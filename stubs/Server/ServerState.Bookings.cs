// Part of the backend replacement's state: the bookings made, in the order they came.
using System.Collections.Generic;

namespace AlteVan.Server
{
    public partial class ServerState
    {
        public List<StoredBooking> Bookings { get; set; } = new List<StoredBooking>();
    }
}
