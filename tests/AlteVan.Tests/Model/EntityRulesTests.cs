/*
 * Checks rules held by the model entities: cloning, the location flags, the truncation of time
 * zone offsets, tip state, and the `FormattedAddress` setter. Each test builds the entities
 * directly, with no app or server involved.
 */
using alteVan.MelbeMex.Model.Common;
using alteVan.MelbeMex.Model.Common.Enums;
using alteVan.MelbeMex.Model.Entities;
using Xunit;

namespace AlteVan.Tests.Model
{
    public class EntityRulesTests
    {
        [Fact]
        public void Clone_keeps_the_runtime_type_and_its_fields()
        {
            // The variable has the base type, so `Clone` is called through the base, and `IsType`
            // requires the exact subtype back.
            NameIdentifierPair tip = new TipInfo { Identifier = "qj", Name = "Queue jump", Amount = 5, TipType = TipType.QueueJump };
            var tipCopy = Assert.IsType<TipInfo>(tip.Clone());
            Assert.NotSame(tip, tipCopy);
            // The four fields are compared as one tuple, so a mismatch shows every value at once.
            Assert.Equal(("qj", "Queue jump", 5, TipType.QueueJump), (tipCopy.Identifier, tipCopy.Name, tipCopy.Amount, tipCopy.TipType));

            GEOLocation status = new GEOStatus { Latitude = -37.8, Longitude = 144.9, Direction = 90, Speed = 40 };
            var statusCopy = Assert.IsType<GEOStatus>(status.Clone());
            Assert.Equal((-37.8, 144.9, 90, 40), (statusCopy.Latitude, statusCopy.Longitude, statusCopy.Direction, statusCopy.Speed));
        }

        /// <summary>
        /// Rows: 180/180 is neither provided yet still valid, 0/0 is provided but not valid, and a
        /// zero in only one coordinate is both.
        /// </summary>
        [Theory]
        [InlineData(180, 180, false, true)]
        [InlineData(180, 0, true, true)]
        [InlineData(0, 0, true, false)]
        [InlineData(0, 5, true, true)]
        public void Location_is_provided_unless_180_180_and_valid_unless_0_0(double latitude, double longitude, bool provided, bool valid)
        {
            var location = new GEOLocation(latitude, longitude);
            Assert.Equal((provided, valid), (location.IsLocationProvided, location.IsValidGeoLocation));
        }

        [Fact]
        public void TimeZone_from_Googles_answer_truncates_the_offsets()
        {
            // The fractional offsets are cut toward zero: 36000.9 gives 36000 and -3600.7 gives
            // -3600. Flooring would give -3601.
            var zone = new TimeZone(new GoogleTimeZoneInfo { RawOffset = 36000.9, DSTOffset = -3600.7, TimeZoneID = "Australia/Melbourne", TimeZoneName = "AEST" });
            Assert.Equal((36000, -3600, "Australia/Melbourne", "AEST"), (zone.RawOffset, zone.DstOffset, zone.TimeZoneID, zone.TimeZoneName));
        }

        [Theory]
        [InlineData(5, TipType.QueueJump, true)]
        [InlineData(0, TipType.QueueJump, false)]
        [InlineData(5, TipType.None, false)]
        public void A_tip_is_provided_with_an_amount_and_a_type(int amount, TipType type, bool provided)
        {
            // Both a non-zero amount and a type other than `None` are needed; missing either one
            // gives false.
            Assert.Equal(provided, new TipInfo { Amount = amount, TipType = type }.IsProvided);
        }

        [Fact]
        public void Clear_empties_the_same_tip()
        {
            var tip = new TipInfo { Amount = 5, TipType = TipType.QueueJump };
            // `Clear` empties the tip in place and returns the same instance.
            Assert.Same(tip, tip.Clear());
            Assert.Equal((0, TipType.None), (tip.Amount, tip.TipType));
        }

        [Fact]
        public void FormattedAddress_shows_the_address_and_fills_only_an_empty_one()
        {
            var location = new GoogleLocation { FormattedAddress = "1 Collins St" };
            // While an address is present, setting `FormattedAddress` is ignored.
            location.FormattedAddress = "2 Bourke St";
            Assert.Equal("1 Collins St", location.FormattedAddress);

            location.Address = null;
            // With `Address` null the getter yields an empty string, and the setter then creates
            // an address holding the text.
            Assert.Equal("", location.FormattedAddress);
            location.FormattedAddress = "2 Bourke St";
            Assert.Equal("2 Bourke St", location.Address.FullTextAddress);
        }
    }
}
