/*
 * Holds a branch's number, name, postal address, market and contact details as a MongoDB-mapped
 * record, with unknown stored fields skipped on load.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class BranchInfo : EntityBase
    {
        public string BranchNr { get; set; }
        public string Name { get; set; }
        public string Street { get; set; }
        public string City { get; set; }
        public string Zip { get; set; }
        public string Market { get; set; }
        public string PhoneNumber { get; set; }
        public string Email { get; set; }
    }
}
