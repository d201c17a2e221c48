/*
 * Tracks one person's progress on one tour, linked through PersonId and TourId; both flags start
 * false on a new record.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc.DalsalixAppsTour
{
    [BsonIgnoreExtraElements]
    public class DalsalixAppsTourCompletion : EntityBase
    {
        public string PersonId { get; set; } // foreign key
        public string TourId { get; set; } // foreign key
        public bool Started { get; set; } = false;
        public bool Completed { get; set; } = false;
    }
}
