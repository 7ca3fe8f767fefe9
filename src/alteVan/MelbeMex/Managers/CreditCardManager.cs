using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using alteVan.Activities;
using alteVan.MelbeMex.Model.Entities;

namespace alteVan.MelbeMex.Managers
{
    /// <summary>
    /// The customer's cards: told when one is registered or updated (issue 7), and the payment gateway's device data
    /// for a card booking (issue 8).
    /// </summary>
    public class CreditCardManager
    {
        private static CreditCardManager _instance;

        public static CreditCardManager Instance => _instance ?? (_instance = new CreditCardManager());

        private CreditCardManager()
        {
        }

        public event EventHandler<List<CreditCardSchedule>> OnCardUpdated;

        public event EventHandler<List<CreditCardSchedule>> OnCardRegistered;

        public Task GetDeviceDataFromPaymentGateway(MainActivity activity, CreditCardSchedule card, Action<string> onDeviceData)
        {
            throw new NotImplementedException("The payment gateway's device data comes with the booking request (issue 8).");
        }
    }
}
