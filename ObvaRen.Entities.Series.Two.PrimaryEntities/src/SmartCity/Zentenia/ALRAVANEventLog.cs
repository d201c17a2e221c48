/*
 * Records one named event with its destination and material type, each as a name and an id, plus
 * gate entry and transaction numbers and four transit and unloading timestamps. Unknown stored
 * fields are skipped when MongoDB reads it.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Zentenia
{
    [BsonIgnoreExtraElements]
    public class ALRAVANEventLog : EntityBase
    {
        public string EventName { get; set; }
        public string Destination { get; set; }
        public string DestinationId { get; set; }
        public string TransactionDestination { get; set; }
        public string TransactionDestinationId { get; set; }
        public string MaterialType { get; set; }
        public string MaterialTypeId { get; set; }
        public string TransactionMaterialTypeId { get; set; }
        public string GateEntryNumber { get; set; }
        public string TransactionNumber { get; set; }
        /// <summary>
        /// This is a plain bool, so it starts false, and a stored event without the field also
        /// reads as false.
        /// </summary>
        public bool ShouldDecreaseOutstanding { get; set; }
        /// <summary>
        /// These four timestamps are nullable here, unlike the matching non-nullable ones on
        /// ALRAVANGateEntry.
        /// </summary>
        public DateTime? TransitStartDateTime { get; set; }
        public DateTime? UnloadingStartDateTime { get; set; }
        public DateTime? UnloadingEndDateTime { get; set; }
        public DateTime? TransitEndDateTime { get; set; }
        public string PlantReportItemId { get; set; }
        public string VehicleReportItemId { get; set; }
    }
}
