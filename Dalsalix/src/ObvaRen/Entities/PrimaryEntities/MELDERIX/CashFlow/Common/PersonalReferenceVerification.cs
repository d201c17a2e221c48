/*
 * Notes from checking one personal reference for a customer: name, mobile number, location,
 * relationship, years known, level of interaction and feedback, all optional.
 */
using ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.Common;

public class PersonalReferenceVerification
{
    public string? Name { get; set; }
    public string? MobileNumber { get; set; }
    public string? Location { get; set; }
    public RelationShipWithCustomer? RelationShip { get; set; }
    public int? YearsKnownCustomer { get; set; }
    public LevelOfInteractionWithCustomer? LevelOfInteraction { get; set; }
    public ReferenceFeedback? ReferenceFeedback { get; set; }
}
