/*
 * Holds a person's politically exposed person and FATCA flags, each paired with a free-text detail
 * string, and keyed to the person by PersonId.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class CustomerLegalInfoDenormalized : EntityBase
    {
        public bool IsPoliticallyExposedPerson { get; set; }
        public string PEPDetails { get; set; }
        public bool IsFATCACompliant { get; set; }
        public string FATCADescription { get; set; }
        public string PersonId { get; set; }
    }
}
