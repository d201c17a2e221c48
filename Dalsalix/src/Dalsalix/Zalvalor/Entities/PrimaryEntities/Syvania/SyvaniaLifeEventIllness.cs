/*
 * Inputs for an illness life-event scenario: employer sickness insurance terms, employment and
 * sickness dates, canton, durations, children, pillar 3a and 3b holdings and additional support,
 * sharing its trailing fields with SyvaniaLifeEventAccident.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Syvania;
public class SyvaniaLifeEventIllness : EntityBase
{
    public string PersonItemId { get; set; }
    public bool IsEmployerHaveSicknessInsurance { get; set; }
    public DateTime EmploymentDate { get; set; }
    public string CantonEmployedIn { get; set; }
    /// <summary>
    /// Durations and waiting periods are plain ints with no unit stated in this class, so every
    /// reader and writer must use the same one.
    /// </summary>
    public int DisabilityBenefitsDuration { get; set; }
    public DateTime SickSinceDate { get; set; }
    public int SicknessDuration { get; set; }
    public int SicknessInsuranceWaitingPeriod { get; set; }
    /// <summary>
    /// Coverage is a double; whether it holds a fraction or a percentage is not fixed here.
    /// </summary>
    public double SicknessInsuranceCoverage { get; set; }
    public int SicknessInsuranceBenefitFromDays { get; set; }
    public bool IsHaveChildren { get; set; }
    public bool IsChildrenBetweenTwentyToTwentyFive { get; set; }
    public bool IsChildrenTrainee { get; set; }
    public bool IsPillarThreeAPresent { get; set; }
    public double AnnualContribution { get; set; }
    public double CurrentPossessions { get; set; }
    public bool IsPillarThreeBPresent { get; set; }
    public double RedemptionValue { get; set; }
    public bool IsAdditionalSupportNeeded { get; set; }
    public bool IsAdditionalSupportChildCare { get; set; }
    public bool IsAdditionalSupportSpitex { get; set; }
    public bool IsAdditionalSupportOthers { get; set; }
    public double AdditionalSupportAmount { get; set; }
    public string Frequency { get; set; }
    public string FamilyMemberId { get; set;}


 
}
