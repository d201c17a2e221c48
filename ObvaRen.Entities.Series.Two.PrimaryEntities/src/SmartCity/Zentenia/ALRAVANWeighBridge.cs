/*
 * Records one weighing with gate entry, transaction, vehicle, destination, vendor, supplier and
 * agent data, a list of the ALRAVANMaterialDTO lines declared below, and gross, tare and net
 * weights. Unknown stored fields are skipped on read, but the embedded ALRAVANMaterialDTO has no
 * such attribute.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Zentenia
{
    [BsonIgnoreExtraElements]
    public class ALRAVANWeighBridge : EntityBase
    {
        public string WeighBridgeNumber { get; set; }
        public string GateEntryNumber { get; set; }
        /// <summary>
        /// This is non-nullable, so it reads as DateTime.MinValue until set.
        /// </summary>
        public DateTime GateEntryCreateDate { get; set; }
        public string GateEntryId { get; set; }
        public string VehicleTypeId { get; set; }
        public string DriverName { get; set; }
        public string DriverContactNumber { get; set; }
        public string DrivingLicenseNo { get; set; }
        public string TrackerReceived { get; set; }
        public string DeliveryChalanNumber { get; set; }

        public string TransactionId { get; set; }
        public string TransactionNumber { get; set; }
        public string VehicleType { get; set; }
        public string VehicleNumber { get; set; }
        public double VehicleCapacity { get; set; }

        public string Destination { get; set; }
        public string DestinationCode { get; set; }
        public string DestinationShortCode { get; set; }
        public string TransportVendorId { get; set; }
        public string TransportVendorName { get; set; }
        public string SupplierId { get; set; }
        public string SupplierName { get; set; }
        public string CFAgentId { get; set; }
        public string CFAgentName { get; set; }
        public List<string> FileIds { get; set; }

        //Chalan Information
        public DateTime? ChalanDate { get; set; }
        /// <summary>
        /// These are parallel lists of ids and numbers, and nothing here keeps their order or their
        /// length matched.
        /// </summary>
        public List<string> BillOfEntityIds { get; set; }
        public List<string> BillOfEntityNumbers { get; set; }
        public List<ALRAVANMaterialDTO> Materials { get; set; }
        public string WeightLoop { get; set; }
        public string CaptureWeight { get; set; }

        //Weight Information
        public double GrossWeight { get; set; }
        /// <summary>
        /// Tare is nullable while gross and net are plain doubles, so a missing tare reads as null
        /// but a missing gross or net reads as 0. Nothing here computes NetWeight: with GrossWeight
        /// 12000 and TareWeight 4000, it keeps whatever value was set, not 8000.
        /// </summary>
        public double? TareWeight { get; set; }
        public double NetWeight { get; set; }
        public DateTime GrossWeightDateTime { get; set; }
        /// <summary>
        /// This is nullable like TareWeight, while GrossWeightDateTime is not nullable and reads as
        /// DateTime.MinValue until set.
        /// </summary>
        public DateTime? TareWeightDateTime { get; set; }
        public string UnlodingPoint { get; set; }
        public string Status { get; set; }
        public bool IsWeightDefinedByAuto { get; set; }

        //Weighing status
        public bool IsDefineAttachmentReport { get; set; }
        public bool IsBasicDataModify { get; set; }
        public string OperationFor { get; set; }
        public string GrossWeightTakenBy { get; set; }
        public string TareWeightTakenBy { get; set; }
        public string SealNumber { get; set; }
        /// <summary>
        /// This is a double, while NoOfPackage is an int and TypeOfPackage is a string.
        /// </summary>
        public double ChallanQuentity { get; set; }
        public string TypeOfPackage { get; set; }
        public int NoOfPackage { get; set; }
        public string Remarks { get; set; }
    }

    /// <summary>
    /// This material line is embedded by both ALRAVANWeighBridge and ALRAVANWeighBridgeDetail; it
    /// has no BsonIgnoreExtraElements, so a stored element with no matching property fails the
    /// read.
    /// </summary>
    public class ALRAVANMaterialDTO
    {
        public string BillOfMaterialItemId { get; set; }
        public string BOEItemId { get; set; }
        public string BOENumber { get; set; }
        public string MaterialId { get; set; }
        public string MaterialName { get; set; }
        public string MaterialUnit { get; set; }
        public string Type { get; set; }
        public double TransQuantity { get; set; }
        /// <summary>
        /// This is kept beside TransQuantity, and nothing here subtracts one from the other.
        /// </summary>
        public double ReadOnlyRemainingQuantity { get; set; }
        public string Description { get; set; }

        public bool IsConfirmed { get; set; }
        /// <summary>
        /// New instances start selected, while IsConfirmed starts false.
        /// </summary>
        public bool IsSelected { get; set; } = true;
    }
}
