/*
 * Carries one file id as its only field.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.DigitalSignage
{
    [BsonIgnoreExtraElements]
    public class PackageInfoPayload
    {
        public string FileId { get; set; }
    }
}
