/*
 * Maps a card state record for a user and person on an item. It keeps the previous and current
 * state strings, an IsCurrent flag and two update timestamps, and ignores unknown stored fields on
 * read.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class CardState
    {
        public string ItemId { get; set; }
        public string UserId { get; set; }
        public string PersonId { get; set; }
        public string PreviousState { get; set; }
        public string CurrentState { get; set; }
        public DateTime LastUpdateDate { get; set; }
        public bool IsCurrent { get; set; }
        public DateTime StateLastUpdatedOn { get; set; }
    }
}
