/*
 * Holds the booking date part of a drafted shipment, the type of ClmDraftedShipment.BookingDate.
 * It has a lean card, shipment ID, date, express flag, a weather symbol with English and German
 * text, a temperature, and the time zone with its offset.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmShipmentWizardBookingDate
    {
        public LeanCard LeanCard { get; set; }
        public string ShipmentId { get; set; }
        public DateTime BookingDate { get; set; }
        public bool IsExpressShipment { get; set; }
        public string WeatherSymbolValue { get; set; }
        public string WeatherSymbolTextEn { get; set; }
        public string WeatherSymbolTextDe { get; set; }
        public string ScheduleTimeTemperature { get; set; }
        /// <summary>
        /// The offset is text, not a number, so it must be parsed before it can be used in date
        /// arithmetic.
        /// </summary>
        public string TimeZoneOffset { get; set; }
        public string TimeZone { get; set; }
    }
}
