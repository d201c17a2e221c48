/*
 * Benefit kinds with NotyetDefined at zero and twelve benefit types numbered 1 to 12.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA;

public enum BenifitType
{
    NotyetDefined=0,
    WaiverOfPremium = 1,
    DisabilityPensions = 2,
    LumpSumDeath = 3,
    Medical = 4,
    OrphansPensions = 5,
    WidowersPensions = 6,
    LumpsumDisability = 7,
    EndowmentInsurance =8,
    AccidentalDeathDismemberment =9,
    OldAgePensions=10,
    CriticalIllness=11,
    ShorttermDisability=12
}
