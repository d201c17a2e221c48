/*
 * Records one identity document for a person, linked by PersonId, with issue and validity dates
 * that read as null when absent.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class PersonIdentification : EntityBase
    {
        public string Type { get; set; }
        public string IdentificationNo { get; set; }
        public string IssuedPlace { get; set; }
        public DateTime? IssuedDate { get; set; }
        public DateTime? ValidityDate { get; set; }
        /// <summary>
        /// FileId is an array, so one identification can point at several files; it stays null when
        /// missing.
        /// </summary>
        public string[] FileId { get; set; }
        public string PersonId { get; set; }
        public bool IsKvv { get; set; }
    }
}
