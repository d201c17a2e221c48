/*
 * Stored branch record of a company, linked both by a CompanyId Guid and by CompanyNr, with
 * contact fields and a Sync flag.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Melrelia
{
    public class Branch : EntityBase
    {
        /// <summary>
        /// The Guid is stored in its text form, so queries on the raw document must compare
        /// strings.
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid CompanyId { get; set; }
        public string CompanyNr { get; set; }
        public string Name { get; set; }
        public string City { get; set; }
        public string Zip { get; set; }
        public string Address { get; set; }
        public string Phone { get; set; }
        public string Fax { get; set; }
        public string BranchNr { get; set; }
        public bool Sync { get; set; }
        public string Web { get; set; }
        public string Email { get; set; }
    }
}
