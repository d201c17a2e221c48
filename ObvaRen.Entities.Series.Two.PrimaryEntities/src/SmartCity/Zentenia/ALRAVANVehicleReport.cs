/*
 * Holds one dated vehicle report per destination, plant and material type, with four counts that
 * are each paired with a list of ALRAVANVehicleReportLog entries. Both types skip unknown stored
 * fields on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Zentenia
{
    [BsonIgnoreExtraElements]
    public class ALRAVANVehicleReport : EntityBase
    {
        public string Destination { get; set; }
        public string DestinationId { get; set; }
        public string Plant { get; set; }
        public string PlantId { get; set; }
        public string MaterialType { get; set; }
        public string MaterialTypeId { get; set; }
        /// <summary>
        /// These counts are separate ints, and nothing here keeps AtFactoryCount, or any other
        /// count, equal to the number of codes in its matching log.
        /// </summary>
        public int AtFactoryCount { get; set; }
        public int ReportedCount { get; set; }
        public int OutstandingCount { get; set; }
        public int TripCompletedCount { get; set; }
        public DateTime ReportDate { get; set; }
        public List<ALRAVANVehicleReportLog> AtFactoryLog { get; set; }
        public List<ALRAVANVehicleReportLog> ReportedLog { get; set; }
        public List<ALRAVANVehicleReportLog> OutstandingLog { get; set; }
        public List<ALRAVANVehicleReportLog> TripCompletedLog { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class ALRAVANVehicleReportLog
    {
        public string EventName { get; set; }
        /// <summary>
        /// This list has no initializer, so it stays null until assigned.
        /// </summary>
        public List<string> CodeList { get; set; }
    }
}
