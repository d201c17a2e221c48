/*
 * Stores one bill of entry with its dates, destination, agents, port, order references, and
 * container and package counts.
 */
using System;
using System.Collections.Generic;
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Zentenia
{
    [BsonIgnoreExtraElements]
    public class ALRAVANBillOfEntry: EntityBase
    {
        public string BillOfEntryNumber { get; set; }
        /// <summary>
        /// Non-nullable, so an unset date reads as DateTime.MinValue. The driver's default stores
        /// it as UTC.
        /// </summary>
        public DateTime BillOFEntryDate { get; set; }
        public DateTime DeliveryDateFromPort { get; set; }
        public string Destination { get; set; }
        public string DestinationCode { get; set; }
        public string TypeOfPackage { get; set; }
        public string VehicleType { get; set; }
        public string ClearingAgent { get; set; }
        public string CarryingAgent { get; set; }
        public string CarryingAgentCode { get; set; }
        public string ClearingAgentCode { get; set; }
        public string PortOfDischarge { get; set; }
        public string LCOpeningPlant { get; set; }
        public string LCNumber { get; set; }
        public string PurchasingDocumentNumber { get; set; }
        public string OrderNo { get; set; }
        /// <summary>
        /// NumberOfContainer is a separate int, and this class does not derive it from the length
        /// of ContainerNumbers.
        /// </summary>
        public List<string> ContainerNumbers { get; set; }
        public int NumberOfContainer { get; set; }
        public int NoOfPackage { get; set; }
        public int PackSize { get; set; }
        /// <summary>
        /// IsCompleted, IsActive and the free-text BOEStatus are independent values; nothing here
        /// keeps them consistent.
        /// </summary>
        public bool IsCompleted { get; set; }
        public bool IsActive { get; set; }
        public string BOEStatus { get; set; }
    }
}
