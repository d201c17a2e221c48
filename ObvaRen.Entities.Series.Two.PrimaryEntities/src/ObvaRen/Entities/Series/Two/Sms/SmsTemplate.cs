/*
 * Stored text template with a name and body; it overrides the Language member inherited from
 * EntityBase.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.Sms
{
    [MongoBsonIgnoreExtraElements]
    [MongoEntityCollection("SmsTemplate")]
    public class SmsTemplate : EntityBase
    {
        public string Name { get; set; }
        public string TemplateBody { get; set; }
        public override string Language { get; set; }
    }

}
