/*
 * Stores a portfolio's identity, customer, user and person links, its visibility flags, and three
 * separate timestamps for the latest contract imports.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class SnPortfolio  : EntityBase
    {
        public string? PortfolioId { get; set; }
        public string? Name { get; set; }
        public string? Note { get; set; }

        public string? CustomerId { get; set; }

        /// <summary>
        /// These nullable flags read as null when absent from a stored document, so unset is
        /// distinguishable from false.
        /// </summary>
        public bool? IsSentByAgent { get; set; }

        public bool? IsMyPortfolio { get; set; }
        public bool? IsPrivate { get; set; }

        public string? UserId { get; set; }
        /// <summary>
        /// Each import date lives on its own field; none is derived from another.
        /// </summary>
        public DateTime? LastConseqContractsImportDate { get; set; }

        public DateTime? LastEicContractsImportDate { get; set; }

        public DateTime? LastContractsImportDate { get; set; }

        public string? PersonId { get; set; }
    }
}
