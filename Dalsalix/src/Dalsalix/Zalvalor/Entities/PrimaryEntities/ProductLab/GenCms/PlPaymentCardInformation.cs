/*
 * Pairs a string key with an integer value, stored as a MongoDB document that skips unknown
 * fields.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlPaymentCardInformation
    {
        public string CardKey { get; set; }
        public int CardValue { get; set; }

    }
}
