/*
 * Holds one user's total credit as a double.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA
{
    [BsonIgnoreExtraElements]
    public class UserAvailableCredit : EntityBase
    {
        public string UserId { get; set; }
        public double TotalCredit { get; set; }
    }
}
