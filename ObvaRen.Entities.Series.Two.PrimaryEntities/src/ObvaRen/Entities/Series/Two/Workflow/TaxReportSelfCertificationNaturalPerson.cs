/*
 * Holds the answers from a tax self-certification form for one or two individual declarants,
 * stored as a MongoDB document. It is a property bag with no behaviour, like the legal-person
 * entity, but uses different names and types for similar fields, so the two classes cannot be
 * copied into each other by matching names alone. Unset strings read as null and unset bools as
 * false.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    /// <summary>
    /// Stored elements with no matching property are skipped on read instead of throwing. This lets
    /// older documents load, but any data kept under a removed or renamed property name is lost.
    /// </summary>
    [BsonIgnoreExtraElements()]
    public class TaxReportSelfCertificationNaturalPerson : EntityBase, IWorkflowEntity
    {
        public string ApplicationFormOrContractNumber { get; set; }
        public string FirstDeclarantSalutation { get; set; }
        public string FirstDeclarantSurName { get; set; }
        public string FirstDeclarantFirstName { get; set; }
        public string FirstDeclarantStreetNameAndNumber { get; set; }
        public string FirstDeclarantPostCodeAndTownOrCity { get; set; }
        public string FirstDeclarantCountry { get; set; }
        /// <summary>
        /// The birth date is a free-text string, stored without any format check.
        /// </summary>
        public string FirstDeclarantDateOfBirth { get; set; }
        public string FirstDeclarantPlaceOfBirth { get; set; }
        public string FirstDeclarantNationality { get; set; }
        public string FirstDeclarantTelephoneNumber { get; set; }
        public string SecondDeclarantSalutation { get; set; }
        public string SecondDeclarantSurName { get; set; }
        public string SecondDeclarantFirstName { get; set; }
        public string SecondDeclarantStreetNameAndNumber { get; set; }
        public string SecondDeclarantPostCodeAndTownOrCity { get; set; }
        public string SecondDeclarantCountry { get; set; }
        public string SecondDeclarantDateOfBirth { get; set; }
        public string SecondDeclarantPlaceOfBirth { get; set; }
        public string SecondDeclarantNationality { get; set; }
        public string SecondDeclarantTelephoneNumber { get; set; }
        public string FirstDeclarantTaxResidenceCountry { get; set; }
        public string FirstDeclarantTIN { get; set; }
        public string FirstDeclarantTINUnavailableOption { get; set; }
        public string FirstDeclarantTINUnavailabilityReason { get; set; }
        public string SecondDeclarantTaxResidenceCountry { get; set; }
        public string SecondDeclarantTIN { get; set; }
        public string SecondDeclarantTINUnavailableOption { get; set; }
        public string SecondDeclarantTINUnavailabilityReason { get; set; }
        public string IsDeclarantUSCitizen { get; set; }
        public string IsDeclarantUSResidentAlien { get; set; }
        public string IsDeclarantUSPerson { get; set; }
        /// <summary>
        /// This question is named IsDeclarantStillUSDomiciled here and IsDeclarantUSDomiciled in
        /// the legal-person entity, so it is stored under a different element name in each.
        /// </summary>
        public string IsDeclarantStillUSDomiciled { get; set; }
        public string IsDeclarantAnIndividualResident { get; set; }
        public string IsDeclarantCreatedPartnershipCorporationOrLLC { get; set; }
        public string DeclarantIsUSCitizenOrUSResidentEstate { get; set; }
        public string IsDeclarantTrustUponUSCourt { get; set; }
        public string IsDeclarantTrustUSPerson { get; set; }
        public bool DeclarantCommitmentStatus { get; set; }
        /// <summary>
        /// Each declarant has up to three country/TIN/option sets. The unnumbered tax fields above
        /// are kept as well, and nothing here picks between the two.
        /// </summary>
        public string FirstDeclarantTaxResidenceCountryOne { get; set; }
        public string FirstDeclarantTINOne { get; set; }
        public string FirstDeclarantTINUnavailableOptionOne { get; set; }
        public string FirstDeclarantTaxResidenceCountryTwo { get; set; }
        public string FirstDeclarantTINTwo { get; set; }
        public string FirstDeclarantTINUnavailableOptionTwo { get; set; }
        public string FirstDeclarantTaxResidenceCountryThree { get; set; }
        public string FirstDeclarantTINThree { get; set; }
        public string FirstDeclarantTINUnavailableOptionThree { get; set; }
        public string SecondDeclarantTaxResidenceCountryOne { get; set; }
        public string SecondDeclarantTINOne { get; set; }
        public string SecondDeclarantTINUnavailableOptionOne { get; set; }
        public string SecondDeclarantTaxResidenceCountryTwo { get; set; }
        public string SecondDeclarantTINTwo { get; set; }
        public string SecondDeclarantTINUnavailableOptionTwo { get; set; }
        public string SecondDeclarantTaxResidenceCountryThree { get; set; }
        public string SecondDeclarantTINThree { get; set; }
        public string SecondDeclarantTINUnavailableOptionThree { get; set; }
        public string BankChoiceReason { get; set; }
        /// <summary>
        /// Roles are stored here as strings, whereas the legal-person entity uses bools.
        /// StatusOfDeclarantOther is a string here but a bool there, so the same element name holds
        /// different BSON types in the two classes.
        /// </summary>
        public string IsDeclarantDonor { get; set; }
        public string IsDeclarantBeneficialOwner { get; set; }
        public string IsDeclarantLifeInsured { get; set; }
        public string IsDeclarantBeneficiary { get; set; }
        public string IsDeclarantIrrevocableBeneficiary { get; set; }
        public string IsDeclarantMandateHolder { get; set; }
        public string IsDeclarantAssignee { get; set; }
        public string IsDeclarantOther { get; set; }
        public string StatusOfDeclarantOther { get; set; }
        /// <summary>
        /// These names differ from FirstDeclarantMobileNumber and FirstDeclarantEmailAddress in the
        /// legal-person entity.
        /// </summary>
        public string FirstDeclarantMobile { get; set; }
        public string FirstDeclarantEmail { get; set; }
        /// <summary>
        /// Completed defaults to false and is never set or checked in this class.
        /// </summary>
        public bool Completed { get; set; }
        public bool PolicyholderTINConfirmation { get; set; }
        public string IsDeclarantAUSPerson { get; set; }
        public bool DeclarantConfirmation { get; set; }
        public bool DeclarantCertification { get; set; }
        public bool DeclarantCommitment { get; set; }
        /// <summary>
        /// Each declarant has an ID type, a free-text "other" type and the ID number, all stored
        /// unchecked.
        /// </summary>
        public string FirstDeclarantUniqueID { get; set; }
        public string FirstDeclarantUniqueIDOther { get; set; }
        public string FirstDeclarantUniqueIDNumber { get; set; }
        public string SecondDeclarantUniqueID { get; set; }
        public string SecondDeclarantUniqueIDOther { get; set; }
        public string SecondDeclarantUniqueIDNumber { get; set; }
        public string BankChoiceReason2 { get; set; }
        public string BankChoiceReason3 { get; set; }
        /// <summary>
        /// Only the first declarant has a separate country-of-residence field.
        /// </summary>
        public string FirstDeclarantCountryResidence { get; set; }
        public bool SigningThisConfirms { get; set; }
        public bool IsPolicyHolder { get; set; }
        public string TRIndividualIdentificationOfTheDeclarant { get; set; }
        public string TaxReportingIndividualPolicyName { get; set; }

    }
}
