/*
 * Inputs for a retirement life-event scenario: retirement age, partner and spouse details, postal
 * code, pillar 3a and 3b holdings, and an optional list of AdditionalAsset entries whose owners
 * are OwnedBy references.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Syvania;
public class SyvaniaLifeEventRetirement : EntityBase
{
    public string PersonItemId { get; set; }
    public int RetirementAge { get; set; }
    public bool IsMarriedOrInPartnership { get; set; }
    public DateTime MarriedOrPartnershipSinceDate { get; set; }
    public bool IsHaveAHVNumber { get; set; }
    public string PostalCode { get; set; }
    public bool IsCalculateForMyself { get; set; }
    public bool IsSpousePartOfSyvania { get; set; }
    /// <summary>
    /// Spouse fields are stored whatever IsMarriedOrInPartnership holds, and no check ties them
    /// together.
    /// </summary>
    public DateTime SpouseBirthdate { get; set; }
    public string SpouseGender { get; set; }
    public int SpouseRetirementAge { get; set; }
    public bool IsPillarThreeAPresent { get; set; }
    public double AnnualContribution { get; set; }
    public double CurrentPossessions { get; set; }
    public bool IsPillarThreeBPresent { get; set; }
    public double RedemptionValue { get; set; }
    public bool IsAddAdditionalAsset { get; set; }
    /// <summary>
    /// May be null or empty, and sits beside IsAddAdditionalAsset with no enforced link between
    /// them.
    /// </summary>
    public AdditionalAsset[] AdditionalAssets { get; set; }
    public bool IsPreserveMyAsset { get; set; }
    public string FamilyMemberId { get; set; }
 
}
/// <summary>
/// Asset added inside a retirement scenario, separate from SyvaniaPersonalAsset records.
/// </summary>
public class AdditionalAsset
{
    public string Category { get; set; } // FundCapital / Possession 
    public string Title { get; set; }
    public double Amount { get; set; }
    public double ExpectedPerformance { get; set; } // ex: 12%

    // id of FamilyPerson item or person
    // Keep support for multiple owners
    // null / empty owner list / --> Only me
    public OwnedBy[] Owners { get; set; }
}
/// <summary>
/// One owner reference, carrying a family member id, a person id, or both.
/// </summary>
public class OwnedBy
{
    /// <summary>
    /// The class does not choose between the two ids, so readers must decide which one applies when
    /// both are set.
    /// </summary>
    public string FamilyMemberId { get; set; }
    public string PersonId { get; set; }
}
