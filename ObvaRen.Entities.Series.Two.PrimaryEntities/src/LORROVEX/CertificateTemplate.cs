/*
 * Stores a named certificate template with its body text, a JSON content string and a type label.
 * It has no constructor, so every property starts null.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class CertificateTemplate : EntityBase
    {
        public string Name { get; set; }
        public string TemplateBody { get; set; }
        public string JsonContent { get; set; }
        public string Type { get; set; }
    }
}
