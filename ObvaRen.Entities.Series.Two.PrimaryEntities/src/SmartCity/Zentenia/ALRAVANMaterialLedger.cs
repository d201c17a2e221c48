/*
 * Records one material movement against a bill of entry, with its quantities, unit, date and
 * status, and skips unknown stored fields on read.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;


namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Zentenia
{
    [BsonIgnoreExtraElements]
    public class ALRAVANMaterialLedger : EntityBase
    {
        public string TransactionId { get; set; }
        public string TransactionCode { get; set; }
        public string BillOfEntryId { get; set; }
        public string BillOfEntryNumber { get; set; }
        public string MaterialId { get; set; }
        public string MaterialName { get; set; }
        public string DestinationCode { get; set; }
        /// <summary>
        /// BOEQuantity and TransQuantity are separate doubles; nothing here derives one from the
        /// other or checks TransQuantity against BOEQuantity.
        /// </summary>
        public double BOEQuantity { get; set; }

        public double TransQuantity { get; set; }
        public string Unit { get; set; }
        public DateTime TransactionDate { get; set; }
        public string Status { get; set; }
    }
}
