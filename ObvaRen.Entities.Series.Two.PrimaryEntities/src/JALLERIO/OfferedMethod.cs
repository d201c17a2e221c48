/*
 * Stores one method a therapist offers, with its duration, price, currency, VAT rate and active
 * flag. It also holds external identifiers and Symptoms and MethodFor tags, in a MongoDB document
 * that skips unknown stored fields.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JALLERIO
{
    [BsonIgnoreExtraElements]
    public class OfferedMethod : EntityBase
    {
        public OfferedMethod()
        {
            // All three arrays start empty, so new instances never hold null tags.
            EmbededInfo = new string[] { };
            Symptoms = new string[] { };
            MethodFor = new string[] { };
        }
        public string TherapistId { get; set; }
        public string MethodId { get; set; }
        public string ExternalMethodCode { get; set; }
        public string ExternalId { get; set; }
        public double VatRate { get; set; }
        public int Duration { get; set; }
        public double MethodPrice { get; set; }
        public string Currency { get; set; }
        public bool Active { get; set; }
        public string ExternalSource { get; set; }
        public string[] Symptoms { get; set; }
        public string[] MethodFor { get; set; }

        public string[] EmbededInfo { get; set; }
    }
}
