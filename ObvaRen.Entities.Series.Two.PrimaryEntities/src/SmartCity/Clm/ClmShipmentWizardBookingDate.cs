/*
 * Carries the booking-date step for a shipment: the chosen date and lean card, weather text in two
 * languages, and the time zone kept as separate strings beside the DateTime, which this class does
 * not apply to the date.
 */
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm
{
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
        public string TimeZoneOffset { get; set; }
        public string TimeZone { get; set; }
    }
}
