/*
 * Records a scored result for a command and target: an order number, a target time span, a total,
 * a validity flag and the individual scores.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.DigitalSignage
{
    using ObvaRen.Genesis.Framework.PDS.Entity;
    using MongoDB.Bson.Serialization.Attributes;
    using System;
    using System.Collections.Generic;

    [BsonIgnoreExtraElements]
    public class ScoringSummary : EntityBase
    {
        /// <summary>
        /// IndividualScores starts empty; nothing here computes TotalScore from it, so whoever sets
        /// them keeps the two in step.
        /// </summary>
        public ScoringSummary()
        {
            IndividualScores = new List<IndividualScore>();
        }

        public string CommandId { get; set; }

        public int Order { get; set; }

        public string TargetId { get; set; }

        public TimeSpan TargetTimeSpan { get; set; }

        public double TotalScore { get; set; }

        public bool IsValid { get; set; }

        public List<IndividualScore> IndividualScores { get; set; }
    }
}
