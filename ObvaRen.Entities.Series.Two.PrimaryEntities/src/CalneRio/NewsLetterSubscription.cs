/*
 * Records a newsletter subscription by a person's id only.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.CalneRio
{
    public class NewsLetterSubscription : EntityBase
    {
        public string PersonId { get; set; }
    }
}
