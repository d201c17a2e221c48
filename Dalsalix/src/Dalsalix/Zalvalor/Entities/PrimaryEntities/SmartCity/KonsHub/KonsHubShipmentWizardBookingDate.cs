/*
 * Captures the booking-date step of a shipment wizard: shipment and date, weather symbol value and
 * texts, temperature, time zone and offset, and the sending team.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.KonsHub
{
    public class KonsHubShipmentWizardBookingDate
    {
        public string KonsHubShipmentId { get; set; }
        public DateTime BookingDate { get; set; }
        public string WeatherSymbolValue { get; set; }
        public string WeatherSymbolTextEn { get; set; }
        public string WeatherSymbolTextDe { get; set; }
        /// <summary>
        /// Temperature and offset are strings, so their units and format come from whoever fills
        /// them.
        /// </summary>
        public string ScheduleTimeTemperature { get; set; }
        public string TimeZoneOffset { get; set; }
        public string TimeZone { get; set; }
        public string SenderTeamId { get; set; }
        public string SenderTeamName { get; set; }
    }
}
