/*
 * Stored pair of a logo key and the logo URL it maps to.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Melrelia
{
    public class BrandLogoUrl :EntityBase
    {
        public string LogoKey { get; set; }
        public string LogoUrl { get; set; }
    }
}
