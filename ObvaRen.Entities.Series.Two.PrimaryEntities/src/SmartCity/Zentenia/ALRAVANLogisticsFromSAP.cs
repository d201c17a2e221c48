/*
 * Holds one imported logistics line per order and PO line, and skips unknown stored fields on
 * read. Quantities and counts such as POQuantity, NoOfContainer, NoOfPackage and
 * DestinationQuantity are strings, so any arithmetic needs parsing first.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Zentenia
{
    [BsonIgnoreExtraElements]
    public class ALRAVANLogisticsFromSAP : EntityBase
    {
        public string OrderNo { get; set; }
        public string PONo { get; set; }
        public string POLine { get; set; }
        /// <summary>
        /// The three dates are non-nullable DateTime, so a missing value reads as
        /// DateTime.MinValue; BPBLSAPBasic keeps BillEntryDate and DeliveryDateFromPort nullable
        /// instead.
        /// </summary>
        public DateTime AssessmentDate { get; set; }
        public string Plant { get; set; }
        public string Material { get; set; }
        public string MaterialDescription { get; set; }
        public string Vendor { get; set; }
        public string Origin { get; set; }
        public string PortOfDischarge { get; set; }
        /// <summary>
        /// This is stored as text, so "10" and "10.0" are distinct values and compare as strings,
        /// not as numbers.
        /// </summary>
        public string POQuantity { get; set; }
        public string UoM { get; set; }
        public string BLNo { get; set; }
        public string FCLLCL { get; set; }
        public string LCNo { get; set; }
        public string NoOfContainer { get; set; }
        public string ClearingAgentCode { get; set; }
        public string ClearingAgentName { get; set; }
        public string CarryingAgentCode { get; set; }
        public string CarryingAgentName { get; set; }
        public string BillEntryNo { get; set; }
        public DateTime BillEntryDate { get; set; }
        public DateTime DeliveryDateFromPort { get; set; }
        public string Packaging { get; set; }
        public string PackSize { get; set; }
        public string NoOfPackage { get; set; }
        public string ContainerNo { get; set; }
        public string DestinationPlant { get; set; }
        public string DestinationShortCode { get; set; }
        public string DestinationQuantity { get; set; }
    }
}
