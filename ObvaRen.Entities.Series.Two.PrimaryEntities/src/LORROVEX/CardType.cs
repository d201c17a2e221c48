/*
 * Maps a card type as a key and value string pair; unknown stored fields are ignored on read.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class CardType
    {
        public string CardTypeKey { get; set; }
        public string CardTypeValue { get; set; }
    }
}
