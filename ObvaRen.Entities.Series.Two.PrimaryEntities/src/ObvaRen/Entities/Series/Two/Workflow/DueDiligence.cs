/*
 * Holds one due diligence declaration as a flat MongoDB-mapped object with no behaviour. It covers
 * identity, address and contact details, up to four tax residences, income and assets, occupation,
 * the BoPep and PpPep answers with relative details, US-person answers, three declaration flags,
 * and a Singapore legal-entity block. Numbered fields take the place of lists, so the property set
 * caps the number of tax residences. Values such as NumberOfTin are stored as given rather than
 * derived from the other fields.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    [BsonIgnoreExtraElements]
    public class DueDiligence : EntityBase, IWorkflowEntity
    {
        public bool Completed { get; set; }
        public string ContactNumber { get; set; }

        public string DeclarationSubject { get; set; }
        public string BeneficialContractType { get; set; }
        public string FamilyName { get; set; }
        public string GivenName { get; set; }
        public string Aliases { get; set; }
        public string Gender { get; set; }
        public string StreetNameAndNumber { get; set; }
        public string PostCodeAndTownCity { get; set; }
        public string Country { get; set; }
        /// <summary>
        /// Non-nullable, so when no birth date has been set this holds DateTime.MinValue, which a
        /// reader has to treat as missing rather than as a real date.
        /// </summary>
        public DateTime Birthdate { get; set; }
        public string BirthPlace { get; set; }
        public string Nationality { get; set; }
        public string UniqueIdentityDocument { get; set; }
        public string UniqueIdentityOtherInstruction { get; set; }
        public string TelephoneNumber { get; set; }
        public string MobileNmber { get; set; }
        public string Email { get; set; }
        public string TaxCountry { get; set; }
        public string TaxIdentificationNumber { get; set; }
        public string TaxIdUnavailReason { get; set; }
        public string TaxIdUnavailReasonDetail { get; set; }
        public bool ConfirmOnlyTin { get; set; }

        // tax country 2nd
        public string TaxCountry2nd { get; set; }
        public string TaxIdentificationNumber2nd { get; set; }
        public string TaxIdUnavailReason2nd { get; set; }
        public string TaxIdUnavailReasonDetail2nd { get; set; }

        // tax country 3rd
        public string TaxCountry3rd { get; set; }
        public string TaxIdentificationNumber3rd { get; set; }
        public string TaxIdUnavailReason3rd { get; set; }
        public string TaxIdUnavailReasonDetail3rd { get; set; }


        // tax country 4th
        public string TaxCountry4th { get; set; }
        public string TaxIdentificationNumber4th { get; set; }
        public string TaxIdUnavailReason4th { get; set; }
        public string TaxIdUnavailReasonDetail4th { get; set; }
        public string RelationshipToPolicyholder { get; set; }
        public string RelationshipToPremiumPrayer { get; set; }
        public string AnnualIncomeCurrency { get; set; }
        /// <summary>
        /// Amount and currency are separate fields, and the amount defaults to 0.0, so an
        /// unanswered income reads the same as a declared zero.
        /// </summary>
        public double AnnualIncomeAmount { get; set; }
        public string NetAssetsCurrency { get; set; }
        public double NetAssetsCAmount { get; set; }


        public string WealthSource { get; set; }
        public string SupportMeans { get; set; }


        //current occupation
        public string SalariedCompanyOrBusinessArea { get; set; }
        public string SalariedSector { get; set; }

        public string SelfCompanyOrBusinessArea { get; set; }
        public string SelfSector { get; set; }

        public string RetiredBusinessArea { get; set; }
        public string RetiredPrevisousSector { get; set; }
        public string RetiredPreviousJob { get; set; }
        public string OtherInstruction { get; set; }


        /// <summary>
        /// The three BoPep strings, like the PpPep trio below, are independent, so more than one of
        /// No, Yes and Relative can hold a value at once.
        /// </summary>
        public string BoPepNo { get; set; }
        public string BoPepYesBo { get; set; }
        public string BoPepRelativeBo { get; set; }


        public string PpPepNo { get; set; }
        public string PpPepYesPp { get; set; }
        public string PpPepRelativePp { get; set; }

        public string BoPepDuration { get; set; }
        public string BoPepCountry { get; set; }
        public string BoPepOrganisation { get; set; }

        public string BoPepDurationRel { get; set; }
        public string BoPepCountryRel { get; set; }
        public string BoPepOrganisationRel { get; set; }

        public string BoRelativeName { get; set; }
        /// <summary>
        /// Non-nullable like Birthdate, so DateTime.MinValue marks an unset date.
        /// </summary>
        public DateTime BoRelativeDob { get; set; }
        public string BoRelativeNationality { get; set; }

        public string RelationToBo { get; set; }


        public string PpRelativeName { get; set; }
        public DateTime PpRelativeDob { get; set; }
        public string PpRelativeNationality { get; set; }

        public string PpRelationToPp { get; set; }

        /// <summary>
        /// Text rather than bool, so whether it means yes or no rests on the string written.
        /// </summary>
        public string IsBoUsPerson { get; set; }
        public string IsPpUsPerson { get; set; }
        /// <summary>
        /// These declaration flags start false on a new instance.
        /// </summary>
        public bool PolicyholderConfirms { get; set; }
        public bool PolicyholderDeclared { get; set; }
        public bool IntermediaryDeclared { get; set; }
        /// <summary>
        /// Stored as a double and never computed: filling TaxCountry and TaxCountry2nd leaves this
        /// at 0 unless a caller also sets it to 2.
        /// </summary>
        public double NumberOfTin { get; set; }

        // Due Diligence(Singapore Legal Entity)
        public string SgDueDiligenceOccupation { get; set; }
        public DateTime SgDueDiligenceIncorporationDateOfBirth { get; set; }
        public string SgDueDiligenceOccupationDescription { get; set; }
        public string SgDueDiligenceEmployeeOrCompanyName { get; set; }
        public string SgDueDiligenceCompanySectorOrActivity { get; set; }
        public string SgDueDiligenceCompanyStreetNameAndNumber { get; set; }
        public string SgDueDiligenceCompanyPostcodeAndTownOrCity { get; set; }
        public string SgDueDiligenceCompanyCountry { get; set; }

        public string SgDueDiligenceSpouseOrPartnerOccupation { get; set; }

    }
}
