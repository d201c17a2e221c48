/*
 * Holds the accessibility and audience flags of one service location, named by ServiceLocationId
 * and TherapistId; the flag names match ServiceLocation's, though nothing here copies values
 * between them.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JALLERIO;

[BsonIgnoreExtraElements]
public class ServiceLocationAdditionalFeature : EntityBase
{
    public string ServiceLocationId { get; set; }
    public string TherapistId { get; set; }
    public bool IsAcceptAccessibilityDisabled { get; set; }
    public bool IsParkingAvailable { get; set; }
    public bool IsDisabledFriendly { get; set; }
    public bool IsChildrenCornerAvailable { get; set; }
    public bool IsChildcare { get; set; }
    public bool IsHomeVisit { get; set; }
    public bool IsServesInfantsToddlers { get; set; }
    public bool IsServesPregnantWomen { get; set; }
}
