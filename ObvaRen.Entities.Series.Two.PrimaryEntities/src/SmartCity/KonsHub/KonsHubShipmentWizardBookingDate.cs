/*
 * Holds the booking-date step of a KonsHub shipment wizard: the date, a weather symbol with
 * English and German text, a temperature string and time zone data.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.KonsHub
{
    public class KonsHubShipmentWizardBookingDate
    {
        public string KonsHubShipmentId { get; set; }
        public DateTime BookingDate { get; set; }
        public string WeatherSymbolValue { get; set; }
        public string WeatherSymbolTextEn { get; set; }
        public string WeatherSymbolTextDe { get; set; }
        public string ScheduleTimeTemperature { get; set; }
        public string TimeZoneOffset { get; set; }
        public string TimeZone { get; set; }
    }
}
