/*
 * Holds one application form as a flat MongoDB document made of public auto-properties, almost all
 * strings, with bool flags for tick-box answers and DateTime for date answers. The class declares
 * no methods, constructor or validation, so callers set any subset of properties in any order and
 * read them back. The MongoDB driver maps each property to a document element. Properties are
 * grouped by a name prefix such as AnnexI, AnnexII, AU, CPLE, FQ, HEFI, INS, LI, PHD or PHI. Each
 * group repeats per person or slot using ordinal words or numeric suffixes, and nothing here ties
 * a group to its selector or checks totals.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.Workflow;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    /// <summary>
    /// With this attribute, the MongoDB driver skips stored elements that have no matching property
    /// instead of throwing during deserialization. Removing or renaming a property therefore leaves
    /// old documents readable, but their old element is silently dropped on read. Under the default
    /// mapping, a renamed property comes back null, false or DateTime.MinValue for every document
    /// written before the rename. Only by copying data across can a renamed field keep its old
    /// values.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ApplicationForm : EntityBase, IWorkflowEntity
    {

        /// <summary>
        /// Strings here start as null on a new instance and stay null after reading a document that
        /// lacks the element. With the driver's default mapping, a null string is written as a BSON
        /// null element rather than left out. A reader therefore has to treat both null and an
        /// empty string as "not answered" unless it knows which one the writer used.
        /// </summary>
        public string AnnexIpolicyNumber { get; set; }


        public string AnnexIfullName { get; set; }


        /// <summary>
        /// Held as free text with no format or uniqueness check, so two forms can carry the same
        /// value and any length or character set is accepted.
        /// </summary>
        public string AnnexIuniqueIdentifier { get; set; }


        /// <summary>
        /// The asset management option and the self-managed, third-party, corporation and custodian
        /// properties below are independent strings. Changing the option does not clear the details
        /// stored for a previously chosen option, so a reader must look at the option first before
        /// trusting the detail fields.
        /// </summary>
        public string AnnexIassetManagementOption { get; set; }

        public string AnnexIselfManagedBy { get; set; }
        public string AnnexIthirdPartyAssetManager { get; set; }
        public string AnnexIcorporationFullName { get; set; }
        public string AnnexIcorporationContactPerson { get; set; }
        /// <summary>
        /// Each address in this class is split into up to four strings: the address, street,
        /// postcode and country. Here that pattern covers the corporation, and the custodian block
        /// below repeats it with the same suffixes, so a change to one block's layout usually needs
        /// the same change in its twin.
        /// </summary>
        public string AnnexIcorporationAddress { get; set; }
        public string AnnexIcorporationStreet { get; set; }
        public string AnnexIcorporationPostcode { get; set; }
        public string AnnexIcorporationCountry { get; set; }
        /// <summary>
        /// Phone, fax and email values are stored exactly as entered with no normalisation, so "+41
        /// 22 000" and "004122000" count as different strings in any comparison.
        /// </summary>
        public string AnnexIcorporationPhone { get; set; }
        public string AnnexIcorporationFax { get; set; }
        public string AnnexIcorporationEmail { get; set; }
        public string AnnexIcustodianFullName { get; set; }
        public string AnnexIcustodianContactPerson { get; set; }
        public string AnnexIcustodianAddress { get; set; }
        public string AnnexIcustodianStreet { get; set; }
        public string AnnexIcustodianPostcode { get; set; }
        public string AnnexIcustodianCountry { get; set; }
        public string AnnexIcustodianPhone { get; set; }
        public string AnnexIcustodianFax { get; set; }
        public string AnnexIcustodianEmail { get; set; }
        /// <summary>
        /// Two intermediary groups share the same five suffixes, Intermediary, Reg, No, Name and
        /// Agent, distinguished only by the words first and second. Code that loops over
        /// intermediaries has to list both name sets explicitly because there is no collection type
        /// here.
        /// </summary>
        public string AnnexIIfirstIntermediary { get; set; }
        public string AnnexIIfirstIntermediaryReg { get; set; }
        public string AnnexIIfirstIntermediaryNo { get; set; }
        public string AnnexIIfirstIntermediaryName { get; set; }
        public string AnnexIIfirstIntermediaryAgent { get; set; }
        public string AnnexIIsecondIntermediary { get; set; }
        public string AnnexIIsecondIntermediaryReg { get; set; }
        public string AnnexIIsecondIntermediaryNo { get; set; }
        public string AnnexIIsecondIntermediaryName { get; set; }
        public string AnnexIIsecondIntermediaryAgent { get; set; }
        /// <summary>
        /// The insured-person block below and the policyholder block starting further down share
        /// most suffixes. Father, Mother and the three HouseWife properties occur only on the
        /// insured-person side, so a mapping loop that swaps the InsuredPerson and policyholder
        /// parts of names will find no counterpart for those five.
        /// </summary>
        public string AnnexIIinsuredPersonNameOfInsured { get; set; }
        public string AnnexIIinsuredPersonHowLong { get; set; }
        public string AnnexIIinsuredPersonRelation { get; set; }
        public string AnnexIIinsuredPersonRelationship { get; set; }
        public string AnnexIIinsuredPersonName { get; set; }
        public string AnnexIIinsuredPersonEstimated { get; set; }
        public string AnnexIIinsuredPersonFather { get; set; }
        public string AnnexIIinsuredPersonMother { get; set; }
        public string AnnexIIinsuredPersonHouseWife { get; set; }
        /// <summary>
        /// Money amounts throughout the class are plain strings, so no rounding, currency or range
        /// rule applies on storage. Arithmetic needs an explicit parse with a chosen culture. For
        /// example, "1,500" parses to 1500 with the invariant culture but to 1.5 in a culture that
        /// uses the comma as decimal separator.
        /// </summary>
        public string AnnexIIinsuredPersonHouseWifeAmount { get; set; }
        public string AnnexIIinsuredPersonHouseWifeAnnual { get; set; }
        public string AnnexIIinsuredPersonProposal { get; set; }
        /// <summary>
        /// Properties with "textarea" in their name hold free-text detail that sits right after the
        /// short answer it belongs with. That pairing exists only through declaration order and
        /// naming, because the class defines no link between the two values.
        /// </summary>
        public string AnnexIItextareaInsuredPersonProposal { get; set; }
        public string AnnexIIinsuredPersonCrime { get; set; }
        public string AnnexIItextareaInsuredPersonCrime { get; set; }
        public string AnnexIIinsuredPersonEntrusted { get; set; }
        /// <summary>
        /// The textarea properties from Family down to Additional have no short-answer property
        /// between them. Each one stands alone as free text and may be null even when its
        /// neighbours are filled.
        /// </summary>
        public string AnnexIItextareaInsuredPersonFamily { get; set; }
        public string AnnexIItextareaInsuredPersonCareer { get; set; }
        public string AnnexIItextareaInsuredPersonDetailsOf { get; set; }
        public string AnnexIItextareaInsuredPersonInheritance { get; set; }
        public string AnnexIItextareaInsuredPersonBank { get; set; }
        public string AnnexIItextareaInsuredPersonProperties { get; set; }
        public string AnnexIItextareaInsuredPersonInvestments { get; set; }
        public string AnnexIItextareaInsuredPersonSumAssured { get; set; }
        public string AnnexIItextareaInsuredPersonreason { get; set; }
        public string AnnexIItextareaInsuredPersonAdditional { get; set; }
        /// <summary>
        /// Mirrors the insured-person block above, with "policyholder" in place of "InsuredPerson"
        /// and lower-case "policyholder" inside the textarea names. Exact casing matters if names
        /// are ever built by string concatenation or used in queries against stored element names.
        /// </summary>
        public string AnnexIIpolicyholderNameOfInsured { get; set; }
        public string AnnexIIpolicyholderHowLong { get; set; }
        public string AnnexIIpolicyholderRelation { get; set; }
        public string AnnexIIpolicyholderRelationship { get; set; }
        public string AnnexIIpolicyholderName { get; set; }
        public string AnnexIIpolicyholderEstimated { get; set; }
        public string AnnexIIpolicyholderProposal { get; set; }
        public string AnnexIItextareapolicyholderProposal { get; set; }
        public string AnnexIIpolicyholderCrime { get; set; }
        public string AnnexIItextareapolicyholderCrime { get; set; }
        public string AnnexIIpolicyholderEntrusted { get; set; }
        public string AnnexIItextareapolicyholderFamily { get; set; }
        public string AnnexIItextareapolicyholderCareer { get; set; }
        public string AnnexIItextareapolicyholderDetailsOf { get; set; }
        public string AnnexIItextareapolicyholderInheritance { get; set; }
        public string AnnexIItextareapolicyholderBank { get; set; }
        public string AnnexIItextareapolicyholderProperties { get; set; }
        public string AnnexIItextareapolicyholderInvestments { get; set; }
        public string AnnexIItextareapolicyholderSumAssured { get; set; }
        public string AnnexIItextareapolicyholderreason { get; set; }
        public string AnnexIItextareapolicyholderAdditional { get; set; }

        /// <summary>
        /// The AU block describes one recipient. The person type and the contract delivery value
        /// bracket the recipient's name, split address, phone, mobile and email. Nothing here
        /// checks that the delivery value is consistent with the contact details that were filled.
        /// </summary>
        public string AUAuthorisedPersonType { get; set; }
        public string AUauthorisedRecepientFullName { get; set; }
        public string AUauthorisedRecepientForthe { get; set; }
        public string AUauthorisedRecepientAddress { get; set; }
        public string AUauthorisedRecepientAddressStreet { get; set; }
        public string AUauthorisedRecepientAddressPostcode { get; set; }
        public string AUauthorisedRecepientAddressCountry { get; set; }
        public string AUauthorisedRecepientPhone { get; set; }
        public string AUauthorisedRecepientMobile { get; set; }
        public string AUauthorisedRecepientEmail { get; set; }
        public string AUAuthorisedPersonContractDelivery { get; set; }
        /// <summary>
        /// The first CPLE contact person uses numbered document slots: UniqueDoc and UniqueDocNo,
        /// then UniqueDoc2 and UniqueDocNo2, then UniqueDoc3 with UniqueDocOther and UniqueDocNo3.
        /// That third slot can hold both a document type and a free-text "other" description.
        /// </summary>
        public string CPLEfirstContactPersonType { get; set; }
        public string CPLEfirstContactPersonFamilyName { get; set; }
        public string CPLEfirstContactPersonGivenName { get; set; }
        public string CPLEfirstContactPersonAliases { get; set; }
        public string CPLEfirstContactPersonGender { get; set; }
        public string CPLEfirstContactPersonUniqueDoc { get; set; }
        public string CPLEfirstContactPersonUniqueDocNo { get; set; }
        public string CPLEfirstContactPersonUniqueDoc2 { get; set; }
        public string CPLEfirstContactPersonUniqueDocNo2 { get; set; }
        public string CPLEfirstContactPersonUniqueDoc3 { get; set; }
        public string CPLEfirstContactPersonUniqueDocOther { get; set; }
        public string CPLEfirstContactPersonUniqueDocNo3 { get; set; }
        public string CPLEfirstContactPersonNationality { get; set; }
        /// <summary>
        /// DateTime is a non-nullable value type, so an unset date holds DateTime.MinValue and
        /// cannot be told apart from an explicitly stored minimum value. The MongoDB driver stores
        /// it as a BSON UTC datetime with millisecond precision. A local-kind value is converted to
        /// UTC when written and reads back with kind Utc, and a time of 10:15:30.1234567 reads back
        /// as 10:15:30.123.
        /// </summary>
        public DateTime CPLEfirstContactPersonDateofBirth { get; set; }
        public string CPLEfirstContactPersonAddress { get; set; }
        public string CPLEfirstContactPersonAddressStreet { get; set; }
        public string CPLEfirstContactPersonAddressPostcode { get; set; }
        public string CPLEfirstContactPersonCountry { get; set; }
        public string CPLEfirstContactPersonPhone { get; set; }
        public string CPLEfirstContactPersonMobile { get; set; }
        public string CPLEfirstContactPersonEmail { get; set; }
        /// <summary>
        /// The second email for this contact person is an independent string with no rule making it
        /// differ from, or depend on, the first email.
        /// </summary>
        public string CPLEfirstContactPersonEmail2 { get; set; }


        /// <summary>
        /// The only property with the JD prefix, a free-text string with no paired flag.
        /// </summary>
        public string JDalphaPlusJointDeclarationAddMore { get; set; }
        /// <summary>
        /// These DD bools default to false, so a form where nobody ticked anything looks the same
        /// as one where every box was explicitly cleared. Nothing enforces mutual exclusion. For
        /// example, PoliticallyNeither and PoliticallyInsuredPerson can both be true at once, and a
        /// reader must decide how to resolve that.
        /// </summary>
        public bool DDalphaPlusJointDueDiligenceBeneficialFirstInsured { get; set; }
        public bool DDalphaPlusJointDueDiligenceBeneficialSecondInsured { get; set; }
        public bool DDalphaPlusJointDueDiligenceBeneficialFirstPolicyholder { get; set; }
        public bool DDalphaPlusJointDueDiligenceBeneficialSecondPolicyholder { get; set; }
        public bool DDalphaPlusJointDueDiligenceBeneficialOther { get; set; }
        public bool DDalphaPlusJointDueDiligencePoliticallyNeither { get; set; }
        public bool DDalphaPlusJointDueDiligencePoliticallyBeneficialOwner { get; set; }
        public bool DDalphaPlusJointDueDiligencePoliticallyInsuredPerson { get; set; }
        public bool DDalphaPlusJointDueDiligencePoliticallyPolicyholder { get; set; }
        /// <summary>
        /// The ProvdeMore texts form a sequence: unsuffixed, then 2, 3 and 4. The declaration and
        /// OwnsControls strings sit among them, so the number in a name is the only reliable way to
        /// address a given text.
        /// </summary>
        public string DDalphaPlusJointDueDiligenceProvdeMore { get; set; }
        public string DDalphaPlusJointDueDiligenceDeclarationUSPerson { get; set; }
        public string DDalphaPlusJointDueDiligenceProvdeMore2 { get; set; }
        public string DDalphaPlusJointDueDiligenceProvdeMore3 { get; set; }
        public string DDalphaPlusJointDueDiligenceProvdeMore4 { get; set; }
        public string DDalphaPlusJointDueDiligenceOwnsControls { get; set; }
        /// <summary>
        /// The FQ block for the first applicant is mirrored further down by one for the second,
        /// with "First" replaced by "Second" right after "Ques". For example,
        /// FQfinancialQuesFirstCurrentYearOccupation corresponds to
        /// FQfinancialQuesSecondCurrentYearOccupation.
        /// </summary>
        public string FQfinancialQuesFirstInsuranceApplications { get; set; }
        public string FQfinancialQuesFirstFamilyName { get; set; }
        public string FQfinancialQuesFirstFamilyName2 { get; set; }
        public string FQfinancialQuesCurrency { get; set; }
        public string FQfinancialQuesFirstAmount { get; set; }
        public string FQfinancialQuesFirstExistingInsurance { get; set; }
        /// <summary>
        /// Existing insurance is recorded as four company, type and year triples. Their suffixes
        /// run One, Two, Two2 and Two3, so the fourth entry's year is
        /// FQfinancialQuesFirstExistingInsuranceYearTwo3, not a name with "Four". Each year is a
        /// string, so a value like "2 years ago" is accepted as readily as a four-digit number.
        /// </summary>
        public string FQfinancialQuesFirstExistingInsuranceCompanyOne { get; set; }
        public string FQfinancialQuesFirstExistingInsuranceTypeOne { get; set; }
        public string FQfinancialQuesFirstExistingInsuranceYearOne { get; set; }
        public string FQfinancialQuesFirstExistingInsuranceCompanyTwo { get; set; }
        public string FQfinancialQuesFirstExistingInsuranceTypeTwo { get; set; }
        public string FQfinancialQuesFirstExistingInsuranceYearTwo { get; set; }
        public string FQfinancialQuesFirstExistingInsuranceCompanyTwo2 { get; set; }
        public string FQfinancialQuesFirstExistingInsuranceTypeTwo2 { get; set; }
        public string FQfinancialQuesFirstExistingInsuranceYearTwo2 { get; set; }
        public string FQfinancialQuesFirstExistingInsuranceCompanyTwo3 { get; set; }
        public string FQfinancialQuesFirstExistingInsuranceTypeTwo3 { get; set; }
        public string FQfinancialQuesFirstExistingInsuranceYearTwo3 { get; set; }
        public string FQfinancialQuesFirstCurrentYearCompanyName { get; set; }
        public string FQfinancialQuesFirstCurrentYearNatureofBus { get; set; }
        public string FQfinancialQuesFirstCurrentYearOccupation { get; set; }
        /// <summary>
        /// Basic and additional income are separate strings with no stored total. Any sum must be
        /// computed by the reader after parsing both, and either one may be null while the other is
        /// filled.
        /// </summary>
        public string FQfinancialQuesFirstCurrentYearBasicIncomeAmount { get; set; }
        public string FQfinancialQuesFirstCurrentYearAdditionalIncomeAmount { get; set; }
        /// <summary>
        /// The three employment years use "CurrentYear", then lower-case "secondYear" and
        /// "thirdYear". Each year carries the same five fields: company, nature of business,
        /// occupation, basic income and additional income.
        /// </summary>
        public string FQfinancialQuesFirstsecondYearCompanyName { get; set; }
        public string FQfinancialQuesFirstsecondYearNatureofBus { get; set; }
        public string FQfinancialQuesFirstsecondYearOccupation { get; set; }
        public string FQfinancialQuesFirstsecondYearBasicIncomeAmount { get; set; }
        public string FQfinancialQuesFirstsecondYearAdditionalIncomeAmount { get; set; }
        public string FQfinancialQuesFirstthirdYearCompanyName { get; set; }
        public string FQfinancialQuesFirstthirdYearNatureofBus { get; set; }
        public string FQfinancialQuesFirstthirdYearOccupation { get; set; }
        public string FQfinancialQuesFirstthirdYearBasicIncomeAmount { get; set; }
        public string FQfinancialQuesFirstthirdYearAdditionalIncomeAmount { get; set; }
        public string FQfinancialQuesFirstUnearnedIncomeAmount { get; set; }
        public string FQfinancialQuesFirstSourceAmount { get; set; }
        public string FQfinancialQuesFirstTotalAssets { get; set; }
        public string FQfinancialQuesFirstTotalLiabilities { get; set; }
        /// <summary>
        /// Net worth is stored as entered and is not derived from the assets and liabilities beside
        /// it. For example, assets "500000" and liabilities "200000" may sit next to a net worth of
        /// "250000" without any error, so code needing consistency must recompute 500000 − 200000 =
        /// 300000 itself.
        /// </summary>
        public string FQfinancialQuesFirstNetWorth { get; set; }
        public string FQtextareafinancialQuesFirstInfoOn { get; set; }
        public string FQfinancialQuesFirstBusCompanyName { get; set; }
        public string FQfinancialQuesFirstBusNatureOf { get; set; }
        /// <summary>
        /// The percentage is a string. "25", "25%" and "0.25" are all accepted, and a reader has to
        /// settle on one interpretation before comparing or summing values.
        /// </summary>
        public string FQfinancialQuesFirstBusPercentage { get; set; }
        public string FQfinancialQuesFirstBusTotalAssets { get; set; }
        public string FQfinancialQuesFirstBusTotalLiabilities { get; set; }
        /// <summary>
        /// The business net worth follows the same rule as the personal one: it is not derived from
        /// the business assets and liabilities above it.
        /// </summary>
        public string FQfinancialQuesFirstBusNetWorth { get; set; }
        /// <summary>
        /// The second applicant's FQ block repeats the first one field for field, including the
        /// One, Two, Two2, Two3 insurance triples and the CurrentYear, secondYear, thirdYear
        /// employment groups.
        /// </summary>
        public string FQfinancialQuesSecondInsuranceApplications { get; set; }
        public string FQfinancialQuesSecondFamilyName { get; set; }
        public string FQfinancialQuesSecondFamilyName2 { get; set; }
        public string FQfinancialQuesSecondCurrency { get; set; }
        public string FQfinancialQuesSecondAmount { get; set; }
        public string FQfinancialQuesSecondExistingInsurance { get; set; }
        public string FQfinancialQuesSecondExistingInsuranceCompanyOne { get; set; }
        public string FQfinancialQuesSecondExistingInsuranceTypeOne { get; set; }
        public string FQfinancialQuesSecondExistingInsuranceYearOne { get; set; }
        public string FQfinancialQuesSecondExistingInsuranceCompanyTwo { get; set; }
        public string FQfinancialQuesSecondExistingInsuranceTypeTwo { get; set; }
        public string FQfinancialQuesSecondExistingInsuranceYearTwo { get; set; }
        public string FQfinancialQuesSecondExistingInsuranceCompanyTwo2 { get; set; }
        public string FQfinancialQuesSecondExistingInsuranceTypeTwo2 { get; set; }
        public string FQfinancialQuesSecondExistingInsuranceYearTwo2 { get; set; }
        public string FQfinancialQuesSecondExistingInsuranceCompanyTwo3 { get; set; }
        public string FQfinancialQuesSecondExistingInsuranceTypeTwo3 { get; set; }
        public string FQfinancialQuesSecondExistingInsuranceYearTwo3 { get; set; }
        public string FQfinancialQuesSecondCurrentYearCompanyName { get; set; }
        public string FQfinancialQuesSecondCurrentYearNatureofBus { get; set; }
        public string FQfinancialQuesSecondCurrentYearOccupation { get; set; }
        public string FQfinancialQuesSecondCurrentYearBasicIncomeAmount { get; set; }
        public string FQfinancialQuesSecondCurrentYearAdditionalIncomeAmount { get; set; }
        public string FQfinancialQuesSecondsecondYearCompanyName { get; set; }
        public string FQfinancialQuesSecondsecondYearNatureofBus { get; set; }
        public string FQfinancialQuesSecondsecondYearOccupation { get; set; }
        public string FQfinancialQuesSecondsecondYearBasicIncomeAmount { get; set; }
        public string FQfinancialQuesSecondsecondYearAdditionalIncomeAmount { get; set; }
        public string FQfinancialQuesSecondthirdYearCompanyName { get; set; }
        public string FQfinancialQuesSecondthirdYearNatureofBus { get; set; }
        public string FQfinancialQuesSecondthirdYearOccupation { get; set; }
        public string FQfinancialQuesSecondthirdYearBasicIncomeAmount { get; set; }
        public string FQfinancialQuesSecondthirdYearAdditionalIncomeAmount { get; set; }
        public string FQfinancialQuesSecondUnearnedIncomeAmount { get; set; }
        public string FQfinancialQuesSecondSourceAmount { get; set; }
        public string FQfinancialQuesSecondTotalAssets { get; set; }
        public string FQfinancialQuesSecondTotalLiabilities { get; set; }
        /// <summary>
        /// The same independence applies to the second applicant: net worth is not tied to the
        /// assets and liabilities stored next to it.
        /// </summary>
        public string FQfinancialQuesSecondNetWorth { get; set; }
        public string FQtextareafinancialQuesSecondInfoOn { get; set; }
        public string FQfinancialQuesSecondBusCompanyName { get; set; }
        public string FQfinancialQuesSecondBusNatureOf { get; set; }
        public string FQfinancialQuesSecondBusPercentage { get; set; }
        public string FQfinancialQuesSecondBusTotalAssets { get; set; }
        public string FQfinancialQuesSecondBusTotalLiabilities { get; set; }
        public string FQfinancialQuesSecondBusNetWorth { get; set; }
        /// <summary>
        /// The HEFI block for the first person opens with total sum, type and premium amount
        /// fields. TotalSum and Type appear only in this First block, while the Second block
        /// further down starts at InitialPremiumAmount.
        /// </summary>
        public string HEFIhealthFinacialFirstTotalSum { get; set; }
        public string HEFIhealthFinacialFirstType { get; set; }
        public string HEFIhealthFinacialFirstTotalSum2 { get; set; }
        public string HEFIhealthFinacialFirstInitialPremiumAmount { get; set; }
        public string HEFIhealthFinacialFirstInitialPremiumAmount2 { get; set; }
        /// <summary>
        /// Smoking and alcohol answers are strings: a yes/no-style answer, an average quantity and
        /// a type. None of them is checked against the others, so a quantity may be present when
        /// the answer is negative.
        /// </summary>
        public string HEFIhealthFinacialFirstSmoke { get; set; }
        public string HEFIhealthFinacialFirstAverageSmoke { get; set; }
        public string HEFIhealthFinacialFirstTypeOfTobacco { get; set; }
        public string HEFIhealthFinacialFirstAlcohol { get; set; }
        public string HEFIhealthFinacialFirstTypeOfAlcohol { get; set; }
        public string HEFIhealthFinacialFirstAverageQuantity { get; set; }
        /// <summary>
        /// From here each condition has an HEFIhealthFinacialFirst answer followed by an
        /// HEFItextareaHealthFinacial detail. In the Second block the detail name gains a trailing
        /// 2. For example, diabetes for the second person is HEFIhealthFinacialSecondDiabetes with
        /// HEFItextareaHealthFinacialDiabetes2.
        /// </summary>
        public string HEFIhealthFinacialFirstRaisedCholestrol { get; set; }
        public string HEFItextareaHealthFinacialRaisedCholestrol { get; set; }
        /// <summary>
        /// For asthma, the unsuffixed and suffixed detail names are arranged the other way round
        /// from the other conditions. Use the declaration order, not the suffix rule, when pairing
        /// these two.
        /// </summary>
        public string HEFIhealthFinacialFirstAsthma { get; set; }
        public string HEFItextareaHealthFinacialAsthma2 { get; set; }
        public string HEFIhealthFinacialFirstGastritis { get; set; }
        public string HEFItextareaHealthFinacialGastritis { get; set; }
        public string HEFIhealthFinacialFirstDiabetes { get; set; }
        public string HEFItextareaHealthFinacialDiabetes { get; set; }
        public string HEFIhealthFinacialFirstBlood { get; set; }
        public string HEFItextareaHealthFinacialBlood { get; set; }
        public string HEFIhealthFinacialFirstAnaemia { get; set; }
        public string HEFItextareaHealthFinacialAnaemia { get; set; }
        public string HEFIhealthFinacialFirstCancer { get; set; }
        public string HEFItextareaHealthFinacialCancer { get; set; }
        public string HEFIhealthFinacialFirstEpilepsy { get; set; }
        public string HEFItextareaHealthFinacialEpilepsy { get; set; }
        public string HEFIhealthFinacialFirstEar { get; set; }
        public string HEFItextareaHealthFinacialEar { get; set; }
        public string HEFIhealthFinacialFirstJaundice { get; set; }
        public string HEFItextareaHealthFinacialJaundice { get; set; }
        public string HEFIhealthFinacialFirstDisorder { get; set; }
        public string HEFItextareaHealthFinacialDisorder { get; set; }
        public string HEFIhealthFinacialFirstSlippedDisc { get; set; }
        public string HEFItextareaHealthFinacialSlippedDisc { get; set; }
        public string HEFIhealthFinacialFirstSystemicLupusErythematosus { get; set; }
        public string HEFItextareaHealthFinacialSystemicLupusErythematosus { get; set; }
        public string HEFIhealthFinacialFirstAnyOtherIllness { get; set; }
        public string HEFItextareaHealthFinacialAnyOtherIllness { get; set; }
        public string HEFIhealthFinacialFirstDrugOrAlcoholAbuse { get; set; }
        public string HEFItextareaHealthFinacialDrugOrAlcoholAbuse { get; set; }
        public string HEFIhealthFinacialFirstYouOrYourSpouse { get; set; }
        public string HEFItextareaHealthFinacialYouOrYourSpouse { get; set; }
        public string HEFIhealthFinacialFirstTestsDone { get; set; }
        public string HEFItextareaHealthFinacialTestsDone { get; set; }
        /// <summary>
        /// The natural parents, illness, relative, diagnosis and death strings describe family
        /// history as parallel free-text values with no count or list. Several relatives can only
        /// be entered by packing them into these single strings.
        /// </summary>
        public string HEFIhealthFinacialFirstNaturalParents { get; set; }
        public string HEFIhealthFinacialFirstIllness { get; set; }
        public string HEFIhealthFinacialFirstRelative { get; set; }
        public string HEFIhealthFinacialFirstDiagnosis { get; set; }
        public string HEFIhealthFinacialFirstDeath { get; set; }
        /// <summary>
        /// Pregnancy months is a string alongside the pregnancy answer. No range is applied, and it
        /// stays filled even if the answer is later changed.
        /// </summary>
        public string HEFIhealthFinacialFirstPregnant { get; set; }
        public string HEFIhealthFinacialFirstPregnancyMonths { get; set; }
        /// <summary>
        /// The regular-doctor and non-regular-doctor groups each hold four strings: the answer,
        /// name, address and reason. They are repeated with the same suffixes in the Second block
        /// below.
        /// </summary>
        public string HEFIhealthFinacialFirstRegularDoctor { get; set; }
        public string HEFIhealthFinacialFirstRegularName { get; set; }
        public string HEFIhealthFinacialFirstRegularAddress { get; set; }
        public string HEFIhealthFinacialFirstRegularReason { get; set; }
        public string HEFIhealthFinacialFirstNonRegularDoctor { get; set; }
        public string HEFIhealthFinacialFirstNonRegularName { get; set; }
        public string HEFIhealthFinacialFirstNonRegularAddress { get; set; }
        public string HEFIhealthFinacialFirstNonRegularReason { get; set; }
        /// <summary>
        /// The second person's HEFI block starts here and follows the First block's order, with
        /// each detail name gaining a trailing 2.
        /// </summary>
        public string HEFIhealthFinacialSecondInitialPremiumAmount { get; set; }
        public string HEFIhealthFinacialSecondInitialPremiumAmount2 { get; set; }
        public string HEFIhealthFinacialSecondSmoke { get; set; }
        public string HEFIhealthFinacialSecondAverageSmoke { get; set; }
        public string HEFIhealthFinacialSecondTypeOfTobacco { get; set; }
        public string HEFIhealthFinacialSecondAlcohol { get; set; }
        public string HEFIhealthFinacialSecondTypeOfAlcohol { get; set; }
        public string HEFIhealthFinacialSecondAverageQuantity { get; set; }
        public string HEFIhealthFinacialSecondRaisedCholestrol { get; set; }
        public string HEFItextareaHealthFinacialRaisedCholestrol2 { get; set; }
        public string HEFIhealthFinacialSecondAsthma { get; set; }
        public string HEFItextareaHealthFinacialAsthma { get; set; }
        public string HEFIhealthFinacialSecondGastritis { get; set; }
        public string HEFItextareaHealthFinacialGastritis2 { get; set; }
        public string HEFIhealthFinacialSecondDiabetes { get; set; }
        public string HEFItextareaHealthFinacialDiabetes2 { get; set; }
        public string HEFIhealthFinacialSecondBlood { get; set; }
        public string HEFItextareaHealthFinacialBlood2 { get; set; }
        public string HEFIhealthFinacialSecondAnaemia { get; set; }
        public string HEFItextareaHealthFinacialAnaemia2 { get; set; }
        public string HEFIhealthFinacialSecondCancer { get; set; }
        public string HEFItextareaHealthFinacialCancer2 { get; set; }
        public string HEFIhealthFinacialSecondEpilepsy { get; set; }
        public string HEFItextareaHealthFinacialEpilepsy2 { get; set; }
        public string HEFIhealthFinacialSecondEar { get; set; }
        public string HEFItextareaHealthFinacialEar2 { get; set; }
        public string HEFIhealthFinacialSecondJaundice { get; set; }
        public string HEFItextareaHealthFinacialJaundice2 { get; set; }
        public string HEFIhealthFinacialSecondDisorder { get; set; }
        public string HEFItextareaHealthFinacialDisorder2 { get; set; }
        public string HEFIhealthFinacialSecondSlippedDisc { get; set; }
        public string HEFItextareaHealthFinacialSlippedDisc2 { get; set; }
        public string HEFIhealthFinacialSecondSystemicLupusErythematosus { get; set; }
        public string HEFItextareaHealthFinacialSystemicLupusErythematosus2 { get; set; }
        public string HEFIhealthFinacialSecondAnyOtherIllness { get; set; }
        public string HEFItextareaHealthFinacialAnyOtherIllness2 { get; set; }
        public string HEFIhealthFinacialSecondDrugOrAlcoholAbuse { get; set; }
        public string HEFItextareaHealthFinacialDrugOrAlcoholAbuse2 { get; set; }
        public string HEFIhealthFinacialSecondYouOrYourSpouse { get; set; }
        public string HEFItextareaHealthFinacialYouOrYourSpouse2 { get; set; }
        public string HEFIhealthFinacialSecondTestsDone { get; set; }
        public string HEFItextareaHealthFinacialTestsDone2 { get; set; }
        public string HEFIhealthFinacialSecondNaturalParents { get; set; }
        public string HEFIhealthFinacialSecondIllness { get; set; }
        public string HEFIhealthFinacialSecondRelative { get; set; }
        public string HEFIhealthFinacialSecondDiagnosis { get; set; }
        public string HEFIhealthFinacialSecondDeath { get; set; }
        public string HEFIhealthFinacialSecondPregnant { get; set; }
        public string HEFIhealthFinacialSecondPregnancyMonths { get; set; }
        public string HEFIhealthFinacialSecondRegularDoctor { get; set; }
        public string HEFIhealthFinacialSecondRegularName { get; set; }
        public string HEFIhealthFinacialSecondRegularAddress { get; set; }
        public string HEFIhealthFinacialSecondRegularReason { get; set; }
        public string HEFIhealthFinacialSecondNonRegularDoctor { get; set; }
        public string HEFIhealthFinacialSecondNonRegularName { get; set; }
        public string HEFIhealthFinacialSecondNonRegularAddress { get; set; }
        public string HEFIhealthFinacialSecondNonRegularReason { get; set; }
        /// <summary>
        /// The first insured person has residential and mailing addresses as two separate four-part
        /// sets, plus phone, mobile and email. Nothing copies the residential address into the
        /// mailing fields when they are the same.
        /// </summary>
        public string INSfirstInsuredPersonFamilyName { get; set; }
        public string INSfirstInsuredPersonGivenName { get; set; }
        public string INSfirstInsuredPersonAliases { get; set; }
        public string INSfirstInsuredPersonGender { get; set; }
        public string INSfirstInsuredPersonUniqueDoc { get; set; }
        public string INSfirstInsuredPersonUniqueDocNo { get; set; }
        public string INSfirstInsuredPersonUniqueDoc2 { get; set; }
        public string INSfirstInsuredPersonUniqueDocNo2 { get; set; }
        public string INSfirstInsuredPersonUniqueDoc3 { get; set; }
        public string INSfirstInsuredPersonUniqueDocOther { get; set; }
        public string INSfirstInsuredPersonUniqueDocNo3 { get; set; }
        /// <summary>
        /// The TIN is free text, stored without checking its format against the nationality or
        /// country values.
        /// </summary>
        public string INSfirstInsuredPersonTIN { get; set; }
        public string INSfirstInsuredPersonNationality { get; set; }
        public string INSfirstInsuredPersonPlaceofBirth { get; set; }
        /// <summary>
        /// A new form holds DateTime.MinValue here until set. Any age calculation must treat that
        /// default as "unknown" rather than compute an age of roughly two thousand years.
        /// </summary>
        public DateTime INSfirstInsuredPersonDateofBirth { get; set; }
        public string INSfirstInsuredPersonOccupation { get; set; }
        public string INSfirstInsuredPersonAddress { get; set; }
        public string INSfirstInsuredPersonAddressStreet { get; set; }
        public string INSfirstInsuredPersonAddressPostcode { get; set; }
        public string INSfirstInsuredPersonCountry { get; set; }
        public string INSfirstInsuredPersonMailingAddress { get; set; }
        public string INSfirstInsuredPersonMailingaddressStreet { get; set; }
        public string INSfirstInsuredPersonMailingAddressPostcode { get; set; }
        public string INSfirstInsuredPersonMailingAddressCountry { get; set; }
        public string INSfirstInsuredPersonPhone { get; set; }
        public string INSfirstInsuredPersonMobile { get; set; }
        public string INSfirstInsuredPersonEmail { get; set; }
        /// <summary>
        /// The second insured person mirrors the first, but the residential country property here
        /// is named INSsecondInsuredPersonAddressCountry, while the first block uses
        /// INSfirstInsuredPersonCountry. Code that builds names by swapping "first" for "second"
        /// will not find it.
        /// </summary>
        public string INSsecondInsuredPersonFamilyName { get; set; }
        public string INSsecondInsuredPersonGivenName { get; set; }
        public string INSsecondInsuredPersonAliases { get; set; }
        public string INSsecondInsuredPersonGender { get; set; }
        public string INSsecondInsuredPersonUniqueDoc { get; set; }
        public string INSsecondInsuredPersonUniqueDocNo { get; set; }
        public string INSsecondInsuredPersonUniqueDoc2 { get; set; }
        public string INSsecondInsuredPersonUniqueDocNo2 { get; set; }
        public string INSsecondInsuredPersonUniqueDoc3 { get; set; }
        public string INSsecondInsuredPersonUniqueDocOther { get; set; }
        public string INSsecondInsuredPersonUniqueDocNo3 { get; set; }
        public string INSsecondInsuredPersonTIN { get; set; }
        public string INSsecondInsuredPersonNationality { get; set; }
        public string INSsecondInsuredPersonPlaceofBirth { get; set; }
        public DateTime INSsecondInsuredPersonDateofBirth { get; set; }
        public string INSsecondInsuredPersonOccupation { get; set; }
        public string INSsecondInsuredPersonAddress { get; set; }
        public string INSsecondInsuredPersonAddressStreet { get; set; }
        public string INSsecondInsuredPersonAddressPostcode { get; set; }
        public string INSsecondInsuredPersonAddressCountry { get; set; }
        public string INSsecondInsuredPersonMailingAddress { get; set; }
        public string INSsecondInsuredPersonMailingaddressStreet { get; set; }
        public string INSsecondInsuredPersonMailingAddressPostcode { get; set; }
        public string INSsecondInsuredPersonMailingAddressCountry { get; set; }
        public string INSsecondInsuredPersonPhone { get; set; }
        public string INSsecondInsuredPersonMobile { get; set; }
        public string INSsecondInsuredPersonEmail { get; set; }
        /// <summary>
        /// Each insured person has up to three residence and travel slots, each holding a country,
        /// city, reason, intended period and frequency. For the first person, the first slot's
        /// country is the property declared just after the overall answer, and the second and third
        /// slots use LIsecondResidenceCountry and LIthirdResidenceCountry.
        /// </summary>
        public string LIalphaPlusJointLifestyleResidenceAndTravel { get; set; }
        public string LIalphaPlusJointLifestyleResidenceAndTravelCountry { get; set; }
        public string LIfirstAlphaPlusJointLifestyleCity { get; set; }
        public string LIfirstAlphaPlusJointLifestyleReason { get; set; }
        public string LIfirstAlphaPlusJointLifestyleIntended { get; set; }
        public string LIfirstAlphaPlusJointLifestyleFrequency { get; set; }
        public string LIsecondResidenceCountry { get; set; }
        public string LIsecondAlphaPlusJointLifestyleCity { get; set; }
        public string LIsecondAlphaPlusJointLifestyleReason { get; set; }
        public string LIsecondAlphaPlusJointLifestyleIntended { get; set; }
        public string LIsecondAlphaPlusJointLifestyleFrequency { get; set; }
        public string LIthirdResidenceCountry { get; set; }
        public string LIthirdAlphaPlusJointLifestyleCity { get; set; }
        public string LIthirdAlphaPlusJointLifestyleReason { get; set; }
        public string LIthirdAlphaPlusJointLifestyleIntended { get; set; }
        public string LIthirdAlphaPlusJointLifestyleFrequency { get; set; }
        /// <summary>
        /// The hazardous-activities answer is a single string per insured person, with no paired
        /// detail text.
        /// </summary>
        public string LIAlphaPlusJointLifestyleHazardous { get; set; }
        /// <summary>
        /// The second insured person's LI slots repeat the first person's with a trailing
        /// "2ndInsured". The slot countries are named with CountryKey, and only the first of them
        /// ends in an extra "Country", which matters when names are matched by pattern.
        /// </summary>
        public string LIAlphaPlusJointLifestyleResidenceAndTravel2ndInsured { get; set; }
        public string LIfirstCountryKey2ndInsuredCountry { get; set; }
        public string LIfirstAlphaPlusJointLifestyleCity2ndInsured { get; set; }
        public string LIfirstAlphaPlusJointLifestyleReason2ndInsured { get; set; }
        public string LIfirstAlphaPlusJointLifestyleIntended2ndInsured { get; set; }
        public string LIfirstAlphaPlusJointLifestyleFrequency2ndInsured { get; set; }
        public string LIsecondCountryKey2ndInsured { get; set; }
        public string LIsecondAlphaPlusJointLifestyleCity2ndInsured { get; set; }
        public string LIsecondAlphaPlusJointLifestyleReason2ndInsured { get; set; }
        public string LIsecondAlphaPlusJointLifestyleIntended2ndInsured { get; set; }
        public string LIsecondAlphaPlusJointLifestyleFrequency2ndInsured { get; set; }
        public string LIthirdCountryKey2ndInsured { get; set; }
        public string LIthirdAlphaPlusJointLifestyleCity2ndInsured { get; set; }
        public string LIthirdAlphaPlusJointLifestyleReason2ndInsured { get; set; }
        public string LIthirdAlphaPlusJointLifestyleIntended2ndInsured { get; set; }
        public string LIthirdAlphaPlusJointLifestyleFrequency2ndInsured { get; set; }
        public string LIAlphaPlusJointLifestyleHazardous2ndInsured { get; set; }
        /// <summary>
        /// The purpose and its "Other" text are independent strings. The other text is not cleared
        /// when a listed purpose is chosen.
        /// </summary>
        public string PHDpolicyDetailsPurpose { get; set; }
        public string PHDpolicyDetailsPurposeOther { get; set; }
        /// <summary>
        /// Two currency strings exist: PHDpolicyDetailsCurrency precedes the death benefit amount
        /// and PHDCurrency precedes the initial premium amount. The two amounts may therefore be in
        /// different currencies and must not be compared without looking at both.
        /// </summary>
        public string PHDpolicyDetailsCurrency { get; set; }
        public string PHDpolicyDetailsDeathBenefitAmount { get; set; }
        public string PHDCurrency { get; set; }
        public string PHDpolicyDetailsInitialPremiumAmount { get; set; }
        public string PHDpolicyDetailsPremiumPayment { get; set; }
        /// <summary>
        /// The proposed date is a non-nullable DateTime. An unset proposal reads as
        /// DateTime.MinValue, and a time-of-day part survives storage only to the millisecond and
        /// comes back in UTC.
        /// </summary>
        public DateTime PHDpolicyDetailsProposedDate { get; set; }
        /// <summary>
        /// The first policyholder has four document slots: UniqueDoc and UniqueDocNo through
        /// UniqueDoc4 and UniqueDocNo4, with UniqueDocOther between slot 4's type and number.
        /// Insured persons have three, so copying identity documents between roles has to handle
        /// the extra slot.
        /// </summary>
        public string PHIfirstPolicyHolderFamilyName { get; set; }
        public string PHIfirstPolicyHolderGivenName { get; set; }
        public string PHIfirstPolicyHolderAliases { get; set; }
        public string PHIfirstPolicyHolderGender { get; set; }
        public string PHIfirstPolicyHolderRelationship { get; set; }
        public string PHIfirstPolicyHolderUniqueDoc { get; set; }
        public string PHIfirstPolicyHolderUniqueDocNo { get; set; }
        public string PHIfirstPolicyHolderUniqueDoc2 { get; set; }
        public string PHIfirstPolicyHolderUniqueDocNo2 { get; set; }
        public string PHIfirstPolicyHolderUniqueDoc3 { get; set; }
        public string PHIfirstPolicyHolderUniqueDocNo3 { get; set; }
        public string PHIfirstPolicyHolderUniqueDoc4 { get; set; }
        public string PHIfirstPolicyHolderUniqueDocOther { get; set; }
        public string PHIfirstPolicyHolderUniqueDocNo4 { get; set; }
        public string PHIfirstPolicyHolderTIN { get; set; }
        public string PHIfirstPolicyHolderNationality { get; set; }
        public string PHIfirstPolicyHolderPlaceofBirth { get; set; }
        public DateTime PHIfirstPolicyHolderDateofBirth { get; set; }
        public string PHIfirstPolicyHolderOccupation { get; set; }
        public string PHIfirstPolicyHolderAddress { get; set; }
        public string PHIfirstPolicyHolderAddressStreet { get; set; }
        public string PHIfirstPolicyHolderAddressPostcode { get; set; }
        public string PHIfirstPolicyHolderAddressCountry { get; set; }
        public string PHIfirstPolicyHolderPhone { get; set; }
        public string PHIfirstPolicyHolderMobile { get; set; }
        public string PHIfirstPolicyHolderEmail { get; set; }
        /// <summary>
        /// The second occupation, industry and trust fields sit in the same block as the personal
        /// fields. One policyholder can therefore carry both personal and trust details, and
        /// nothing here picks between them.
        /// </summary>
        public string PHIfirstPolicyHolderOccupation2 { get; set; }
        public string PHIfirstPolicyHolderIndustry { get; set; }
        public string PHIfirstPolicyHolderNameOfTrust { get; set; }
        /// <summary>
        /// The trust date defaults to DateTime.MinValue like every other DateTime here, so a
        /// policyholder with no trust still has a value in this property.
        /// </summary>
        public DateTime PHIfirstPolicyHolderDateOfTrust { get; set; }
        public string PHIfirstPolicyHolderTrustGoverning { get; set; }
        /// <summary>
        /// The second policyholder repeats the first block exactly, including the four document
        /// slots and the trust fields with their DateTime default.
        /// </summary>
        public string PHIsecondPolicyHolderFamilyName { get; set; }
        public string PHIsecondPolicyHolderGivenName { get; set; }
        public string PHIsecondPolicyHolderAliases { get; set; }
        public string PHIsecondPolicyHolderGender { get; set; }
        public string PHIsecondPolicyHolderRelationship { get; set; }
        public string PHIsecondPolicyHolderUniqueDoc { get; set; }
        public string PHIsecondPolicyHolderUniqueDocNo { get; set; }
        public string PHIsecondPolicyHolderUniqueDoc2 { get; set; }
        public string PHIsecondPolicyHolderUniqueDocNo2 { get; set; }
        public string PHIsecondPolicyHolderUniqueDoc3 { get; set; }
        public string PHIsecondPolicyHolderUniqueDocNo3 { get; set; }
        public string PHIsecondPolicyHolderUniqueDoc4 { get; set; }
        public string PHIsecondPolicyHolderUniqueDocOther { get; set; }
        public string PHIsecondPolicyHolderUniqueDocNo4 { get; set; }
        public string PHIsecondPolicyHolderTIN { get; set; }
        public string PHIsecondPolicyHolderNationality { get; set; }
        public string PHIsecondPolicyHolderPlaceofBirth { get; set; }
        public DateTime PHIsecondPolicyHolderDateofBirth { get; set; }
        public string PHIsecondPolicyHolderOccupation { get; set; }
        public string PHIsecondPolicyHolderAddress { get; set; }
        public string PHIsecondPolicyHolderAddressStreet { get; set; }
        public string PHIsecondPolicyHolderAddressPostcode { get; set; }
        public string PHIsecondPolicyHolderAddressCountry { get; set; }
        public string PHIsecondPolicyHolderPhone { get; set; }
        public string PHIsecondPolicyHolderMobile { get; set; }
        public string PHIsecondPolicyHolderEmail { get; set; }
        public string PHIsecondPolicyHolderOccupation2 { get; set; }
        public string PHIsecondPolicyHolderIndustry { get; set; }
        public string PHIsecondPolicyHolderNameOfTrust { get; set; }
        public DateTime PHIsecondPolicyHolderDateOfTrust { get; set; }
        public string PHIsecondPolicyHolderTrustGoverning { get; set; }
        /// <summary>
        /// The second CPLE contact person reuses the first person's names with "2nd" appended after
        /// any existing number. For example, the second document number of this person is
        /// CPLEfirstContactPersonUniqueDocNo22nd, meaning UniqueDocNo2 plus 2nd, not a
        /// twenty-second slot.
        /// </summary>
        public string CPLEfirstContactPersonType2nd { get; set; }
        public string CPLEfirstContactPersonFamilyName2nd { get; set; }
        public string CPLEfirstContactPersonGivenName2nd { get; set; }
        public string CPLEfirstContactPersonAliases2nd { get; set; }
        public string CPLEfirstContactPersonGender2nd { get; set; }
        public string CPLEfirstContactPersonUniqueDoc2nd { get; set; }
        public string CPLEfirstContactPersonUniqueDocNo2nd { get; set; }
        public string CPLEfirstContactPersonUniqueDocNo22nd { get; set; }
        public string CPLEfirstContactPersonUniqueDocOther2nd { get; set; }
        public string CPLEfirstContactPersonUniqueDocNo32nd { get; set; }
        public string CPLEfirstContactPersonNationality2nd { get; set; }
        public DateTime CPLEfirstContactPersonDateofBirth2nd { get; set; }
        public string CPLEfirstContactPersonAddress2nd { get; set; }
        public string CPLEfirstContactPersonAddressStreet2nd { get; set; }
        public string CPLEfirstContactPersonAddressPostcode2nd { get; set; }
        public string CPLEfirstContactPersonCountry2nd { get; set; }
        public string CPLEfirstContactPersonPhone2nd { get; set; }
        public string CPLEfirstContactPersonMobile2nd { get; set; }
        public string CPLEfirstContactPersonEmail2nd { get; set; }
        public string CPLEfirstContactPersonEmail22nd { get; set; }
        /// <summary>
        /// This bool and the 2nd contact-person fields above are independent. Setting it to false
        /// does not clear those fields, so readers should check it before using them.
        /// </summary>
        public bool CPLEaddAnotherContactPerson { get; set; }
        /// <summary>
        /// These are four currency and amount pairs with suffixes none, 2nd, 3rd and 4th. For
        /// example, the third pair is FQfinancialQuesCurrencyB3rd with
        /// FQfinancialQuesFirstAmountB3rd, and each amount is a string to be parsed together with
        /// its own currency.
        /// </summary>
        public string FQfinancialQuesCurrencyB { get; set; }
        public string FQfinancialQuesFirstAmountB { get; set; }
        public string FQfinancialQuesCurrencyB2nd { get; set; }
        public string FQfinancialQuesFirstAmountB2nd { get; set; }
        public string FQfinancialQuesCurrencyB3rd { get; set; }
        public string FQfinancialQuesFirstAmountB3rd { get; set; }
        public string FQfinancialQuesCurrencyB4th { get; set; }
        public string FQfinancialQuesFirstAmountB4th { get; set; }
        /// <summary>
        /// Completed starts false on a new instance and on any document lacking the element.
        /// Nothing in this class sets it, so whatever sets it decides when a form counts as
        /// finished.
        /// </summary>
        public bool Completed { get; set; }
        /// <summary>
        /// The two death benefit options are separate bools, so both or neither can be true. Code
        /// that needs exactly one must check that itself.
        /// </summary>
        public bool PHDpolicyDetailsDeathBenefitOption1 { get; set; }
        public bool PHDpolicyDetailsDeathBenefitOption2 { get; set; }
        /// <summary>
        /// This is a second set of four currency and amount pairs, using "BP2" in place of "B". For
        /// example, the fourth amount is FQfinancialQuesFirstAmountBP24th, read as BP2 plus 4th.
        /// </summary>
        public string FQfinancialQuesCurrencyBP2 { get; set; }
        public string FQfinancialQuesFirstAmountBP2 { get; set; }
        public string FQfinancialQuesCurrencyBP22nd { get; set; }
        public string FQfinancialQuesFirstAmountBP22nd { get; set; }
        public string FQfinancialQuesCurrencyBP23rd { get; set; }
        public string FQfinancialQuesFirstAmountBP23rd { get; set; }
        public string FQfinancialQuesCurrencyBP24th { get; set; }
        public string FQfinancialQuesFirstAmountBP24th { get; set; }
        /// <summary>
        /// Country codes are stored apart from the numbers. A full number is the code string joined
        /// with the number string, for example "+44" and "20 7946 0000", and no separator or format
        /// is enforced on either part.
        /// </summary>
        public string INSfirstInsuredPersonMobileCountryCode { get; set; }
        public string INSfirstInsuredPersonPhoneCountryCode { get; set; }
        public string INSsecondInsuredPersonPhoneCountryCode { get; set; }
        public string INSsecondInsuredPersonMobileCountryCode { get; set; }
        /// <summary>
        /// The contract type is a free string with no list of allowed values defined here.
        /// </summary>
        public string INSContractType { get; set; }
        public string INSfirstInsuredPersonCorrespondenceAddress { get; set; }
        /// <summary>
        /// The AddAnother strings chain the insured-person blocks: the first person's value
        /// precedes the second block, the second's the third, and the third's the fourth. Nothing
        /// clears a later block when an earlier AddAnother value changes.
        /// </summary>
        public string INSfirstInsuredPersonAddAnother { get; set; }
        public string INSsecondInsuredPersonAddAnother { get; set; }
        /// <summary>
        /// The third insured person's block is shorter than the first two. It has no occupation,
        /// UniqueDoc2 or UniqueDoc3 properties, and it orders its fields differently, so a
        /// field-by-field copy from the first block cannot be written as a plain rename.
        /// </summary>
        public string INSthirdInsuredPersonFamilyName { get; set; }
        public string INSthirdInsuredPersonGivenName { get; set; }
        public string INSthirdInsuredPersonAliases { get; set; }
        public string INSthirdInsuredPersonGender { get; set; }
        public string INSthirdInsuredPersonAddress { get; set; }
        public string INSthirdInsuredPersonAddressStreet { get; set; }
        public string INSthirdInsuredPersonAddressPostcode { get; set; }
        public string INSthirdInsuredPersonAddressCountry { get; set; }
        public string INSthirdInsuredPersonPhoneCountryCode { get; set; }
        public string INSthirdInsuredPersonPhone { get; set; }
        public string INSthirdInsuredPersonMobileCountryCode { get; set; }
        public string INSthirdInsuredPersonMobile { get; set; }
        public string INSthirdInsuredPersonEmail { get; set; }
        public string INSthirdInsuredPersonCorrespondenceAddress { get; set; }
        public string INSthirdInsuredPersonMailingAddress { get; set; }
        public string INSthirdInsuredPersonMailingaddressStreet { get; set; }
        public string INSthirdInsuredPersonMailingAddressPostcode { get; set; }
        public string INSthirdInsuredPersonMailingAddressCountry { get; set; }
        public string INSthirdInsuredPersonNationality { get; set; }
        /// <summary>
        /// As with the other insured persons, this date defaults to DateTime.MinValue when the
        /// third person was never filled in.
        /// </summary>
        public DateTime INSthirdInsuredPersonDateofBirth { get; set; }
        public string INSthirdInsuredPersonPlaceofBirth { get; set; }
        public string INSthirdInsuredPersonUniqueDoc { get; set; }
        public string INSthirdInsuredPersonUniqueDocNo { get; set; }
        public string INSthirdInsuredPersonUniqueDocNo2 { get; set; }
        public string INSthirdInsuredPersonUniqueDocOther { get; set; }
        public string INSthirdInsuredPersonUniqueDocNo3 { get; set; }
        public string INSthirdInsuredPersonTIN { get; set; }
        public string INSthirdInsuredPersonAddAnother { get; set; }
        /// <summary>
        /// The fourth insured person's block uses the spelling "forth" in every name and follows
        /// the third block's layout. It has no AddAnother property, so this is the last
        /// insured-person block.
        /// </summary>
        public string INSforthInsuredPersonFamilyName { get; set; }
        public string INSforthInsuredPersonGivenName { get; set; }
        public string INSforthInsuredPersonAliases { get; set; }
        public string INSforthInsuredPersonGender { get; set; }
        public string INSforthInsuredPersonAddress { get; set; }
        public string INSforthInsuredPersonAddressStreet { get; set; }
        public string INSforthInsuredPersonAddressPostcode { get; set; }
        public string INSforthInsuredPersonAddressCountry { get; set; }
        public string INSforthInsuredPersonPhoneCountryCode { get; set; }
        public string INSforthInsuredPersonPhone { get; set; }
        public string INSforthInsuredPersonMobileCountryCode { get; set; }
        public string INSforthInsuredPersonMobile { get; set; }
        public string INSforthInsuredPersonEmail { get; set; }
        public string INSforthInsuredPersonCorrespondenceAddress { get; set; }
        public string INSforthInsuredPersonMailingAddress { get; set; }
        public string INSforthInsuredPersonMailingaddressStreet { get; set; }
        public string INSforthInsuredPersonMailingAddressPostcode { get; set; }
        public string INSforthInsuredPersonMailingAddressCountry { get; set; }
        public string INSforthInsuredPersonNationality { get; set; }
        public DateTime INSforthInsuredPersonDateofBirth { get; set; }
        public string INSforthInsuredPersonPlaceofBirth { get; set; }
        public string INSforthInsuredPersonUniqueDoc { get; set; }
        public string INSforthInsuredPersonUniqueDocNo { get; set; }
        public string INSforthInsuredPersonUniqueDocNo2 { get; set; }
        public string INSforthInsuredPersonUniqueDocOther { get; set; }
        public string INSforthInsuredPersonUniqueDocNo3 { get; set; }
        public string INSforthInsuredPersonTIN { get; set; }
        /// <summary>
        /// The different-policyholder answer and legal form are strings that sit ahead of the
        /// policyholder tax fields. Nothing makes those fields depend on them.
        /// </summary>
        public string PHIAddPolicyholderDifferent { get; set; }
        public string PHILegalFormPolicyholder { get; set; }
        /// <summary>
        /// Up to four tax residence slots belong to the first policyholder. The first slot uses
        /// PHIfirstCountryTax, PHIfirstTinNumber2 and the two ReaonForTIN names, and later slots
        /// append 02, 03 or 04. For example, the third slot's TIN is PHIfirstTinNumber203, meaning
        /// TinNumber2 plus 03.
        /// </summary>
        public string PHIfirstCountryTax { get; set; }
        public string PHIfirstTinNumber2 { get; set; }
        public string PHIfirstReaonForTIN { get; set; }
        public string PHIfirstReaonForTINExplain { get; set; }
        /// <summary>
        /// This bool sits between the first and second tax slots. It defaults to false, and nothing
        /// clears the later slots when it is true.
        /// </summary>
        public bool PHIfirstSoleTax { get; set; }
        public string PHIfirstCountryOfTaxResidence02 { get; set; }
        public string PHIfirstTinNumber202 { get; set; }
        public string PHIfirstReaonForTIN02 { get; set; }
        public string PHIfirstReaonForTINExplain02 { get; set; }
        public string PHIfirstCountryOfTaxResidence03 { get; set; }
        public string PHIfirstTinNumber203 { get; set; }
        public string PHIfirstReaonForTIN03 { get; set; }
        public string PHIfirstReaonForTINExplain03 { get; set; }
        public string PHIfirstCountryOfTaxResidence04 { get; set; }
        public string PHIfirstTinNumber204 { get; set; }
        public string PHIfirstReaonForTIN04 { get; set; }
        public string PHIfirstReaonForTINExplain04 { get; set; }
        /// <summary>
        /// The trustee and contract-status answers are plain strings kept apart from the trust
        /// details stored in the policyholder blocks above.
        /// </summary>
        public string PHIIsPolicyholderATrustee { get; set; }
        public string PHIStatusPolicyholderContract { get; set; }
        /// <summary>
        /// This starts the first of four beneficial-owner blocks. Each holds two contact answers,
        /// the person's details under AuthorisedRecipient names, identity flags with numbers, four
        /// tax slots and a relation string. Blocks 2 to 4 use the same names with a trailing 2, 3
        /// or 4.
        /// </summary>
        public string BeneficialOwnerContactAlpha { get; set; }
        public string BeneficialOwnerContactJointLife { get; set; }
        public string AuthorisedRecipientFamilyName { get; set; }
        public string AuthorisedRecipientGivenName { get; set; }
        public string AuthorisedRecipientAliases { get; set; }
        public string AuthorisedRecipientGender { get; set; }
        public string AuthorisedRecipientAddress { get; set; }
        public string AuthorisedRecipientStreet { get; set; }
        public string AuthorisedRecipientPostcode { get; set; }
        public string AuthorisedRecipientCountry { get; set; }
        public string AuthorisedRecipientNationality { get; set; }
        /// <summary>
        /// The date of birth is a DateTime with the usual MinValue default. In this class, an
        /// unfilled beneficial-owner block still holds a date that looks like a value.
        /// </summary>
        public DateTime AuthorisedRecipientDateOfBirth { get; set; }
        public string AuthorisedRecipientBirthPlace { get; set; }
        /// <summary>
        /// Each identity choice is a bool paired with a number string. Several flags may be true
        /// together, and a number may be present with its flag false, so readers should check the
        /// flag before using the number.
        /// </summary>
        public bool AuthorisedRecipientUniqueIdentity { get; set; }
        public string AuthorisedRecipientUniqueIdentityNo { get; set; }
        public bool AuthorisedRecipientUniquePassport { get; set; }
        public string AuthorisedRecipientUniquePassportNo { get; set; }
        public bool AuthorisedRecipientUniqueOther { get; set; }
        public string AuthorisedRecipientUniqueOtherNo { get; set; }
        /// <summary>
        /// Owner 1's tax slots are numbered 1 to 4 by the last digit of each name.
        /// CountryResidence1, TaxIdentificationNumber1, ReasonForTIN1 and NoTinReason1 make up slot
        /// 1, with the confirmation bool placed after slot 1 only.
        /// </summary>
        public string appProcessBeneficialOwnerCountryResidence1 { get; set; }
        public string appProcessBeneficialOwnerTaxIdentificationNumber1 { get; set; }
        public string beneficialOwnerReasonForTIN1 { get; set; }
        public string beneficialOwnerNoTinReason1 { get; set; }
        public bool firstBeneficialOwnerPolicyholderConfirms { get; set; }
        public string appProcessBeneficialOwnerCountryResidence2 { get; set; }
        public string appProcessBeneficialOwnerTaxIdentificationNumber2 { get; set; }
        public string beneficialOwnerReasonForTIN2 { get; set; }
        public string beneficialOwnerNoTinReason2 { get; set; }
        public string appProcessBeneficialOwnerCountryResidence3 { get; set; }
        public string appProcessBeneficialOwnerTaxIdentificationNumber3 { get; set; }
        public string beneficialOwnerReasonForTIN3 { get; set; }
        public string beneficialOwnerNoTinReason3 { get; set; }
        public string appProcessBeneficialOwnerCountryResidence4 { get; set; }
        public string appProcessBeneficialOwnerTaxIdentificationNumber4 { get; set; }
        public string beneficialOwnerReasonForTIN4 { get; set; }
        public string beneficialOwnerNoTinReason4 { get; set; }
        public string AuthorisedRecipientPolicyholderRelation { get; set; }
        /// <summary>
        /// AddSecondBeneficialOwner precedes block 2. There, every name gains a trailing 2, and tax
        /// slot names carry two digits: slot then block. For example,
        /// appProcessBeneficialOwnerCountryResidence32 is tax slot 3 of block 2.
        /// </summary>
        public string AddSecondBeneficialOwner { get; set; }
        public string BeneficialOwnerContactAlpha2 { get; set; }
        public string BeneficialOwnerContactJointLife2 { get; set; }
        public string AuthorisedRecipientFamilyName2 { get; set; }
        public string AuthorisedRecipientGivenName2 { get; set; }
        public string AuthorisedRecipientAliases2 { get; set; }
        public string AuthorisedRecipientGender2 { get; set; }
        public string AuthorisedRecipientAddress2 { get; set; }
        public string AuthorisedRecipientStreet2 { get; set; }
        public string AuthorisedRecipientPostcode2 { get; set; }
        public string AuthorisedRecipientCountry2 { get; set; }
        public string AuthorisedRecipientNationality2 { get; set; }
        public DateTime AuthorisedRecipientDateOfBirth2 { get; set; }
        public string AuthorisedRecipientBirthPlace2 { get; set; }
        public bool AuthorisedRecipientUniqueIdentity2 { get; set; }
        public string AuthorisedRecipientUniqueIdentityNo2 { get; set; }
        public bool AuthorisedRecipientUniquePassport2 { get; set; }
        public string AuthorisedRecipientUniquePassportNo2 { get; set; }
        public bool AuthorisedRecipientUniqueOther2 { get; set; }
        public string AuthorisedRecipientUniqueOtherNo2 { get; set; }
        public string appProcessBeneficialOwnerCountryResidence12 { get; set; }
        public string appProcessBeneficialOwnerTaxIdentificationNumber12 { get; set; }
        public string beneficialOwnerReasonForTIN12 { get; set; }
        public string beneficialOwnerNoTinReason12 { get; set; }
        public bool firstBeneficialOwnerPolicyholderConfirms2 { get; set; }
        public string appProcessBeneficialOwnerCountryResidence22 { get; set; }
        public string appProcessBeneficialOwnerTaxIdentificationNumber22 { get; set; }
        public string beneficialOwnerReasonForTIN22 { get; set; }
        public string beneficialOwnerNoTinReason22 { get; set; }
        public string appProcessBeneficialOwnerCountryResidence32 { get; set; }
        public string appProcessBeneficialOwnerTaxIdentificationNumber32 { get; set; }
        public string beneficialOwnerReasonForTIN32 { get; set; }
        public string beneficialOwnerNoTinReason32 { get; set; }
        public string appProcessBeneficialOwnerCountryResidence42 { get; set; }
        public string appProcessBeneficialOwnerTaxIdentificationNumber42 { get; set; }
        public string beneficialOwnerReasonForTIN42 { get; set; }
        public string beneficialOwnerNoTinReason42 { get; set; }
        public string AuthorisedRecipientPolicyholderRelation2 { get; set; }
        /// <summary>
        /// Block 3 follows the same scheme with a trailing 3. For example,
        /// beneficialOwnerNoTinReason23 is the no-TIN reason for tax slot 2 of the third beneficial
        /// owner.
        /// </summary>
        public string AddThirdBeneficialOwner { get; set; }
        public string BeneficialOwnerContactAlpha3 { get; set; }
        public string BeneficialOwnerContactJointLife3 { get; set; }
        public string AuthorisedRecipientFamilyName3 { get; set; }
        public string AuthorisedRecipientGivenName3 { get; set; }
        public string AuthorisedRecipientAliases3 { get; set; }
        public string AuthorisedRecipientGender3 { get; set; }
        public string AuthorisedRecipientAddress3 { get; set; }
        public string AuthorisedRecipientStreet3 { get; set; }
        public string AuthorisedRecipientPostcode3 { get; set; }
        public string AuthorisedRecipientCountry3 { get; set; }
        public string AuthorisedRecipientNationality3 { get; set; }
        public DateTime AuthorisedRecipientDateOfBirth3 { get; set; }
        public string AuthorisedRecipientBirthPlace3 { get; set; }
        public bool AuthorisedRecipientUniqueIdentity3 { get; set; }
        public string AuthorisedRecipientUniqueIdentityNo3 { get; set; }
        public bool AuthorisedRecipientUniquePassport3 { get; set; }
        public string AuthorisedRecipientUniquePassportNo3 { get; set; }
        public bool AuthorisedRecipientUniqueOther3 { get; set; }
        public string AuthorisedRecipientUniqueOtherNo3 { get; set; }
        public string appProcessBeneficialOwnerCountryResidence13 { get; set; }
        public string appProcessBeneficialOwnerTaxIdentificationNumber13 { get; set; }
        public string beneficialOwnerReasonForTIN13 { get; set; }
        public string beneficialOwnerNoTinReason13 { get; set; }
        public bool firstBeneficialOwnerPolicyholderConfirms3 { get; set; }
        public string appProcessBeneficialOwnerCountryResidence23 { get; set; }
        public string appProcessBeneficialOwnerTaxIdentificationNumber23 { get; set; }
        public string beneficialOwnerReasonForTIN23 { get; set; }
        public string beneficialOwnerNoTinReason23 { get; set; }
        public string appProcessBeneficialOwnerCountryResidence33 { get; set; }
        public string appProcessBeneficialOwnerTaxIdentificationNumber33 { get; set; }
        public string beneficialOwnerReasonForTIN33 { get; set; }
        public string beneficialOwnerNoTinReason33 { get; set; }
        public string appProcessBeneficialOwnerCountryResidence43 { get; set; }
        public string appProcessBeneficialOwnerTaxIdentificationNumber43 { get; set; }
        public string beneficialOwnerReasonForTIN43 { get; set; }
        public string beneficialOwnerNoTinReason43 { get; set; }
        public string AuthorisedRecipientPolicyholderRelation3 { get; set; }
        /// <summary>
        /// Block 4 is the last beneficial-owner block, with a trailing 4. For example,
        /// appProcessBeneficialOwnerTaxIdentificationNumber44 is tax slot 4 of owner 4. The class
        /// has no AddFifth property.
        /// </summary>
        public string AddFourthBeneficialOwner { get; set; }
        public string BeneficialOwnerContactAlpha4 { get; set; }
        public string BeneficialOwnerContactJointLife4 { get; set; }
        public string AuthorisedRecipientFamilyName4 { get; set; }
        public string AuthorisedRecipientGivenName4 { get; set; }
        public string AuthorisedRecipientAliases4 { get; set; }
        public string AuthorisedRecipientGender4 { get; set; }
        public string AuthorisedRecipientAddress4 { get; set; }
        public string AuthorisedRecipientStreet4 { get; set; }
        public string AuthorisedRecipientPostcode4 { get; set; }
        public string AuthorisedRecipientCountry4 { get; set; }
        public string AuthorisedRecipientNationality4 { get; set; }
        public DateTime AuthorisedRecipientDateOfBirth4 { get; set; }
        public string AuthorisedRecipientBirthPlace4 { get; set; }
        public bool AuthorisedRecipientUniqueIdentity4 { get; set; }
        public string AuthorisedRecipientUniqueIdentityNo4 { get; set; }
        public bool AuthorisedRecipientUniquePassport4 { get; set; }
        public string AuthorisedRecipientUniquePassportNo4 { get; set; }
        public bool AuthorisedRecipientUniqueOther4 { get; set; }
        public string AuthorisedRecipientUniqueOtherNo4 { get; set; }
        public string appProcessBeneficialOwnerCountryResidence14 { get; set; }
        public string appProcessBeneficialOwnerTaxIdentificationNumber14 { get; set; }
        public string beneficialOwnerReasonForTIN14 { get; set; }
        public string beneficialOwnerNoTinReason14 { get; set; }
        public bool firstBeneficialOwnerPolicyholderConfirms4 { get; set; }
        public string appProcessBeneficialOwnerCountryResidence24 { get; set; }
        public string appProcessBeneficialOwnerTaxIdentificationNumber24 { get; set; }
        public string beneficialOwnerReasonForTIN24 { get; set; }
        public string beneficialOwnerNoTinReason24 { get; set; }
        public string appProcessBeneficialOwnerCountryResidence34 { get; set; }
        public string appProcessBeneficialOwnerTaxIdentificationNumber34 { get; set; }
        public string beneficialOwnerReasonForTIN34 { get; set; }
        public string beneficialOwnerNoTinReason34 { get; set; }
        public string appProcessBeneficialOwnerCountryResidence44 { get; set; }
        public string appProcessBeneficialOwnerTaxIdentificationNumber44 { get; set; }
        public string beneficialOwnerReasonForTIN44 { get; set; }
        public string beneficialOwnerNoTinReason44 { get; set; }
        /// <summary>
        /// The revocable nomination answer heads up to four nominee groups, each holding a name,
        /// registration, unique identifier, address and share. AddSecondNominee, AddThirdNominee
        /// and AddFourthNominee sit between the groups, and nothing clears a group when its Add
        /// value changes.
        /// </summary>
        public string RevocableNomination { get; set; }
        public string FirstRevocableNomineeName { get; set; }
        public string FirstRevocableNomineeRegistration { get; set; }
        public string FirstRevocableNomineeUnique { get; set; }
        public string FirstRevocableNomineeAddress { get; set; }
        /// <summary>
        /// Shares are strings and are not summed or checked. For example, "50", "30" and "30" are
        /// stored without complaint even though they add up to 110, so any rule that shares total
        /// 100 has to be applied by the reader.
        /// </summary>
        public string FirstRevocableNomineeShare { get; set; }
        public string AddSecondNominee { get; set; }
        public string SecondRevocableNomineeName { get; set; }
        public string SecondRevocableNomineeRegistration { get; set; }
        public string SecondRevocableNomineeUnique { get; set; }
        public string SecondRevocableNomineeAddress { get; set; }
        public string SecondRevocableNomineeShare { get; set; }
        public string AddThirdNominee { get; set; }
        public string ThirdRevocableNomineeName { get; set; }
        public string ThirdRevocableNomineeRegistration { get; set; }
        public string ThirdRevocableNomineeUnique { get; set; }
        public string ThirdRevocableNomineeAddress { get; set; }
        /// <summary>
        /// This share is declared inside the third nominee group, and the one further down inside
        /// the fourth. Locate a group's share by its position in the group rather than by the
        /// number in its name.
        /// </summary>
        public string FirstRevocableNomineeShare22 { get; set; }
        public string AddFourthNominee { get; set; }
        public string FourthRevocableNomineeName { get; set; }
        public string FourthRevocableNomineeRegistration { get; set; }
        public string FourthRevocableNomineeUnique { get; set; }
        public string FourthRevocableNomineeAddress { get; set; }
        public string FirstRevocableNomineeShare33 { get; set; }
        /// <summary>
        /// Up to four witnesses each have a name, passport, address and telephone, with
        /// AddSecondWitness, AddThirdWitness and AddFourthWitness strings placed between the
        /// groups.
        /// </summary>
        public string FirstWitnessName { get; set; }
        public string FirstWitnessPassport { get; set; }
        public string FirstWitnessAddress { get; set; }
        public string FirstWitnessTelephone { get; set; }
        public string AddSecondWitness { get; set; }
        public string SecondWitnessName { get; set; }
        public string SecondWitnessPassport { get; set; }
        public string SecondWitnessAddress { get; set; }
        public string SecondWitnessTelephone { get; set; }
        public string AddThirdWitness { get; set; }
        public string ThirdWitnessName { get; set; }
        public string ThirdWitnessPassport { get; set; }
        public string ThirdWitnessAddress { get; set; }
        public string ThirdWitnessTelephone { get; set; }
        public string AddFourthWitness { get; set; }
        public string FourthWitnessName { get; set; }
        public string FourthWitnessPassport { get; set; }
        public string FourthWitnessAddress { get; set; }
        public string FourthWitnessTelephone { get; set; }
        /// <summary>
        /// The trust nomination answer heads up to four trustee-nominee groups. Each holds a name,
        /// registration, address, a DateTime date of birth, a relation and a share, with Add
        /// strings between the groups and no check that the shares add up.
        /// </summary>
        public string TrustNomination { get; set; }
        public string FirstTrusteeNomineeName { get; set; }
        public string FirstTrusteeNomineeRegistration { get; set; }
        public string FirstTrusteeNomineeAddress { get; set; }
        /// <summary>
        /// This date of birth defaults to DateTime.MinValue like the other dates. Nominee groups
        /// that were never added still serialize with that value.
        /// </summary>
        public DateTime FirstTrusteeNomineeAddressDateOfBirth { get; set; }
        public string FirstTrusteeNomineeRelation { get; set; }
        public string FirstTrusteeNomineeShare { get; set; }
        public string AddSecondTrusteeNominee { get; set; }
        public string SecondTrusteeNomineeName { get; set; }
        public string SecondTrusteeNomineeRegistration { get; set; }
        public string SecondTrusteeNomineeAddress { get; set; }
        /// <summary>
        /// The second group's date, relation and share use the spelling "Seocond" while its name,
        /// registration and address use "Second". Both spellings must be used as they stand when
        /// reading this group.
        /// </summary>
        public DateTime SeocondTrusteeNomineeAddressDateOfBirth { get; set; }
        public string SeocondTrusteeNomineeRelation { get; set; }
        public string SeocondTrusteeNomineeShare { get; set; }
        public string AddThirdTrusteeNominee { get; set; }
        public string ThirdTrusteeNomineeName { get; set; }
        public string ThirdTrusteeNomineeRegistration { get; set; }
        public string ThirdTrusteeNomineeAddress { get; set; }
        public DateTime ThirdTrusteeNomineeAddressDateOfBirth { get; set; }
        public string ThirdTrusteeNomineeRelation { get; set; }
        public string ThirdTrusteeNomineeShare { get; set; }
        public string AddFourthTrusteeNominee { get; set; }
        public string FourthTrusteeNomineeName { get; set; }
        public string FourthTrusteeNomineeRegistration { get; set; }
        public string FourthTrusteeNomineeAddress { get; set; }
        public DateTime FourthTrusteeNomineeAddressDateOfBirth { get; set; }
        public string FourthTrusteeNomineeRelation { get; set; }
        public string FourthTrusteeNomineeShare { get; set; }
        /// <summary>
        /// Up to four trustees each have a title, name, registration, unique identifier, address
        /// and telephone, with AddSecondTrustee through AddFourthTrustee strings between the
        /// groups.
        /// </summary>
        public string FirstTrusteeTitle { get; set; }
        public string FirstTrusteeName { get; set; }
        public string FirstTrusteeRegistration { get; set; }
        public string FirstTrusteeUnique { get; set; }
        public string FirstTrusteeAddress { get; set; }
        public string FirstTrusteeTelephone { get; set; }
        public string AddSecondTrustee { get; set; }
        public string SecondTrusteeTitle { get; set; }
        public string SecondTrusteeName { get; set; }
        public string SecondTrusteeRegistration { get; set; }
        public string SecondTrusteeUnique { get; set; }
        public string SecondTrusteeAddress { get; set; }
        public string SecondTrusteeTelephone { get; set; }
        public string AddThirdTrustee { get; set; }
        public string ThirdTrusteeTitle { get; set; }
        public string ThirdTrusteeName { get; set; }
        public string ThirdTrusteeRegistration { get; set; }
        public string ThirdTrusteeUnique { get; set; }
        public string ThirdTrusteeAddress { get; set; }
        public string ThirdTrusteeTelephone { get; set; }
        public string AddFourthTrustee { get; set; }
        public string FourthTrusteeTitle { get; set; }
        public string FourthTrusteeName { get; set; }
        public string FourthTrusteeRegistration { get; set; }
        public string FourthTrusteeUnique { get; set; }
        public string FourthTrusteeAddress { get; set; }
        public string FourthTrusteeTelephone { get; set; }
        /// <summary>
        /// The trustee witnesses go up to two: the first group, then AddSecondTrusteeWitness, then
        /// the second group. This is fewer slots than the four general witnesses above.
        /// </summary>
        public string FirstTrusteeWitnessName { get; set; }
        public string FirstTrusteeWitnessPassport { get; set; }
        public string FirstTrusteeWitnessAddress { get; set; }
        public string FirstTrusteeWitnessTelephone { get; set; }
        public string AddSecondTrusteeWitness { get; set; }
        public string SecondTrusteeWitnessName { get; set; }
        public string SecondTrusteeWitnessPassport { get; set; }
        public string SecondTrusteeWitnessAddress { get; set; }
        /// <summary>
        /// This is the last declared property. New properties added after it start at their default
        /// (null, false or DateTime.MinValue) when read from older documents that lack the element.
        /// </summary>
        public string SecondTrusteeWitnessTelephone { get; set; }
    }
}
