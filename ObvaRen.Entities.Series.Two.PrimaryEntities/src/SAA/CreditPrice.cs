/*
 * MongoDB-mapped entity that pairs a price with a credit amount for a named offer, and links it to
 * a list of group names.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA
{
    [BsonIgnoreExtraElements]
    public class CreditPrice : EntityBase
    {
        public double Price { get; set; }
        public double Credit { get; set; }
        public string OfferName { get; set; }
        public List<string> GroupName { get; set;}
    }
}
