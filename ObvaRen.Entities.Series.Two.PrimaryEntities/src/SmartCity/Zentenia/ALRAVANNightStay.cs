/*
 * Records one driver's night stay with vehicle details, start and end times and a NightStayDone
 * flag, stored in MongoDB with unknown fields skipped on read.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;


namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Zentenia
{
    [BsonIgnoreExtraElements]

    public class ALRAVANNightStay : EntityBase
    {
        public string DriverName { get; set; }
        public string DriverContactNumber { get; set; }
        public string DrivingLicenseNo { get; set; }
        public string VehicleType { get; set; }
        public string VehicleLicenseNumber { get; set; }
        public string VehicleTypeId { get; set; }
        /// <summary>
        /// Both times are non-nullable, so a stay without an end time set shows DateTime.MinValue
        /// as its end.
        /// </summary>
        public DateTime NightStayStartTime { get; set; }
        public DateTime NightStayEndTime { get; set; }
        public bool NightStayDone { get; set; }
        public string CompensationValue { get; set; }
        public string Remarks { get; set; }
        public string NightStayType { get; set; }
    }
}
