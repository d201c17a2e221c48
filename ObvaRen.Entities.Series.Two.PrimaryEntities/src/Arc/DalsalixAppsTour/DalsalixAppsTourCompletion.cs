/*
 * Tracks one person's progress through one tour, with separate Started and Completed flags.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc.DalsalixAppsTour;

[BsonIgnoreExtraElements]
public class DalsalixAppsTourCompletion : EntityBase
{
    public string PersonId { get; set; }
    public string TourId { get; set; }
    public bool Started { get; set; }
    public bool Completed { get; set; }
}
