/*
 * Checks how a push payload maps to a notification type once Json.NET has read it. Payloads use
 * single quotes, which Json.NET accepts.
 */
using alteVan.MelbeMex.Model.Entities;
using Newtonsoft.Json;
using Xunit;
using static alteVan.MelbeMex.Model.Entities.PushMessage;

namespace AlteVan.Tests.Model
{
    public class PushMessageTests
    {
        /// <summary>
        /// Rows: a "WP" key makes a wide pickup even at 0; "Sts" 0 or a blank "Stxt" makes a
        /// vehicle location; no status with car, position and "FP" 1 makes a fixed price; anything
        /// else is incomplete.
        /// </summary>
        [Theory]
        [InlineData("{'rd':{'WP':0,'Sts':2,'Stxt':'Dispatched','Car':'C1','Lat':1,'Lng':1,'FP':1}}", PushNotificationType.WidePickup)]
        [InlineData("{'rd':{'Sts':2,'Stxt':'Dispatched','Car':'C1','Lat':1,'Lng':1,'FP':1}}", PushNotificationType.BookingStatus)]
        [InlineData("{'rd':{'Sts':0,'Stxt':'Dispatched','Car':'C1','Lat':-37.8,'Lng':144.9}}", PushNotificationType.VehicleLocation)]
        [InlineData("{'rd':{'Sts':2,'Stxt':' ','Car':'C1','Lat':-37.8,'Lng':144.9}}", PushNotificationType.VehicleLocation)]
        [InlineData("{'rd':{'Car':'C1','Lat':0,'Lng':144.9,'FP':1}}", PushNotificationType.FixedPrice)]
        [InlineData("{'rd':{'FP':2}}", PushNotificationType.Incomplete)]
        [InlineData("{'message':'hello'}", PushNotificationType.Incomplete)]
        public void NotificationType_follows_the_rules_in_order(string payload, PushNotificationType expected)
        {
            // The type is computed from the deserialized fields, so only the keys present and
            // their values decide it.
            Assert.Equal(expected, JsonConvert.DeserializeObject<PushMessage>(payload).NotificationType);
        }
    }
}
