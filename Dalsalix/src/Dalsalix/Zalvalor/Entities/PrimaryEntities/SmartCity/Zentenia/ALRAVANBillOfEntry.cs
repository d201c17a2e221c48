/*
 * Stored bill of entry for imported goods: entry number and date, delivery date from port,
 * destination, package and vehicle types, clearing and carrying agents with codes, port of
 * discharge, LC and order references, containers and package counts, plus completion, active and
 * status fields.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Zentenia
{
    [BsonIgnoreExtraElements]
    public class ALRAVANBillOfEntry: EntityBase
    {
        public String BillOfEntryNumber { get; set; }
        /// <summary>
        /// Both dates are non-nullable and hold DateTime.MinValue when never set.
        /// </summary>
        public DateTime BillOFEntryDate { get; set; }
        public DateTime DeliveryDateFromPort { get; set; }
        public String Destination { get; set; }
        public String DestinationCode { get; set; }
        public String TypeOfPackage { get; set; }
        public String VehicleType { get; set; }
        public String ClearingAgent { get; set; }
        public String CarryingAgent { get; set; }
        public String CarryingAgentCode { get; set; }
        public String ClearingAgentCode { get; set; }
        public String PortOfDischarge { get; set; }
        public String LCOpeningPlant { get; set; }
        public String LCNumber { get; set; }
        public String PurchasingDocumentNumber { get; set; }
        public String OrderNo { get; set; }
        /// <summary>
        /// NumberOfContainer is stored apart from ContainerNumbers, so nothing here keeps it equal
        /// to the list's length.
        /// </summary>
        public List<String> ContainerNumbers { get; set; }
        public Int32 NumberOfContainer { get; set; }
        public Int32 NoOfPackage { get; set; }
        public Int32 PackSize { get; set; }
        public bool IsCompleted { get; set; }
        public bool IsActive { get; set; }
        public string BOEStatus { get; set; }
    }
}
