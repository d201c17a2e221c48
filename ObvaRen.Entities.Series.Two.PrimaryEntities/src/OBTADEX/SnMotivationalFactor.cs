/*
 * Stores one goal with a name, an optional money value and priority, a deadline, its creator and
 * an optional agreement ID.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class SnMotivationalFactor : EntityBase
    {
        /// <summary>
        /// Could be blank if created without an agreement
        /// </summary>
        public string AgreementId { get; set; }
        public string CreatorPersonId { get; set; }
        public string GoalName { get; set; }
        public double? ValueOfMoney { get; set; }
        /// <summary>
        /// Non-nullable, so an unset deadline reads as DateTime.MinValue.
        /// </summary>
        public DateTime Deadline { get; set; }
        public double? Priority { get; set; }
    }
}
