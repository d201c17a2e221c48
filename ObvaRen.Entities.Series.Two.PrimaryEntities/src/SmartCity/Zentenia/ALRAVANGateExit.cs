/*
 * Holds one gate exit record that uses the same GateEntryNumber field as ALRAVANGateEntry, and
 * skips unknown stored fields on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Zentenia
{
    [BsonIgnoreExtraElements]
    public class ALRAVANGateExit : EntityBase
    {
        public string GateEntryNumber { get; set; }

        public string WeighmentStatus { get; set; }
        public string DestinationPlant { get; set; }
        public string PlantReferenceId { get; set; }
        public string DeliveryChallanNumber { get; set; }
        public string DocumentNumber { get; set; }

        /// <summary>
        /// This list has no initializer, so it stays null until assigned.
        /// </summary>
        public List<string> LoadedMaterialIds { get; set; }
        /// <summary>
        /// This is nullable, so a record without an exit time reads as null.
        /// </summary>
        public DateTime? ExistTime { get; set; }
        public string Remarks { get; set; }
        public string StatusOfDynamicField { get; set; }
    }
}
