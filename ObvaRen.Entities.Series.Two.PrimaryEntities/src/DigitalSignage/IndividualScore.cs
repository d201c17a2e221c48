/*
 * One named score value; ScoringSummary keeps a list of these.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.DigitalSignage
{
    [BsonIgnoreExtraElements]
    public class IndividualScore
    {
        public string ScoreKey { get; set; }

        public double ScoreValue { get; set; }
    }
}
