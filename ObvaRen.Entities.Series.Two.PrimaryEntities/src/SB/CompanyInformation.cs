/*
 * Persists a company's legal identity details with a flag marking the section as completed.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SB
{
    [BsonIgnoreExtraElements]
    public class CompanyInformation : EntityBase
    {
        public string CompanyIdentificationNumber {  get; set; }
        public string Address {  get; set; }
        public string LegalForm {  get; set; }
        public string Industry {  get; set; }
        public string Website {  get; set; }
        /// <summary>
        /// Non-nullable DateTime, defaulting to DateTime.MinValue when unset.
        /// </summary>
        public DateTime DateOfIncorporation {  get; set; }
        public string JurdictionOfIncorporation {  get; set; }
        /// <summary>
        /// IsCompleted is a stored flag; nothing here checks the fields above before it is set.
        /// </summary>
        public bool IsCompleted {  get; set; }
    }
}
