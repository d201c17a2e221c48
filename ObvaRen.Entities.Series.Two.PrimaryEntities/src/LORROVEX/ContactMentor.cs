/*
 * An EntityBase capturing a contact reason and description, separate pending, approved and
 * rejected flags, and terms acceptance.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX;

public class ContactMentor : EntityBase
{
    public string ReasonOfContact { get; set; }
    public string ContactDescription { get; set; }
    public bool IsDecisionPending { get; set; }
    public bool IsApproved { get; set; }
    public bool IsRejected { get; set; }
    public bool IsTermsAndConditionAccepted { get; set; }
}
