/*
 * Holds one material transport transaction with destination, vehicle, driver, vendor, material and
 * status data, stored in MongoDB with unknown fields skipped on read.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;


namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Zentenia
{
    [BsonIgnoreExtraElements]
    public class ALRAVANTransaction : EntityBase
    {
        public string TransactionCode { get; set; }
        public string Destination { get; set; }
        public string DestinationCode { get; set; }
        public string TypeOfPackages { get; set; }
        public int NumberOfPackages { get; set; }
        public string TransportVendor { get; set; }
        public string VehicleType { get; set; }
        public string VehicleNumber { get; set; }
        public string DriverName { get; set; }
        public string ContractNumber { get; set; }
        public string SerialNumber { get; set; }
        public string TrackerId { get; set; }
        public string Remarks { get; set; }
        public string SourcePlant { get; set; }
        public string SourcePlantCode { get; set; }
        /// <summary>
        /// This date is a DateTime, while ReportingTime below is a separate string, so one moment
        /// is split across two fields of different types.
        /// </summary>
        public DateTime ReportingDate { get; set; }
        public string ReportingTime { get; set; }
        /// <summary>
        /// Capacity is a string here, while ALRAVANWeighBridge stores it as a double.
        /// </summary>
        public string VehicleCapacity { get; set; }
        public string CarryingChalanNo { get; set; }
        public string Unit { get; set; }
        /// <summary>
        /// This is a double while NumberOfPackages is an int, and nothing here checks either one
        /// against MaterialsJson.
        /// </summary>
        public double Quantity { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// FileIds and BillOfEntrys have no initializer, so they stay null until assigned.
        /// </summary>
        public List<string> FileIds { get; set; }
        public List<string> BillOfEntrys { get; set; }
        /// <summary>
        /// The materials are kept as JSON text in one string, so MongoDB stores them as a single
        /// string value rather than as nested fields.
        /// </summary>
        public string MaterialsJson { get; set; }
        public string TransactionForWho { get; set; }
        public string TransactionForWhoCode { get; set; }
        public string TransactionForWhoOrgName { get; set; }
        public string TransportVendorCode { get; set; }
        /// <summary>
        /// This nullable end time sits beside a non-nullable double duration, and nothing here
        /// derives TransitDurationInMinutes from the times.
        /// </summary>
        public DateTime? TransitEndTime { get; set; }
        public double TransitDurationInMinutes { get; set; }
        public string DestinationId { get; set; }
        public string MaterialType { get; set; }
        public string MaterialTypeId { get; set; }
        public string TransactionType { get; set; }
        public string DataChangeReason { get; set; }
    }
}
