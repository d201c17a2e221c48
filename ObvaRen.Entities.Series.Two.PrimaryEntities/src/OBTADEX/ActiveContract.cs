/*
 * Holds one contract record read and written through the MongoDB driver; BsonIgnoreExtraElements
 * makes the driver skip stored fields that have no matching property here instead of failing the
 * read. The dates and Amount are nullable, so missing values come back as null, not as zero or
 * DateTime.MinValue.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class ActiveContract : BlocksRootEntityBase
    {
        public string PartnerName { get; set; }
        public string PartnerId { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public string Frequency { get; set; }
        public double? Amount { get; set; }
        public string DataSource { get; set; }
        public DateTime? ExternalUpdatedDate { get; set; }
        public string DivisionCode { get; set; }
        public string ConflictStatus { get; set; }
        public string ContractNumber { get; set; }
        public string ContractType { get; set; }
        /// <summary>
        /// Has three states, true, false or unset null, unlike IsHidden, which is a plain bool that
        /// starts false.
        /// </summary>
        public bool? IsArchived { get; set; }
        public bool IsHidden { get; set; }
        public string ContractEvidenceName { get; set; }
    }
}
