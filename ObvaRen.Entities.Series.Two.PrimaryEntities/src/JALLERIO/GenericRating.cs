/*
 * Stores one rating with its review text, the therapist and customer ids, a reference id and a
 * numeric score. EmbededInfo starts as an empty array, and unknown stored fields are skipped on
 * read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JALLERIO
{
    [BsonIgnoreExtraElements]
    public class GenericRating : EntityBase
    {
        public GenericRating()
        {
            EmbededInfo = new string[] { };
        }

        public string ReviewText { get; set; }
        public string TherapistId { get; set; }

        public string CustomerId { get; set; }
        public string ReferenceId { get; set; }//AppointmentId/ArticleId/ProductId...
        public string CustomerDisplayName { get; set; }
        public double Rating { get; set; }
        public string[] EmbededInfo { get; set; }

    }
}
