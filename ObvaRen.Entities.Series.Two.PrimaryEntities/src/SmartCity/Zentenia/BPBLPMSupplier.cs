/*
 * Holds one supplier's name, Ain, license number, supplier code, contact number and email, stored
 * in MongoDB with unknown fields skipped on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;


namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Zentenia
{
    [BsonIgnoreExtraElements]
    public class BPBLPMSupplier : EntityBase
    {
        public string Name { get; set; }
        public string Ain { get; set; }
        public string LicenseNumber { get; set; }
        public string SupplierCode { get; set; }
        public string ContactNumber { get; set; }
        public string Email { get; set; }
    }
}
