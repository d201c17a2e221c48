/*
 * Stores the outcome of one sync pass: BPBLSAPBasic records grouped under string keys, along with
 * totals and a retry count. Unknown stored fields are skipped on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Zentenia
{
    [BsonIgnoreExtraElements]
    public class BPBLSAPSyncErrorLog: EntityBase
    {
        /// <summary>
        /// Under the driver's default dictionary handling, each string key becomes an element name
        /// in the stored document.
        /// </summary>
        public Dictionary<string, List<BPBLSAPBasic>> SAPSyncLogs { get; set; }
        public int TotalRecord { get; set; }
        /// <summary>
        /// The three totals are separate ints, and nothing here checks that valid plus faulty
        /// equals TotalRecord, as in 10 = 7 + 3.
        /// </summary>
        public int TotalValidRecord { get; set; }
        public int TotalFaultyRecord { get; set; }
        public int NumberOfRetry { get; set; }
    }

    /// <summary>
    /// Its dates are nullable, unlike those on ALRAVANLogisticsFromSAP, and it has no
    /// BsonIgnoreExtraElements of its own.
    /// </summary>
    public class BPBLSAPBasic
    {
        public string OrderNo { get; set; }
        public string PONo { get; set; }
        public string POLine { get; set; }
        public string Material { get; set; }
        public string MaterialDescription { get; set; }
        public string Vendor { get; set; }
        public string Origin { get; set; }
        public string PortOfDischarge { get; set; }
        public string BillEntryNo { get; set; }
        public DateTime? BillEntryDate { get; set; }
        public DateTime? DeliveryDateFromPort { get; set; }
        public string DestinationPlant { get; set; }
        public string DestinationShortCode { get; set; }
        public string DestinationQuantity { get; set; }
    }
}
