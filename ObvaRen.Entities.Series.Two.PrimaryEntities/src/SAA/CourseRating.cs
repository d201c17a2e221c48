/*
 * Persists a rating tally for one course as a user count and a rating count.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA
{
    [BsonIgnoreExtraElements]
    public class CourseRating: EntityBase
    {
        public string CourseId { get; set; }
        /// <summary>
        /// Held as a string while RatingCount is an int, so they cannot be added without parsing.
        /// </summary>
        public string UserCount { get; set; }
        public int RatingCount { get; set; }
    }
}
