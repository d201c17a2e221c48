/*
 * Holds the data for numbered sections of an application as public auto-properties on part of the
 * SgVULApplicationProcess partial class. The sections cover detailed hazardous-pursuit answers,
 * contract and insurance choices, health answers for up to four life insured, KYC profiles for up
 * to four policyholders and four beneficial owners, payment details, and the premium payer's
 * identity and occupation. No methods appear here, so no getter or setter checks, converts or
 * links any value, and other code may set and read them in any order. String properties start as
 * null until assigned, while bool, double and DateTime properties start at false, zero and
 * DateTime.MinValue.
 */
using System;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    public partial class SgVULApplicationProcess : EntityBase, IWorkflowEntity
    {
        #region Section 22

        /// <summary>
        /// The scuba, climbing, gliding and aviation groups below are all typed as string, even for
        /// depths, heights, counts and hours. A value such as "40" is kept as text exactly as
        /// assigned, and anything that compares or adds it must parse it first. Text such as "40 m"
        /// is accepted just as readily, because no setter checks the format.
        /// </summary>
        public string FourthScubaDivingMaximumDepth { get; set; }

        public string FourthScubaDivingNumberOfFutureDives { get; set; }

        /// <summary>
        /// This property is independent of FourthScubaDivingMaximumDepth, and nothing here requires
        /// the usual depth to be no greater than the maximum. A usual depth of "50" with a maximum
        /// of "30" is stored without complaint.
        /// </summary>
        public string FourthScubaDivingUsualDepth { get; set; }

        public string FourthScubaDivingIntendedLocations { get; set; }

        public string FourthScubaDivingPurpose { get; set; }

        /// <summary>
        /// The commercial sub-answers start here. The four properties after this one keep whatever
        /// was last assigned to them even if this one is later cleared or changed, because no
        /// setter resets its neighbours.
        /// </summary>
        public string FourthScubaDivingCommercialNature { get; set; }

        public string FourthScubaDivingCommercialDepth { get; set; }

        public string FourthScubaDivingCommercialLocation { get; set; }

        public string FourthScubaDivingCommercialNumber { get; set; }

        public string FourthScubaDivingCommercialAdditionalInformation { get; set; }

        #endregion

        #region Section 23

        /// <summary>
        /// This opening answer of the climbing group is a string rather than a bool like
        /// IsKYCInformationPolicyholder. A yes or no is therefore whatever text the caller assigns,
        /// and null means the property was never set.
        /// </summary>
        public string FourthClimbingOrMountaineering { get; set; }

        public string FourthClimbingHowLong { get; set; }

        public string FourthClimbingActiveMember { get; set; }

        public string FourthClimbingClub { get; set; }

        public string FourthClimbingNumberOfClimbing { get; set; }

        /// <summary>
        /// FourthClimbingMaximumHeight, FourthClimbingUsualHeight and the climbing counts around
        /// them are separate strings. No property here derives one from another or enforces any
        /// order between them.
        /// </summary>
        public string FourthClimbingMaximumHeight { get; set; }

        public string FourthClimbingNumberOfFutureClimbing { get; set; }

        public string FourthClimbingUsualHeight { get; set; }

        public string FourthClimbingMountain { get; set; }

        public string FourthClimbingTypeOfTerrain { get; set; }

        public string FourthClimbingPurpose { get; set; }

        /// <summary>
        /// The three competition properties follow FourthClimbingPurpose but, like the commercial
        /// scuba ones, nothing gates or clears them based on the purpose answer.
        /// </summary>
        public string FourthClimbingCompetitionMountain { get; set; }

        public string FourthClimbingCompetitionSponsorship { get; set; }

        public string FourthClimbingCompetitionAdditionalInformation { get; set; }

        #endregion

        #region Section 24

        /// <summary>
        /// The gliding group's opening answer is a string, like the other groups' opening answers.
        /// Its detail properties are stored whether or not it holds an affirmative value.
        /// </summary>
        public string FourthGliding { get; set; }

        public string FourthGlidingCertifiedDiver { get; set; }
        
        /// <summary>
        /// FourthGlidingCertificationLevel and FourthGlidingCertificationType are two free-text
        /// fields with no link to FourthGlidingCertifiedDiver. Both can hold text even while that
        /// answer is null.
        /// </summary>
        public string FourthGlidingCertificationLevel { get; set; }
        
        public string FourthGlidingCertificationType { get; set; }
        
        public string FourthGlidingActiveMember { get; set; }

        public string FourthGlidingClub { get; set; }

        public string FourthGlidingHowLong { get; set; }

        /// <summary>
        /// The past dive count, average height and future dive count are three independent strings.
        /// A past count of "12" and a future count of "0" are kept as the texts "12" and "0", not
        /// as numbers.
        /// </summary>
        public string FourthGlidingNumberOfDives { get; set; }

        public string FourthGlidingAverageHeight { get; set; }

        public string FourthGlidingNumberOfFutureDives { get; set; }

        public string FourthGlidingActivitiesLocation { get; set; }

        public string FourthGlidingPurpose { get; set; }

        /// <summary>
        /// FourthGlidingIntention with FourthGlidingIntentionDescription, and
        /// FourthGlidingAccidents with FourthGlidingAccidentsDescription, each form an
        /// answer-plus-detail pair. The description keeps its value whatever the paired answer
        /// says.
        /// </summary>
        public string FourthGlidingIntention { get; set; }

        public string FourthGlidingIntentionDescription { get; set; }

        public string FourthGlidingAccidents { get; set; }

        public string FourthGlidingAccidentsDescription { get; set; }

        #endregion

        #region Section 25

        /// <summary>
        /// The aviation group repeats the gliding layout: an opening string answer, then
        /// certification, history, intention, accident and licence details. Each of these is a
        /// separate property with no dependency on the others.
        /// </summary>
        public string FourthAviation { get; set; }

        public string FourthAviationPilotCertification { get; set; }

        public string FourthAviationLicenseType { get; set; }

        public string FourthAviationAircraftType { get; set; }

        public string FourthAviationHowLong { get; set; }

        /// <summary>
        /// These are three separate flying-hour figures: per year, in the year, and in the next
        /// year. None is computed from the others, so "120", "80" and "150" can sit side by side
        /// with no sum or average implied.
        /// </summary>
        public string FourthAviationFlyingHoursPerYear { get; set; }

        public string FourthAviationFlyingHoursInYear { get; set; }

        public string FourthAviationFlyingHoursInNextYear { get; set; }
 
        public string FourthAviationPerpose { get; set; }

        public string FourthAviationModelOfAircraft { get; set; }

        /// <summary>
        /// The airline, rank and cargo-or-passenger properties stand alongside the general aviation
        /// fields without any flag marking which subset applies. A caller can fill them whatever
        /// FourthAviationAircraftType holds.
        /// </summary>
        public string FourthAviationAirlineCompany { get; set; }

        public string FourthAviationRank { get; set; }

        public string FourthAviationCargoOrPassengerFlight { get; set; }

        public string FourthAviationAdditionalInformation { get; set; }

        /// <summary>
        /// The intention and accident pairs here repeat the pattern used in the gliding group. Each
        /// description is stored independently of its answer.
        /// </summary>
        public string FourthAviationIntention { get; set; }

        public string FourthAviationIntentionDescription { get; set; }

        public string FourthAviationAccidents { get; set; }

        public string FourthAviationAccidentsDescription { get; set; }

        /// <summary>
        /// FourthAviationLicenseRevoking and its description form one more answer-plus-detail pair,
        /// with no rule linking the two.
        /// </summary>
        public string FourthAviationLicenseRevoking { get; set; }

        public string FourthAviationLicenseRevokingDescription { get; set; }

        #endregion

        #region Section 26

        //Section 26
        public string FourthHazardousPursuitsAdditionalInformation { get; set; }

        #endregion

        #region Section 27

        //Section 27
        public string ReferenceCurrencyOfTheContract { get; set; }

        //Section 28
        public string AmountOfInitialPremiumCurrency { get; set; }

        //Section 28
        public double AmountOfInitialPremiumAmount { get; set; }

        //Section 29
        public string PremiumPaymentMethod { get; set; }

        //Section 29
        public double PremiumPaymentMethodCash { get; set; }

        //Section 29
        public double PremiumPaymentMethodAssets { get; set; }

        //Section 30
        public string ContractBackdating { get; set; }

        //Section 30
        public DateTime ContractBackdatingProposedEffectiveDate { get; set; }

        #endregion

        #region Section 31

        /// <summary>
        /// PurposeOfTheInsuranceOther is a separate free-text property. It is stored whether or not
        /// PurposeOfTheInsurance holds the choice that calls for it.
        /// </summary>
        public string PurposeOfTheInsurance { get; set; }

        public string PurposeOfTheInsuranceOther { get; set; }

        /// <summary>
        /// The proposed sum assured is kept as a string, while the initial premium amount in the
        /// preceding section is a double. Reading this one as a number needs a parse that can fail
        /// on text containing letters or symbols.
        /// </summary>
        public string DeathBenefitProposedSumAssured { get; set; }

        #endregion

        #region Section 32

        /// <summary>
        /// Unlike the second, third and fourth health blocks, the first life insured's block has no
        /// AddMedicalInformationFor property in front of it.
        /// </summary>
        public string FirstStateOfHealthOfTheLifeInsured { get; set; }

        public string FirstBasisOfApplying { get; set; }

        /// <summary>
        /// Height and weight are strings, so the unit and format are whatever the caller supplies.
        /// Any figure derived from them requires both values to be parsed first.
        /// </summary>
        public string FirstMIHeight { get; set; }

        public string FirstMIWeight { get; set; }

        /// <summary>
        /// The smoking and alcohol answers each pair a yes/no-style string with consumption and
        /// type strings. The consumption text is kept even if the matching answer says no.
        /// </summary>
        public string FirstMISmoker { get; set; }

        public string FirstMISmokeConsumptionPerDay { get; set; }

        public string FirstMISmokeTypeOfTobacco { get; set; }

        public string FirstMIAlcoholConsume { get; set; }

        public string FirstMIAlcoholConsumptionPerWeek { get; set; }

        public string FirstMITypeOfAlcohol { get; set; }

        /// <summary>
        /// Each disorder question from here to FirstMITests is its own string, with no collection
        /// behind them. Counting how many were answered means checking each property by name.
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
        /// The hereditary-disorder detail is a single set of four properties, so only one illness,
        /// relative, age at diagnosis and age at death can be held per life insured. The ages are
        /// strings such as "52", not integers.
        /// </summary>
        public string FirstMIHereditaryDisorder { get; set; }

        public string FirstMIHDTypeOfIllness { get; set; }

        public string FirstMIHDRelative { get; set; }

        public string FirstMIHDAgeAtDiagnosis { get; set; }

        public string FirstMIHDAgeAtDeath { get; set; }

        /// <summary>
        /// The pregnancy status and the regular-doctor answer are strings. The consultation slots
        /// that follow are filled or left null independently of either answer.
        /// </summary>
        public string FirstMIPregnancyStatus { get; set; }

        public string FirstMIRegularDoctorForPregnancy { get; set; }

        /// <summary>
        /// The doctor name, clinic address and consultation reason repeat as five fixed slots: the
        /// unsuffixed trio first, then One to Four. A sixth consultation has nowhere to go unless
        /// new properties are added to all four life-insured blocks.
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
        #endregion

        #region Section 33

        /// <summary>
        /// This is a string toggle, not a bool, for whether the second health block applies. The
        /// Second properties that follow hold values independently of it, so clearing this answer
        /// leaves earlier entries in place.
        /// </summary>
        public string AddMedicalInformationForSecondLifeInsured { get; set; }

        /// <summary>
        /// The Second, Third and Fourth blocks copy the First block's suffixes one for one. Each is
        /// a distinct set of properties, so a question added to one block exists for the others
        /// only once it is added there too.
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

        #endregion

        #region Section 34

        /// <summary>
        /// This follows the same string toggle pattern as
        /// AddMedicalInformationForSecondLifeInsured. It does not gate the Third properties by
        /// itself.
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

        #endregion

        #region Section 35

        /// <summary>
        /// FourthMI names share the Fourth prefix with the hazardous-pursuit properties near the
        /// top of the class. Only the MI, StateOfHealth and BasisOfApplying parts of the names set
        /// this health block apart.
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

        #region Section 36

        /// <summary>
        /// These two independent bools both default to false, and both can be true at once. Nothing
        /// here keeps either one consistent with the policyholder or beneficial-owner blocks that
        /// follow.
        /// </summary>
        public bool IsKYCInformationPolicyholder { get; set; }

        public bool IsKYCInformationBeneficialOwner { get; set; }

        #endregion

        #region Section 37

        /// <summary>
        /// The first policyholder's profile has no toggle in front of it. The second to fourth
        /// profiles each begin with a string AddSecondPolicyholderForKYCInformation-style property.
        /// </summary>
        public string FirstPolicyholderOccupation { get; set; }

        public string FirstPolicyholderOccupationOther { get; set; }

        /// <summary>
        /// This is a non-nullable DateTime, so an unanswered since-date reads as DateTime.MinValue
        /// rather than null. Code testing whether an answer was given must compare it with that
        /// default. The same applies to every OccupationSince property and to
        /// PremiumPayerDateOfBirth further down.
        /// </summary>
        public DateTime FirstPolicyholderOccupationSince { get; set; }

        public string FirstPolicyholderOccupationDescription { get; set; }

        public string FirstPolicyholderCompanyName { get; set; }

        public string FirstPolicyholderSectorOrActivity { get; set; }

        public string FirstPolicyholderStreetNameAndNumber { get; set; }

        public string FirstPolicyholderPostcodeAndTownOrCity { get; set; }

        public string FirstPolicyholderCountry { get; set; }

        /// <summary>
        /// Income and net assets are each stored as a currency string plus an amount string. "EUR"
        /// with "120000" stays as two pieces of text, so combining profiles that use different
        /// currencies requires parsing and conversion.
        /// </summary>
        public string FirstPolicyholderAnnualIncomeCurrency { get; set; }

        public string FirstPolicyholderAnnualIncomeAmount { get; set; }

        public string FirstPolicyholderNetAssetsCurrency { get; set; }
        
        public string FirstPolicyholderNetAssetsAmount { get; set; }
        
        /// <summary>
        /// The source of wealth is free text with no length or content rule here.
        /// </summary>
        public string FirstPolicyholderSourceOfWealth { get; set; }
        #endregion

        #region Section 38

        /// <summary>
        /// This string toggle for the second policyholder does not clear or gate the Second
        /// properties below it. Values set earlier persist whatever it later holds.
        /// </summary>
        public string AddSecondPolicyholderForKYCInformation { get; set; }

        /// <summary>
        /// Occupation and OccupationOther follow the same choice-plus-free-text pairing as
        /// PurposeOfTheInsurance, and both are stored exactly as given.
        /// </summary>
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
        #endregion

        #region Section 39

        /// <summary>
        /// This third-policyholder toggle works the same way as the second one: it is text only and
        /// is not consulted by any property in this class.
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

        #endregion

        #region Section 40

        /// <summary>
        /// This fourth-policyholder toggle also works as text only. Its block mirrors the first
        /// policyholder's suffixes one for one, including the address fields.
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

        #endregion

        #region Section 41

        /// <summary>
        /// Beneficial-owner profiles carry occupation, company, sector, income, assets and wealth
        /// properties. Unlike the policyholder profiles, they have no street, postcode or country
        /// properties.
        /// </summary>
        public string FirstBeneficialOwnerOccupation { get; set; }

        public string FirstBeneficialOwnerOccupationOther { get; set; }

        /// <summary>
        /// An unset value here reads as DateTime.MinValue, as with the policyholder since-dates.
        /// </summary>
        public DateTime FirstBeneficialOwnerOccupationSince { get; set; }

        public string FirstBeneficialOwnerOccupationDescription { get; set; }

        public string FirstBeneficialOwnerCompanyName { get; set; }

        public string FirstBeneficialOwnerSectorOrActivity { get; set; }

        public string FirstBeneficialOwnerAnnualIncomeCurrency { get; set; }

        public string FirstBeneficialOwnerAnnualIncomeAmount { get; set; }

        public string FirstBeneficialOwnerNetAssetsCurrency { get; set; }

        public string FirstBeneficialOwnerNetAssetsAmount { get; set; }

        public string FirstBeneficialOwnerSourceOfWealth { get; set; }

        #endregion

        #region Section 42

        /// <summary>
        /// The second to fourth beneficial-owner blocks each start with a string toggle that, like
        /// the policyholder toggles, does not gate the properties after it.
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

        #endregion

        #region Section 43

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

        #endregion

        #region Section 44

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

        #region Section 45

        /// <summary>
        /// PaymentMethods is a string that sits beside three independent bools, and nothing ties
        /// them together. The string can name one method while a different bool is true, and any
        /// number of the bools can be true at once.
        /// </summary>
        public string PaymentMethods { get; set; }

        public bool IsPaymentMethodBankTransfer { get; set; }

        public bool IsPaymentMethodInternalTransfer { get; set; }

        public bool IsPaymentMethodOtherMethod { get; set; }

        /// <summary>
        /// The other-method name is kept even when IsPaymentMethodOtherMethod is false.
        /// </summary>
        public string PaymentMethodOtherMethodname { get; set; }

        public string NameAndCountryOfBank { get; set; }

        /// <summary>
        /// The IBAN is held as plain text, with no IBAN checksum or format check in this class.
        /// Spaces and lower-case letters are kept exactly as assigned.
        /// </summary>
        public string IBAN { get; set; }

        public string AccountHolderType { get; set; }

        #endregion

        #region Section 46

        /// <summary>
        /// The premium payer's identity fields are separate from every policyholder and
        /// beneficial-owner block. No property here copies values across from those blocks.
        /// </summary>
        public string PremiumPayerFamilyName { get; set; }

        public string PremiumPayerGivenName { get; set; }

        public string PremiumPayerAliases { get; set; }

        public string PremiumPayerGender { get; set; }

        public string PremiumPayerStreetNameAndNumber { get; set; }

        public string PremiumPayerPostcodeAndTownOrCity { get; set; }

        public string PremiumPayerCountry { get; set; }

        public string PremiumPayerNationality { get; set; }

        /// <summary>
        /// An unset date of birth reads as DateTime.MinValue rather than null.
        /// </summary>
        public DateTime PremiumPayerDateOfBirth { get; set; }

        public string PremiumPayerPlaceOfBirth { get; set; }

        /// <summary>
        /// The identity card, passport and other ID each have a bool and a number string. The bools
        /// are independent, so several can be true, and each number is stored whatever its bool
        /// says.
        /// </summary>
        public bool IsPremiumPayerUniqueIDIdentityCard { get; set; }

        public string PremiumPayerIdentityCardNumber { get; set; }

        public bool IsPremiumPayerUniqueIDPassport { get; set; }

        public string PremiumPayerPassportNumber { get; set; }

        public bool IsPremiumPayerUniqueIDOther { get; set; }

        /// <summary>
        /// PremiumPayerUniqueIDOtherName names the other document type, while
        /// PremiumPayerOtherUniqueIDNumber holds its number. The two are set separately.
        /// </summary>
        public string PremiumPayerUniqueIDOtherName { get; set; }

        public string PremiumPayerOtherUniqueIDNumber { get; set; }

        /// <summary>
        /// This is a single string, not a reference to any one beneficial-owner block, so it does
        /// not record which of the four owners the relationship applies to.
        /// </summary>
        public string PremiumPayerRelationshipWithBeneficialOwner { get; set; }

        #endregion

        #region Section 47

        /// <summary>
        /// These properties mirror the policyholder occupation fields, but they record a country
        /// under PremiumPayerOccupationCountry instead of street and postcode fields.
        /// </summary>
        public string PremiumPayerOccupation { get; set; }

        public string PremiumPayerOccupationOther { get; set; }

        public DateTime PremiumPayerOccupationSince { get; set; }

        public string PremiumPayerOccupationDescription { get; set; }

        public string PremiumPayerCompanyName { get; set; }

        public string PremiumPayerSectorOrActivity { get; set; }

        public string PremiumPayerOccupationCountry { get; set; }

        /// <summary>
        /// The currency is stored as text with no check against ReferenceCurrencyOfTheContract or
        /// any other currency field.
        /// </summary>
        public string PremiumPayerAnnualIncomeCurrency { get; set; }

        #endregion
    }
}
