/*
 * Captures one natural person's tax self-certification form as a workflow entity, with fields for
 * up to two declarants. Each declarant has identity, address, birth, nationality and contact
 * fields, tax residence with TIN data in one unnumbered slot plus numbered slots One to Three, and
 * an identity document choice. Shared fields hold the US-status and role answers as strings,
 * alongside several confirmation booleans. Nothing here marks fields as required or checks that
 * the second declarant's fields are filled together.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    [BsonIgnoreExtraElements]
    [MongoEntityCollection("taxreportselfcertificationnaturalperson")]
    public class TaxReportSelfCertificationNaturalPersonSg : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// Form-level fields shared by both declarants, starting with the contract number and the
        /// correspondence address.
        /// </summary>
        public string ApplicationFormOrContractNumber { get; set; }
        public string FirstDeclarantSalutation { get; set; }
        public string CorrespondenceStreetNameAndNumber { get; set; }
        public string CorrespondencePostCodeAndTownOrCity { get; set; }
        public string CorrespondenceCountry { get; set; }

       
        public string FirstDeclarantSurName { get; set; }
        public string FirstDeclarantFirstName { get; set; }
        public string FirstDeclarantStreetNameAndNumber { get; set; }
        public string FirstDeclarantPostCodeAndTownOrCity { get; set; }
        public string FirstDeclarantCountry { get; set; }
        /// <summary>
        /// Date of birth is text, not DateTime, so no format is enforced here; the second
        /// declarant's is the same.
        /// </summary>
        public string FirstDeclarantDateOfBirth { get; set; }
        public string FirstDeclarantPlaceOfBirth { get; set; }
        public string FirstDeclarantNationality { get; set; }
        public string FirstDeclarantTelephoneNumber { get; set; }
        /// <summary>
        /// The second declarant block mirrors the first field for field, and every property stays
        /// null until assigned.
        /// </summary>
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
       
        /// <summary>
        /// Unnumbered residence slot for each declarant; the numbered One to Three slots below are
        /// separate properties, so the same data could sit in either set.
        /// </summary>
        public string FirstDeclarantTaxResidenceCountry { get; set; }
        public string FirstDeclarantTIN { get; set; }
        /// <summary>
        /// Option and reason are both strings; nothing here requires a reason when the TIN is left
        /// empty.
        /// </summary>
        public string FirstDeclarantTINUnavailableOption { get; set; }
        public string FirstDeclarantTINUnavailabilityReason { get; set; }
        public string SecondDeclarantTaxResidenceCountry { get; set; }
        public string SecondDeclarantTIN { get; set; }
        public string SecondDeclarantTINUnavailableOption { get; set; }
        public string SecondDeclarantTINUnavailabilityReason { get; set; }
        /// <summary>
        /// These answers are strings rather than bools, so any value the caller stores is accepted.
        /// </summary>
        public string IsDeclarantUSCitizen { get; set; }
        public string IsDeclarantUSResidentAlien { get; set; }
        public string IsDeclarantUSPerson { get; set; }
        public string IsDeclarantStillUSDomiciled { get; set; }
        public string IsDeclarantAnIndividualResident { get; set; }
        public string IsDeclarantCreatedPartnershipCorporationOrLLC { get; set; }
        public string DeclarantIsUSCitizenOrUSResidentEstate { get; set; }
        public string IsDeclarantTrustUponUSCourt { get; set; }
        public string IsDeclarantTrustUSPerson { get; set; }
        /// <summary>
        /// One of the few booleans here; it defaults to false, as do Completed and the confirmation
        /// flags.
        /// </summary>
        public bool DeclarantCommitmentStatus { get; set; }

        /// <summary>
        /// Three fixed slots per declarant; a fourth residence needs new properties, and unused
        /// slots stay null.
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

        /// <summary>
        /// BankChoiceReason, BankChoiceReason2 and BankChoiceReason3 are three separate free-text
        /// slots.
        /// </summary>
        public string BankChoiceReason { get; set; }

        /// <summary>
        /// Role answers held as strings; IsDeclarantOther sits beside a free-text
        /// StatusOfDeclarantOther.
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

        public string FirstDeclarantMobile { get; set; }
        public string FirstDeclarantEmail { get; set; }

        /// <summary>
        /// False by default; nothing in this class sets it.
        /// </summary>
        public bool Completed { get; set; }
        public bool PolicyholderTINConfirmation { get; set; }

        
        /// <summary>
        /// A separate string from IsDeclarantUSPerson above; nothing here ties the two answers
        /// together.
        /// </summary>
        public string IsDeclarantAUSPerson { get; set; }

        public bool DeclarantConfirmation { get; set; }
        public bool DeclarantCertification { get; set; }
        public bool DeclarantCommitment { get; set; }
        /// <summary>
        /// UniqueID, UniqueIDOther and UniqueIDNumber form one identity-document group per
        /// declarant, all free text.
        /// </summary>
        public string FirstDeclarantUniqueID { get; set; }
        public string FirstDeclarantUniqueIDOther { get; set; }
        public string FirstDeclarantUniqueIDNumber { get; set; }

        public string SecondDeclarantUniqueID { get; set; }
        public string SecondDeclarantUniqueIDOther { get; set; }
        public string SecondDeclarantUniqueIDNumber { get; set; }

        public string BankChoiceReason2 { get; set; }
        public string BankChoiceReason3 { get; set; }

        public string FirstDeclarantCountryResidence { get; set; }

        /// <summary>
        /// Two more booleans, false until set.
        /// </summary>
        public bool SigningThisConfirms {  get; set; }
        public bool IsPolicyHolder { get; set; }

    }



}
