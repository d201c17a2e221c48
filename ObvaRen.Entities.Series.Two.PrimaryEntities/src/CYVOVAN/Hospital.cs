/*
 * Persisted hospital record with contact details and string arrays of branches and certifications.
 * Stored fields with no matching property are ignored when it is read back.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.CYVOVAN
{
    [BsonIgnoreExtraElements]
    public class Hospital : EntityBase
    {
        public string Name { get; set; }
        public string Country { get; set; }
        public string[] HotlineNumbers { get; set; }
        public string Email { get; set; }
        public string PhoneNumber { get; set; }
        public string MobileNumber { get; set; }
        public string[] Branches { get; set; }
        public string[] MedicalCertifications { get; set; }
    }
}
