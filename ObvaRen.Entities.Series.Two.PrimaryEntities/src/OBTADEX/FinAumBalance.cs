/*
 * Holds one client's balance with first and last name and a user type. Unlike its neighbours it
 * carries no BsonIgnoreExtraElements attribute of its own.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    public class FinAumBalance : EntityBase
    {
        public string ClientID { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public double Balance { get; set; }
        public string FindataUserType { get; set; }
    }
}
