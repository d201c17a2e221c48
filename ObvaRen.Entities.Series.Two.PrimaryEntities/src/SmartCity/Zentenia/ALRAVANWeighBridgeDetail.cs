/*
 * Holds one weighing detail row that uses the ALRAVANMaterialDTO lines declared with
 * ALRAVANWeighBridge, along with gate entry and transaction ids and numbers.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Zentenia
{
    /// <summary>
    /// Extra stored fields are ignored on read; repeats the weighing fields of ALRAVANWeighBridge
    /// and links to it by WeighBridgeId.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ALRAVANWeighBridgeDetail : EntityBase
    {
        public string WeighBridgeId { get; set; }
        public string WeighBridgeNumber { get; set; }
        public string GateEntryNumber { get; set; }
        public string GateEntryId { get; set; }
        public string TransactionId { get; set; }
        public string TransactionNumber { get; set; }
        /// <summary>
        /// These are parallel lists of ids and numbers, and both stay null until assigned.
        /// </summary>
        public List<string> BillOfEntityIds { get; set; }
        public List<string> BillOfEntityNumbers { get; set; }
        public List<ALRAVANMaterialDTO> Materials { get; set; }
        public string WeightLoop { get; set; }
        public string CaptureWeight { get; set; }
        public double GrossWeight { get; set; }
        /// <summary>
        /// This nullable tare sits beside plain double gross and net weights, and nothing here
        /// computes NetWeight, so gross 12000 and tare 4000 don't give 8000 on their own.
        /// </summary>
        public double? TareWeight { get; set; }
        public double NetWeight { get; set; }
        public DateTime GrossWeightDateTime { get; set; }
        /// <summary>
        /// This stays null until a tare time is set, while GrossWeightDateTime reads as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? TareWeightDateTime { get; set; }
        public string UnlodingPoint { get; set; }
        public string Status { get; set; }
    }
}
