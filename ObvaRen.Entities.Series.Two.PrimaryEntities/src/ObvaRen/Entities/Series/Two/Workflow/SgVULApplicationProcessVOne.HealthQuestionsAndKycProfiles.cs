/*
 * Declares one part of the workflow entity SgVULApplicationProcessVOne as a flat set of
 * auto-implemented properties with no logic. The properties cover hazardous-pursuit answers,
 * contract and premium details, the purpose of insurance, medical answers for up to four life
 * insured, KYC profiles for up to four policyholders and four beneficial owners, payment methods,
 * and the premium payer's identity. Each property keeps whatever a caller assigns, with no
 * validation. Unset values stay at their type defaults: null for strings, 0 for doubles, false for
 * bools and DateTime.MinValue for dates. Repeated groups use the ordinal prefixes First to Fourth,
 * and within a group the slots share field suffixes. Because the class is partial, the base class
 * EntityBase and the interface IWorkflowEntity apply to the whole type, together with any other
 * declarations of it.
 */
using System;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    public partial class SgVULApplicationProcessVOne : EntityBase, IWorkflowEntity
    {
        #region Sports or Hazardous Pursuits
        /// <summary>
        /// The scuba fields carry only the Fourth prefix. Depths, dive counts and locations are
        /// strings, so an entry such as "30" or "30 m" is kept verbatim and nothing here parses it
        /// or checks its range.
        /// </summary>
        public string FourthScubaDivingMaximumDepth { get; set; }
        public string FourthScubaDivingNumberOfFutureDives { get; set; }
        public string FourthScubaDivingUsualDepth { get; set; }
        public string FourthScubaDivingIntendedLocations { get; set; }
        public string FourthScubaDivingPurpose { get; set; }
        /// <summary>
        /// The Commercial scuba fields form their own sub-group. No code here ties them to
        /// FourthScubaDivingPurpose, so they keep any assigned value whatever the purpose field
        /// holds.
        /// </summary>
        public string FourthScubaDivingCommercialNature { get; set; }
        public string FourthScubaDivingCommercialDepth { get; set; }
        public string FourthScubaDivingCommercialLocation { get; set; }
        public string FourthScubaDivingCommercialNumber { get; set; }
        public string FourthScubaDivingCommercialAdditionalInformation { get; set; }

        /// <summary>
        /// The climbing answer is a string, not a bool. The follow-up climbing fields below can be
        /// filled or left null independently of it.
        /// </summary>
        public string FourthClimbingOrMountaineering { get; set; }
        public string FourthClimbingHowLong { get; set; }
        public string FourthClimbingActiveMember { get; set; }
        public string FourthClimbingClub { get; set; }
        /// <summary>
        /// Climb counts and heights are free text, like the dive fields. For example, a maximum
        /// height of "4000" and a usual height of "5000" are stored side by side without any
        /// consistency check.
        /// </summary>
        public string FourthClimbingNumberOfClimbing { get; set; }
        public string FourthClimbingMaximumHeight { get; set; }
        public string FourthClimbingNumberOfFutureClimbing { get; set; }
        public string FourthClimbingUsualHeight { get; set; }
        public string FourthClimbingMountain { get; set; }
        public string FourthClimbingTypeOfTerrain { get; set; }
        public string FourthClimbingPurpose { get; set; }
        /// <summary>
        /// The Competition climbing fields are a separate sub-group, and no code here links them to
        /// FourthClimbingPurpose.
        /// </summary>
        public string FourthClimbingCompetitionMountain { get; set; }
        public string FourthClimbingCompetitionSponsorship { get; set; }
        public string FourthClimbingCompetitionAdditionalInformation { get; set; }

        /// <summary>
        /// The gliding group pairs a top-level string answer with certification, club, activity,
        /// intention and accident follow-ups. Every one of them is a plain settable string.
        /// </summary>
        public string FourthGliding { get; set; }
        public string FourthGlidingCertifiedDiver { get; set; }
        public string FourthGlidingCertificationLevel { get; set; }
        public string FourthGlidingCertificationType { get; set; }
        public string FourthGlidingActiveMember { get; set; }
        public string FourthGlidingClub { get; set; }
        public string FourthGlidingHowLong { get; set; }
        /// <summary>
        /// Dive counts and average height are strings here, so any arithmetic on them needs parsing
        /// by whoever reads them.
        /// </summary>
        public string FourthGlidingNumberOfDives { get; set; }
        public string FourthGlidingAverageHeight { get; set; }
        public string FourthGlidingNumberOfFutureDives { get; set; }
        public string FourthGlidingActivitiesLocation { get; set; }
        public string FourthGlidingPurpose { get; set; }
        /// <summary>
        /// Intention and Accidents each come as a pair: an answer plus a free-text description.
        /// Setting the answer does not clear or require the description, and setting the
        /// description does not affect the answer.
        /// </summary>
        public string FourthGlidingIntention { get; set; }
        public string FourthGlidingIntentionDescription { get; set; }
        public string FourthGlidingAccidents { get; set; }
        public string FourthGlidingAccidentsDescription { get; set; }

        /// <summary>
        /// The aviation group follows the same pattern as gliding: a top-level string answer
        /// followed by independent detail fields.
        /// </summary>
        public string FourthAviation { get; set; }
        public string FourthAviationPilotCertification { get; set; }
        public string FourthAviationLicenseType { get; set; }
        public string FourthAviationAircraftType { get; set; }
        public string FourthAviationHowLong { get; set; }
        /// <summary>
        /// The three flying-hours fields are separate strings. For example, "120" per year, "80" in
        /// the year and "150" in the next year are stored as given, and nothing relates them.
        /// </summary>
        public string FourthAviationFlyingHoursPerYear { get; set; }
        public string FourthAviationFlyingHoursInYear { get; set; }
        public string FourthAviationFlyingHoursInNextYear { get; set; }
        public string FourthAviationPerpose { get; set; }
        public string FourthAviationModelOfAircraft { get; set; }
        /// <summary>
        /// The airline, rank and cargo-or-passenger fields sit beside the private-flying fields,
        /// and nothing here makes one set exclusive of the other.
        /// </summary>
        public string FourthAviationAirlineCompany { get; set; }
        public string FourthAviationRank { get; set; }
        public string FourthAviationCargoOrPassengerFlight { get; set; }
        public string FourthAviationAdditionalInformation { get; set; }
        public string FourthAviationIntention { get; set; }
        public string FourthAviationIntentionDescription { get; set; }
        public string FourthAviationAccidents { get; set; }
        public string FourthAviationAccidentsDescription { get; set; }
        /// <summary>
        /// License revoking follows the same answer-plus-description pairing as the intention and
        /// accident fields.
        /// </summary>
        public string FourthAviationLicenseRevoking { get; set; }
        public string FourthAviationLicenseRevokingDescription { get; set; }
        /// <summary>
        /// One free-text field covers additional information for the whole hazardous-pursuits
        /// section rather than for a single activity.
        /// </summary>
        public string FourthHazardousPursuitsAdditionalInformation { get; set; }
        #endregion

        #region Contract & Premium Details
        /// <summary>
        /// The contract's reference currency and the initial premium's currency are separate
        /// strings. The premium can therefore be recorded in another currency, and no conversion or
        /// comparison happens here.
        /// </summary>
        public string ReferenceCurrencyOfTheContract { get; set; }

        public string AmountOfInitialPremiumCurrency { get; set; }
        /// <summary>
        /// The initial premium is a double, so an unset value reads as 0 and cannot be told apart
        /// from a zero premium. As binary floating point, amounts such as 0.1 are not exact, so
        /// long sums can drift in the last digits.
        /// </summary>
        public double AmountOfInitialPremiumAmount { get; set; }

        public string PremiumPaymentMethod { get; set; }
        /// <summary>
        /// The cash and asset shares are doubles with no link to the initial premium amount. For
        /// example, 600 and 400 can sit beside an initial premium of 900 without any check.
        /// </summary>
        public double PremiumPaymentMethodCash { get; set; }
        public double PremiumPaymentMethodAssets { get; set; }

        /// <summary>
        /// The backdating answer is a string, but the proposed date is a non-nullable DateTime. The
        /// date therefore reads DateTime.MinValue until assigned, whatever the backdating answer
        /// says.
        /// </summary>
        public string ContractBackdating { get; set; }
        public DateTime ContractBackdatingProposedEffectiveDate { get; set; }
        #endregion

        #region Purpose of Insurance
        /// <summary>
        /// The Other field holds free text next to the main purpose. Nothing here requires it to be
        /// filled or cleared depending on the main purpose's value.
        /// </summary>
        public string PurposeOfTheInsurance { get; set; }
        public string PurposeOfTheInsuranceOther { get; set; }
        #endregion

        #region Policyholder is also the Life Insured
        /// <summary>
        /// The proposed sum assured is a string, unlike the double premium amount, so any
        /// calculation with it needs parsing first.
        /// </summary>
        public string DeathBenefitProposedSumAssured { get; set; }

        /// <summary>
        /// The First medical block has no Add flag, unlike the Second, Third and Fourth blocks. Its
        /// fields are plain strings like theirs.
        /// </summary>
        public string FirstStateOfHealthOfTheLifeInsured { get; set; }
        public string FirstBasisOfApplying { get; set; }

        /// <summary>
        /// Height and weight are strings with no unit field. Any figure derived from them needs
        /// both values parsed and a unit assumed outside this code.
        /// </summary>
        public string FirstMIHeight { get; set; }
        public string FirstMIWeight { get; set; }

        /// <summary>
        /// Smoking and alcohol answers, and their per-day and per-week quantities, are free text. A
        /// quantity can be stored even when the matching yes/no answer is empty.
        /// </summary>
        public string FirstMISmoker { get; set; }
        public string FirstMISmokeConsumptionPerDay { get; set; }
        public string FirstMISmokeTypeOfTobacco { get; set; }
        public string FirstMIAlcoholConsume { get; set; }
        public string FirstMIAlcoholConsumptionPerWeek { get; set; }
        public string FirstMITypeOfAlcohol { get; set; }
        /// <summary>
        /// Each condition has one string answer per life insured and none is a bool. How yes and no
        /// are written is left entirely to the code that sets and reads them.
        /// </summary>
        public string FirstMIHeartDisorders { get; set; }
        public string FirstMILungDisorders { get; set; }
        public string FirstMIStomachDisorders { get; set; }
        public string FirstMIEndocrineDisorders { get; set; }
        public string FirstMIKidneyOrBladderDisorders { get; set; }
        public string FirstMIOtherDisorders { get; set; }
        public string FirstMICancerOrTumour { get; set; }
        public string FirstMIMentalDisorders { get; set; }
        public string FirstMIENTDisorders { get; set; }
        public string FirstMILiverOrGallbladderDisorders { get; set; }
        public string FirstMIGenitalDisorders { get; set; }
        public string FirstMISevereInjury { get; set; }
        public string FirstMIImmuneSystemDisorders { get; set; }
        public string FirstMIOtherDisabilityOrAccident { get; set; }
        public string FirstMIAlcoholSuffering { get; set; }
        public string FirstMISexuallyTransmittedDisease { get; set; }
        public string FirstMITests { get; set; }

        /// <summary>
        /// The hereditary-disorder details hold a single illness, relative and pair of ages. Only
        /// one affected relative can be recorded per life insured in this shape.
        /// </summary>
        public string FirstMIHereditaryDisorder { get; set; }
        public string FirstMIHDTypeOfIllness { get; set; }
        public string FirstMIHDRelative { get; set; }
        public string FirstMIHDAgeAtDiagnosis { get; set; }
        public string FirstMIHDAgeAtDeath { get; set; }
        public string FirstMIPregnancyStatus { get; set; }
        public string FirstMIRegularDoctorForPregnancy { get; set; }
        /// <summary>
        /// There are five doctor slots per life insured: the unnumbered one plus One to Four. Each
        /// slot holds name, clinic address and consultation reason, and the slots are independent,
        /// so filling One and Three leaves Two null.
        /// </summary>
        public string FirstMIPregnancyDoctorName { get; set; }
        public string FirstMIPregnancyClinicAddress { get; set; }
        public string FirstMIPregnancyConsultationReason { get; set; }
        public string FirstMIPregnancyDoctorNameOne { get; set; }
        public string FirstMIPregnancyClinicAddressOne { get; set; }
        public string FirstMIPregnancyConsultationReasonOne { get; set; }
        public string FirstMIPregnancyDoctorNameTwo { get; set; }
        public string FirstMIPregnancyClinicAddressTwo { get; set; }
        public string FirstMIPregnancyConsultationReasonTwo { get; set; }
        public string FirstMIPregnancyDoctorNameThree { get; set; }
        public string FirstMIPregnancyClinicAddressThree { get; set; }
        public string FirstMIPregnancyConsultationReasonThree { get; set; }
        public string FirstMIPregnancyDoctorNameFour { get; set; }
        public string FirstMIPregnancyClinicAddressFour { get; set; }
        public string FirstMIPregnancyConsultationReasonFour { get; set; }

        /// <summary>
        /// The Add flag for the second life insured is a string. The Second medical fields keep any
        /// value assigned to them whether or not this flag is set.
        /// </summary>
        public string AddMedicalInformationForSecondLifeInsured { get; set; }
        /// <summary>
        /// The Second block repeats every suffix of the First block, from state of health through
        /// the five pregnancy-doctor slots.
        /// </summary>
        public string SecondStateOfHealthOfTheLifeInsured { get; set; }
        public string SecondBasisOfApplying { get; set; }

        public string SecondMIHeight { get; set; }
        public string SecondMIWeight { get; set; }

        public string SecondMISmoker { get; set; }
        public string SecondMISmokeConsumptionPerDay { get; set; }
        public string SecondMISmokeTypeOfTobacco { get; set; }
        public string SecondMIAlcoholConsume { get; set; }
        public string SecondMIAlcoholConsumptionPerWeek { get; set; }
        public string SecondMITypeOfAlcohol { get; set; }
        public string SecondMIHeartDisorders { get; set; }
        public string SecondMILungDisorders { get; set; }
        public string SecondMIStomachDisorders { get; set; }
        public string SecondMIEndocrineDisorders { get; set; }
        public string SecondMIKidneyOrBladderDisorders { get; set; }
        public string SecondMIOtherDisorders { get; set; }
        public string SecondMICancerOrTumour { get; set; }
        public string SecondMIMentalDisorders { get; set; }
        public string SecondMIENTDisorders { get; set; }
        public string SecondMILiverOrGallbladderDisorders { get; set; }
        public string SecondMIGenitalDisorders { get; set; }
        public string SecondMISevereInjury { get; set; }
        public string SecondMIImmuneSystemDisorders { get; set; }
        public string SecondMIOtherDisabilityOrAccident { get; set; }
        public string SecondMIAlcoholSuffering { get; set; }
        public string SecondMISexuallyTransmittedDisease { get; set; }
        public string SecondMITests { get; set; }

        public string SecondMIHereditaryDisorder { get; set; }
        public string SecondMIHDTypeOfIllness { get; set; }
        public string SecondMIHDRelative { get; set; }
        public string SecondMIHDAgeAtDiagnosis { get; set; }
        public string SecondMIHDAgeAtDeath { get; set; }
        public string SecondMIPregnancyStatus { get; set; }
        public string SecondMIRegularDoctorForPregnancy { get; set; }
        public string SecondMIPregnancyDoctorName { get; set; }
        public string SecondMIPregnancyClinicAddress { get; set; }
        public string SecondMIPregnancyConsultationReason { get; set; }
        public string SecondMIPregnancyDoctorNameOne { get; set; }
        public string SecondMIPregnancyClinicAddressOne { get; set; }
        public string SecondMIPregnancyConsultationReasonOne { get; set; }
        public string SecondMIPregnancyDoctorNameTwo { get; set; }
        public string SecondMIPregnancyClinicAddressTwo { get; set; }
        public string SecondMIPregnancyConsultationReasonTwo { get; set; }
        public string SecondMIPregnancyDoctorNameThree { get; set; }
        public string SecondMIPregnancyClinicAddressThree { get; set; }
        public string SecondMIPregnancyConsultationReasonThree { get; set; }
        public string SecondMIPregnancyDoctorNameFour { get; set; }
        public string SecondMIPregnancyClinicAddressFour { get; set; }
        public string SecondMIPregnancyConsultationReasonFour { get; set; }

        /// <summary>
        /// The Third block has the same shape and the same independence from its Add flag as the
        /// Second block.
        /// </summary>
        public string AddMedicalInformationForThirdLifeInsured { get; set; }
        public string ThirdStateOfHealthOfTheLifeInsured { get; set; }
        public string ThirdBasisOfApplying { get; set; }

        public string ThirdMIHeight { get; set; }
        public string ThirdMIWeight { get; set; }

        public string ThirdMISmoker { get; set; }
        public string ThirdMISmokeConsumptionPerDay { get; set; }
        public string ThirdMISmokeTypeOfTobacco { get; set; }
        public string ThirdMIAlcoholConsume { get; set; }
        public string ThirdMIAlcoholConsumptionPerWeek { get; set; }
        public string ThirdMITypeOfAlcohol { get; set; }
        public string ThirdMIHeartDisorders { get; set; }
        public string ThirdMILungDisorders { get; set; }
        public string ThirdMIStomachDisorders { get; set; }
        public string ThirdMIEndocrineDisorders { get; set; }
        public string ThirdMIKidneyOrBladderDisorders { get; set; }
        public string ThirdMIOtherDisorders { get; set; }
        public string ThirdMICancerOrTumour { get; set; }
        public string ThirdMIMentalDisorders { get; set; }
        public string ThirdMIENTDisorders { get; set; }
        public string ThirdMILiverOrGallbladderDisorders { get; set; }
        public string ThirdMIGenitalDisorders { get; set; }
        public string ThirdMISevereInjury { get; set; }
        public string ThirdMIImmuneSystemDisorders { get; set; }
        public string ThirdMIOtherDisabilityOrAccident { get; set; }
        public string ThirdMIAlcoholSuffering { get; set; }
        public string ThirdMISexuallyTransmittedDisease { get; set; }
        public string ThirdMITests { get; set; }

        public string ThirdMIHereditaryDisorder { get; set; }
        public string ThirdMIHDTypeOfIllness { get; set; }
        public string ThirdMIHDRelative { get; set; }
        public string ThirdMIHDAgeAtDiagnosis { get; set; }
        public string ThirdMIHDAgeAtDeath { get; set; }
        public string ThirdMIPregnancyStatus { get; set; }
        public string ThirdMIRegularDoctorForPregnancy { get; set; }
        public string ThirdMIPregnancyDoctorName { get; set; }
        public string ThirdMIPregnancyClinicAddress { get; set; }
        public string ThirdMIPregnancyConsultationReason { get; set; }
        public string ThirdMIPregnancyDoctorNameOne { get; set; }
        public string ThirdMIPregnancyClinicAddressOne { get; set; }
        public string ThirdMIPregnancyConsultationReasonOne { get; set; }
        public string ThirdMIPregnancyDoctorNameTwo { get; set; }
        public string ThirdMIPregnancyClinicAddressTwo { get; set; }
        public string ThirdMIPregnancyConsultationReasonTwo { get; set; }
        public string ThirdMIPregnancyDoctorNameThree { get; set; }
        public string ThirdMIPregnancyClinicAddressThree { get; set; }
        public string ThirdMIPregnancyConsultationReasonThree { get; set; }
        public string ThirdMIPregnancyDoctorNameFour { get; set; }
        public string ThirdMIPregnancyClinicAddressFour { get; set; }
        public string ThirdMIPregnancyConsultationReasonFour { get; set; }

        /// <summary>
        /// The Fourth block completes the four medical slots. The Fourth-prefixed hazardous-pursuit
        /// fields at the top share this prefix by name only, and no code here links them.
        /// </summary>
        public string AddMedicalInformationForFourthLifeInsured { get; set; }
        public string FourthStateOfHealthOfTheLifeInsured { get; set; }
        public string FourthBasisOfApplying { get; set; }

        public string FourthMIHeight { get; set; }
        public string FourthMIWeight { get; set; }

        public string FourthMISmoker { get; set; }
        public string FourthMISmokeConsumptionPerDay { get; set; }
        public string FourthMISmokeTypeOfTobacco { get; set; }
        public string FourthMIAlcoholConsume { get; set; }
        public string FourthMIAlcoholConsumptionPerWeek { get; set; }
        public string FourthMITypeOfAlcohol { get; set; }
        public string FourthMIHeartDisorders { get; set; }
        public string FourthMILungDisorders { get; set; }
        public string FourthMIStomachDisorders { get; set; }
        public string FourthMIEndocrineDisorders { get; set; }
        public string FourthMIKidneyOrBladderDisorders { get; set; }
        public string FourthMIOtherDisorders { get; set; }
        public string FourthMICancerOrTumour { get; set; }
        public string FourthMIMentalDisorders { get; set; }
        public string FourthMIENTDisorders { get; set; }
        public string FourthMILiverOrGallbladderDisorders { get; set; }
        public string FourthMIGenitalDisorders { get; set; }
        public string FourthMISevereInjury { get; set; }
        public string FourthMIImmuneSystemDisorders { get; set; }
        public string FourthMIOtherDisabilityOrAccident { get; set; }
        public string FourthMIAlcoholSuffering { get; set; }
        public string FourthMISexuallyTransmittedDisease { get; set; }
        public string FourthMITests { get; set; }

        public string FourthMIHereditaryDisorder { get; set; }
        public string FourthMIHDTypeOfIllness { get; set; }
        public string FourthMIHDRelative { get; set; }
        public string FourthMIHDAgeAtDiagnosis { get; set; }
        public string FourthMIHDAgeAtDeath { get; set; }
        public string FourthMIPregnancyStatus { get; set; }
        public string FourthMIRegularDoctorForPregnancy { get; set; }
        public string FourthMIPregnancyDoctorName { get; set; }
        public string FourthMIPregnancyClinicAddress { get; set; }
        public string FourthMIPregnancyConsultationReason { get; set; }
        public string FourthMIPregnancyDoctorNameOne { get; set; }
        public string FourthMIPregnancyClinicAddressOne { get; set; }
        public string FourthMIPregnancyConsultationReasonOne { get; set; }
        public string FourthMIPregnancyDoctorNameTwo { get; set; }
        public string FourthMIPregnancyClinicAddressTwo { get; set; }
        public string FourthMIPregnancyConsultationReasonTwo { get; set; }
        public string FourthMIPregnancyDoctorNameThree { get; set; }
        public string FourthMIPregnancyClinicAddressThree { get; set; }
        public string FourthMIPregnancyConsultationReasonThree { get; set; }
        public string FourthMIPregnancyDoctorNameFour { get; set; }
        public string FourthMIPregnancyClinicAddressFour { get; set; }
        public string FourthMIPregnancyConsultationReasonFour { get; set; }
        #endregion

        #region KYC INformation
        /// <summary>
        /// The two KYC flags are independent bools, so both, one or neither can be true. They
        /// default to false.
        /// </summary>
        public bool IsKYCInformationPolicyholder { get; set; }
        public bool IsKYCInformationBeneficialOwner { get; set; }

        /// <summary>
        /// The First policyholder profile has no Add flag, unlike the Second to Fourth profiles. It
        /// also carries an address block that the beneficial-owner profiles lack.
        /// </summary>
        public string FirstPolicyholderOccupation { get; set; }
        public string FirstPolicyholderOccupationOther { get; set; }
        /// <summary>
        /// Occupation start dates are non-nullable DateTime values, so an unanswered one reads
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime FirstPolicyholderOccupationSince { get; set; }
        public string FirstPolicyholderOccupationDescription { get; set; }
        public string FirstPolicyholderCompanyName { get; set; }
        public string FirstPolicyholderSectorOrActivity { get; set; }
        public string FirstPolicyholderStreetNameAndNumber { get; set; }
        public string FirstPolicyholderPostcodeAndTownOrCity { get; set; }
        public string FirstPolicyholderCountry { get; set; }
        /// <summary>
        /// Income and net-asset amounts are strings paired with their own currency strings. They
        /// are therefore not numeric like the double premium fields above, and no conversion is
        /// done here.
        /// </summary>
        public string FirstPolicyholderAnnualIncomeCurrency { get; set; }
        public string FirstPolicyholderAnnualIncomeAmount { get; set; }
        public string FirstPolicyholderNetAssetsCurrency { get; set; }
        public string FirstPolicyholderNetAssetsAmount { get; set; }
        public string FirstPolicyholderSourceOfWealth { get; set; }

        /// <summary>
        /// The Add flag for the second policyholder is a string. The Second profile fields can hold
        /// values regardless of it.
        /// </summary>
        public string AddSecondPolicyholderForKYCInformation { get; set; }
        public string SecondPolicyholderOccupation { get; set; }
        public string SecondPolicyholderOccupationOther { get; set; }
        public DateTime SecondPolicyholderOccupationSince { get; set; }
        public string SecondPolicyholderOccupationDescription { get; set; }
        public string SecondPolicyholderCompanyName { get; set; }
        public string SecondPolicyholderSectorOrActivity { get; set; }
        public string SecondPolicyholderStreetNameAndNumber { get; set; }
        public string SecondPolicyholderPostcodeAndTownOrCity { get; set; }
        public string SecondPolicyholderCountry { get; set; }
        public string SecondPolicyholderAnnualIncomeCurrency { get; set; }
        public string SecondPolicyholderAnnualIncomeAmount { get; set; }
        public string SecondPolicyholderNetAssetsCurrency { get; set; }
        public string SecondPolicyholderNetAssetsAmount { get; set; }
        public string SecondPolicyholderSourceOfWealth { get; set; }

        /// <summary>
        /// The Third policyholder profile repeats the First profile's fields, behind its own string
        /// Add flag.
        /// </summary>
        public string AddThirdPolicyholderForKYCInformation { get; set; }
        public string ThirdPolicyholderOccupation { get; set; }
        public string ThirdPolicyholderOccupationOther { get; set; }
        public DateTime ThirdPolicyholderOccupationSince { get; set; }
        public string ThirdPolicyholderOccupationDescription { get; set; }
        public string ThirdPolicyholderCompanyName { get; set; }
        public string ThirdPolicyholderSectorOrActivity { get; set; }
        public string ThirdPolicyholderStreetNameAndNumber { get; set; }
        public string ThirdPolicyholderPostcodeAndTownOrCity { get; set; }
        public string ThirdPolicyholderCountry { get; set; }
        public string ThirdPolicyholderAnnualIncomeCurrency { get; set; }
        public string ThirdPolicyholderAnnualIncomeAmount { get; set; }
        public string ThirdPolicyholderNetAssetsCurrency { get; set; }
        public string ThirdPolicyholderNetAssetsAmount { get; set; }
        public string ThirdPolicyholderSourceOfWealth { get; set; }

        /// <summary>
        /// The Fourth policyholder profile is the last of the four policyholder slots and has the
        /// same field set.
        /// </summary>
        public string AddFourthPolicyholderForKYCInformation { get; set; }
        public string FourthPolicyholderOccupation { get; set; }
        public string FourthPolicyholderOccupationOther { get; set; }
        public DateTime FourthPolicyholderOccupationSince { get; set; }
        public string FourthPolicyholderOccupationDescription { get; set; }
        public string FourthPolicyholderCompanyName { get; set; }
        public string FourthPolicyholderSectorOrActivity { get; set; }
        public string FourthPolicyholderStreetNameAndNumber { get; set; }
        public string FourthPolicyholderPostcodeAndTownOrCity { get; set; }
        public string FourthPolicyholderCountry { get; set; }
        public string FourthPolicyholderAnnualIncomeCurrency { get; set; }
        public string FourthPolicyholderAnnualIncomeAmount { get; set; }
        public string FourthPolicyholderNetAssetsCurrency { get; set; }
        public string FourthPolicyholderNetAssetsAmount { get; set; }
        public string FourthPolicyholderSourceOfWealth { get; set; }

        /// <summary>
        /// The beneficial-owner profiles match the policyholder profiles except that they have no
        /// street, postcode or country fields. Copying a policyholder profile into an owner slot
        /// has nowhere to put the address.
        /// </summary>
        public string FirstBeneficialOwnerOccupation { get; set; }
        public string FirstBeneficialOwnerOccupationOther { get; set; }
        public DateTime FirstBeneficialOwnerOccupationSince { get; set; }
        public string FirstBeneficialOwnerOccupationDescription { get; set; }
        public string FirstBeneficialOwnerCompanyName { get; set; }
        public string FirstBeneficialOwnerSectorOrActivity { get; set; }
        public string FirstBeneficialOwnerAnnualIncomeCurrency { get; set; }
        public string FirstBeneficialOwnerAnnualIncomeAmount { get; set; }
        public string FirstBeneficialOwnerNetAssetsCurrency { get; set; }
        public string FirstBeneficialOwnerNetAssetsAmount { get; set; }
        public string FirstBeneficialOwnerSourceOfWealth { get; set; }

        /// <summary>
        /// The Second to Fourth beneficial-owner profiles each sit behind a string Add flag that
        /// does not gate or clear their fields.
        /// </summary>
        public string AddSecondBeneficialOwnerForKYCInformation { get; set; }
        public string SecondBeneficialOwnerOccupation { get; set; }
        public string SecondBeneficialOwnerOccupationOther { get; set; }
        public DateTime SecondBeneficialOwnerOccupationSince { get; set; }
        public string SecondBeneficialOwnerOccupationDescription { get; set; }
        public string SecondBeneficialOwnerCompanyName { get; set; }
        public string SecondBeneficialOwnerSectorOrActivity { get; set; }
        public string SecondBeneficialOwnerAnnualIncomeCurrency { get; set; }
        public string SecondBeneficialOwnerAnnualIncomeAmount { get; set; }
        public string SecondBeneficialOwnerNetAssetsCurrency { get; set; }
        public string SecondBeneficialOwnerNetAssetsAmount { get; set; }
        public string SecondBeneficialOwnerSourceOfWealth { get; set; }

        /// <summary>
        /// The Third beneficial-owner profile has the same field set as the First.
        /// </summary>
        public string AddThirdBeneficialOwnerForKYCInformation { get; set; }
        public string ThirdBeneficialOwnerOccupation { get; set; }
        public string ThirdBeneficialOwnerOccupationOther { get; set; }
        public DateTime ThirdBeneficialOwnerOccupationSince { get; set; }
        public string ThirdBeneficialOwnerOccupationDescription { get; set; }
        public string ThirdBeneficialOwnerCompanyName { get; set; }
        public string ThirdBeneficialOwnerSectorOrActivity { get; set; }
        public string ThirdBeneficialOwnerAnnualIncomeCurrency { get; set; }
        public string ThirdBeneficialOwnerAnnualIncomeAmount { get; set; }
        public string ThirdBeneficialOwnerNetAssetsCurrency { get; set; }
        public string ThirdBeneficialOwnerNetAssetsAmount { get; set; }
        public string ThirdBeneficialOwnerSourceOfWealth { get; set; }

        /// <summary>
        /// The Fourth beneficial-owner profile is the last of the four owner slots.
        /// </summary>
        public string AddFourthBeneficialOwnerForKYCInformation { get; set; }
        public string FourthBeneficialOwnerOccupation { get; set; }
        public string FourthBeneficialOwnerOccupationOther { get; set; }
        public DateTime FourthBeneficialOwnerOccupationSince { get; set; }
        public string FourthBeneficialOwnerOccupationDescription { get; set; }
        public string FourthBeneficialOwnerCompanyName { get; set; }
        public string FourthBeneficialOwnerSectorOrActivity { get; set; }
        public string FourthBeneficialOwnerAnnualIncomeCurrency { get; set; }
        public string FourthBeneficialOwnerAnnualIncomeAmount { get; set; }
        public string FourthBeneficialOwnerNetAssetsCurrency { get; set; }
        public string FourthBeneficialOwnerNetAssetsAmount { get; set; }
        public string FourthBeneficialOwnerSourceOfWealth { get; set; }
        #endregion

        #region Info on Payment Methods
        /// <summary>
        /// The PaymentMethods string and the three method bools are stored independently. For
        /// example, the string can name one method while two of the bools are true, and nothing
        /// here reconciles them.
        /// </summary>
        public string PaymentMethods { get; set; }

        public bool IsPaymentMethodBankTransfer { get; set; }
        public bool IsPaymentMethodInternalTransfer { get; set; }
        public bool IsPaymentMethodOtherMethod { get; set; }

        /// <summary>
        /// This field holds the name of the other method. Nothing here ties it to
        /// IsPaymentMethodOtherMethod, so it can be set while that flag is false.
        /// </summary>
        public string PaymentMethodOtherMethodname { get; set; }

        /// <summary>
        /// The bank's name and country share one string. The IBAN is stored as a plain string, with
        /// no format or checksum check in this code.
        /// </summary>
        public string NameAndCountryOfBank { get; set; }
        public string IBAN { get; set; }
        public string AccountHolderType { get; set; }
        #endregion

        #region IDentification of the person making the payment(Premium Payer)
        /// <summary>
        /// The premium payer is recorded as a separate person from the policyholders and beneficial
        /// owners, with names, aliases and gender as free text.
        /// </summary>
        public string PremiumPayerFamilyName { get; set; }
        public string PremiumPayerGivenName { get; set; }
        public string PremiumPayerAliases { get; set; }
        public string PremiumPayerGender { get; set; }

        /// <summary>
        /// The payer's address fields match the policyholder address fields in name and type.
        /// </summary>
        public string PremiumPayerStreetNameAndNumber { get; set; }
        public string PremiumPayerPostcodeAndTownOrCity { get; set; }
        public string PremiumPayerCountry { get; set; }
        public string PremiumPayerNationality { get; set; }

        /// <summary>
        /// The payer's date of birth is a non-nullable DateTime and defaults to DateTime.MinValue
        /// when not supplied.
        /// </summary>
        public DateTime PremiumPayerDateOfBirth { get; set; }
        public string PremiumPayerPlaceOfBirth { get; set; }
        /// <summary>
        /// The three ID-type flags are independent bools, and each type has its own number field.
        /// The Other type additionally has a name field, so several IDs can be recorded at once.
        /// </summary>
        public bool IsPremiumPayerUniqueIDIdentityCard { get; set; }
        public string PremiumPayerIdentityCardNumber { get; set; }
        public bool IsPremiumPayerUniqueIDPassport { get; set; }
        public string PremiumPayerPassportNumber { get; set; }
        public bool IsPremiumPayerUniqueIDOther { get; set; }
        public string PremiumPayerUniqueIDOtherName { get; set; }
        public string PremiumPayerOtherUniqueIDNumber { get; set; }

        /// <summary>
        /// The relationship to the beneficial owner is a single string. It does not indicate which
        /// of the up to four beneficial-owner slots it refers to.
        /// </summary>
        public string PremiumPayerRelationshipWithBeneficialOwner { get; set; }
        /// <summary>
        /// The payer's occupation fields match the KYC profile's occupation fields. They add an
        /// occupation country but hold no income, net-asset or source-of-wealth fields.
        /// </summary>
        public string PremiumPayerOccupation { get; set; }
        public string PremiumPayerOccupationOther { get; set; }
        /// <summary>
        /// As with the KYC profiles, an unset payer occupation start date reads DateTime.MinValue.
        /// </summary>
        public DateTime PremiumPayerOccupationSince { get; set; }
        public string PremiumPayerOccupationDescription { get; set; }
        public string PremiumPayerCompanyName { get; set; }
        public string PremiumPayerSectorOrActivity { get; set; }
        public string PremiumPayerOccupationCountry { get; set; }

        #endregion
    }
}
