/*
 * Holds the booking-date step of a shipment wizard: the chosen date, an express flag, a weather
 * symbol with English and German text, a temperature string, time zone data and a LeanCard.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm
{
    public class ClmShipmentSmartWizardBookingDate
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
        /// Both time zone values are strings, and no offset is applied to BookingDate here.
        /// </summary>
        public string TimeZoneOffset { get; set; }
        public string TimeZone { get; set; }
    }
}
