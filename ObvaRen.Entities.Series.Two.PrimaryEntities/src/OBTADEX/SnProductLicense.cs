/*
 * Stores a named license with its key as a BSON document, ignoring unknown stored fields on
 * reading.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class SnProductLicense : EntityBase
    {
        public string LicenseName { get; set; }

        public string LicenseKey { get; set; }
    }
}
