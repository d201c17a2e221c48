/*
 * Inputs for an accident life-event scenario for a person or family member: work and insurance
 * answers, children, pillar 3a and 3b holdings and requested additional support, with the same
 * trailing fields as SyvaniaLifeEventIllness.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Syvania;
public class SyvaniaLifeEventAccident : EntityBase
{
    public string PersonItemId { get; set; }
    public DateTime AccidentDate { get; set; }
    public int AccidentDuration { get; set; }
    public bool IsWorkMoreThanEightHours { get; set; }
    public bool IsAggreeTotheEmploymentStatement { get; set; }
    public bool IsHaveUVGSupplementaryInsurange { get; set; }
    public bool IsInsuranceCoverNintyPercent { get; set; }
    public bool IsHeAddTenPercent { get; set; }
    public bool IsHaveChildren { get; set; }
    public bool IsChildrenBetweenTwentyToTwentyFive { get; set; }
    public bool IsChildrenTrainee { get; set; }
    public bool IsPillarThreeAPresent { get; set; }
    /// <summary>
    /// These amounts are separate from IsPillarThreeAPresent; nothing here clears them when the
    /// flag is false.
    /// </summary>
    public double AnnualContribution { get; set; }
    public double CurrentPossessions { get; set; }
    public bool IsPillarThreeBPresent { get; set;}
    public double RedemptionValue { get; set; }
    public bool IsAdditionalSupportNeeded { get; set; }
    public bool IsAdditionalSupportChildCare { get; set; }
    public bool IsAdditionalSupportSpitex { get; set; }
    public bool IsAdditionalSupportOthers { get; set; }
    /// <summary>
    /// Paired with the free-text Frequency string, whose unit and allowed values are not fixed
    /// here.
    /// </summary>
    public double AdditionalSupportAmount { get; set; }
    public string Frequency { get; set; }
    public string FamilyMemberId { get; set; }
    
   
}
