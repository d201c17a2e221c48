/*
 * Models one gate entry record as a MongoDB document and skips unknown stored fields on read. It
 * embeds helper types declared below: two ALRAVANWeighBridgeInfo lists, one for the first weighing
 * and one for the second, each holding BillOfEntryMaterial items, and a flat BillOfEntryMaterials
 * list. Nothing in these types computes or validates a field.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Zentenia
{
    [BsonIgnoreExtraElements]
    public class ALRAVANGateEntry: EntityBase
    {
        public string GateEntryNumber { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// This is non-nullable, so it reads as DateTime.MinValue until set, while ExistTime below
        /// is nullable and stays null until filled.
        /// </summary>
        public DateTime EntryTime { get; set; }
        public DateTime? ExistTime { get; set; }
        public string DriverContactNumber { get; set; }
        public string DrivingLicenseNo { get; set; }
        public string TrackerReceived { get; set; }
        public string DeliveryChalanNumber { get; set; }
        public string WeighmentStatus { get; set; }
        public string VehicleType { get; set; }
        public string MaterialsSelected { get; set; }
        public string VehicleNumber { get; set; }
        public string Plant  { get; set; }
        public string PlantCode { get; set; }
        public string TransportVendorName { get; set; }
        public List<string> BillOfEntry { get; set; }
        /// <summary>
        /// The type has both the TransactionNumbers list and this single TransactionNumber string,
        /// and nothing here keeps them in step.
        /// </summary>
        public List<string> TransactionNumbers { get; set; }
        public string TransactionNumber { get; set; }
        public List<string> MaterialIds { get; set; }
        /// <summary>
        /// This double starts at 0, so an unset quantity can't be told apart from a real zero.
        /// </summary>
        public double Quantity { get; set; }
        public string PersonVisitng { get; set; }
        public string Organization { get; set; }
        public List<string> VisitorNumbers { get; set; }
        public string Remarks { get; set; }
        public bool IsExist { get; set; }
        public string EntryType { get; set; }
        public string MaterialName { get; set; }
        public string Status { get; set; }

        //Transaction DropDown Data
        public string PlantId { get; set; }
        public string TransportVendorCode { get; set; }
        /// <summary>
        /// These transit and unloading times are non-nullable, so unset ones read as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime TransitStartDateTime { get; set; }
        public DateTime TransitEndDateTime { get; set; }
        public string MaterialsSelectedId { get; set; }
        public string VehicleTypeId { get; set; }
        public DateTime UnloadingStartDateTime { get; set; }
        public DateTime UnloadingEndDateTime { get; set; }
        public bool IsContentConfirmedFromWeighBridge { get; set; }
        /// <summary>
        /// These lists have no initializer and stay null, so callers must create them before adding
        /// items.
        /// </summary>
        public List<ALRAVANWeighBridgeInfo> WatingForFirstWeight { get; set; }
        public List<ALRAVANWeighBridgeInfo> WatingForSecondWeight { get; set; }
        public int CountWeight { get; set; }
        public List<BillOfEntryMaterial> BillOfEntryMaterials { get; set; }
        /// <summary>
        /// When this is false, the non-nullable night stay times below still hold DateTime.MinValue
        /// unless they are set.
        /// </summary>
        public bool HadNightStay { get; set; }
        public DateTime NightStayStartedTime { get; set; }
        public DateTime NightStayEndTime { get; set; }
        public string NightStayItemId { get; set; }


        public string DestinationId { get; set; }
        public string Destination { get; set; }
        public string DestinationCode { get; set; }

        /// <summary>
        /// This is paired with DataDeleteReason, and nothing here requires a reason when the flag
        /// is true.
        /// </summary>
        public bool IsDeleted { get; set; }
        public string DataDeleteReason { get; set; }
        public string PONumber { get; set; }
    }

    /// <summary>
    /// This embedded item has no BsonIgnoreExtraElements, so the read fails if a stored item has an
    /// element with no matching property here.
    /// </summary>
    public class BillOfEntryMaterial
    {
        public string BillOfMaterialItemId { get; set; }
        public string MaterialId { get; set; }
        public string MaterialName { get; set; }
        public string BillOfEntryId { get; set; }
        public string BillOfEntryNumber { get; set; }
        public string Status { get; set; }
    }

    public class ALRAVANWeighBridgeInfo
    {
        /// <summary>
        /// This is typed as a nullable DateTime, so it holds a point in time rather than a TimeSpan
        /// length.
        /// </summary>
        public DateTime? Duration { get; set; }
        public List<BillOfEntryMaterial> EntryMaterials { get; set; }
        public string WeighBridgeNumber { get; set; }
    }
}
