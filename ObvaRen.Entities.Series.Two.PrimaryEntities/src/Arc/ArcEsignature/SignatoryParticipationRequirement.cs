/*
 * Sets participation limits for one signatory group, keyed by GroupId and embedded in the
 * GroupConfigs lists; a null limit means no value was set.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc.ArcEsignature;

[BsonIgnoreExtraElements]
public class SignatoryParticipationRequirement
{
    public string GroupId { get; set; }
    public bool RegularParticipation { get; set; }
    public int? MaximumSignAllowed { get; set; }
    public int? MaximumReviewAllowed { get; set; }
    public int? MinimumSignRequired { get; set; }
}
