/*
 * Stores an alert type and an integer month count for renewal alerts; unmapped stored fields are
 * ignored on load.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA
{
    [BsonIgnoreExtraElements]
    public class UserSpecificRenewalAlert : EntityBase
    {
        public int AlertBeforeMonth { get; set; }

        public string AlertType { get; set; }
    }
}
