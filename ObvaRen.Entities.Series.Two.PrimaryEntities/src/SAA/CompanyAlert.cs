/*
 * Persists an alert setting for a company, with a lead time counted in months and a string alert
 * type.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA
{
   [BsonIgnoreExtraElements]
    public class CompanyAlert : EntityBase
    {
        public string CompanyId { get; set; }
        public string CompanyNr { get; set; }
        /// <summary>
        /// Int32, so a missing stored value reads as 0.
        /// </summary>
        public Int32 AlertBeforeMonth { get; set; }
        public string AlertType { get; set; }
    }
}
