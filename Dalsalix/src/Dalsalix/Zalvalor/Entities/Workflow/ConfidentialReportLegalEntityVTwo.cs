#pragma warning disable

using System;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using Dalsalix.Zalvalor.Entities;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    /// <summary>
    /// When the MongoDB driver reads a stored document that has elements with no matching property
    /// here, this attribute makes it skip them instead of throwing. So renaming or removing a
    /// property leaves older documents loadable, but the data under the old element name is no
    /// longer mapped onto the object.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ConfidentialReportLegalEntityVTwo : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// The same property name and type appear on Correspondence, so both entities can carry the
        /// same form or contract number. Like every string here it starts as null; the `null!` only
        /// quiets nullable analysis and does not put a value in.
        /// </summary>
        public string ApplicationFormOrContractNumber { get; set; } = null!; // Application Form or Contract Number
        
        /// <summary>
        /// Free text kept beside the three legal-status flags below. Nothing here derives one from
        /// the other, so a status string and the flags can name different statuses.
        /// </summary>
        public string StatusOfLegalEntity { get; set; } = null!; // StatusOfLegalEntity
        
        /// <summary>
        /// This flag and the two after it are independent bools that all start false. Any
        /// combination can be stored, including all three true or none.
        /// </summary>
        public bool IsLegalStatusPolicyholder { get; set; } = false!; // IsLegalStatusPolicyholder
        
        public bool IsLegalStatusDonor { get; set; } = false!; // IsLegalStatusDonor
        
        public bool IsLegalStatusUltimate { get; set; } = false!; // IsLegalStatusUltimate
        
        /// <summary>
        /// Holds the declarant identification as plain text. No format is checked, and an empty
        /// string and null are both accepted.
        /// </summary>
        public string CRLegalIdentificationOfTheDeclarant { get; set; } = null!; // CRLegalIdentificationOfTheDeclarant
        
        public string CompanyNameAndLegalForm { get; set; } = null!; // Company name and Legal Form
        
        /// <summary>
        /// The registration number, the tax number and the TIN below are three separate strings. A
        /// value written to one is not copied to the others, so callers must fill each one they
        /// read.
        /// </summary>
        public string CompanyRegistrationNumber { get; set; } = null!; // CompanyRegistrationNumber
        
        public string TaxIdentificationNumber { get; set; } = null!; // TaxIdentificationNumber
        
        public string CompanyTINNumber { get; set; } = null!; // CompanyTINNumber
        
        /// <summary>
        /// The address is spread over several independent strings: this one, RegisteredOffice,
        /// CompanyAddressRegOffice, PostcodeAndTownOrCity and Country. None is composed from the
        /// others.
        /// </summary>
        public string AddressOfRegisteredOffice { get; set; } = null!; // AddressOfRegisteredOffice
        
        public string RegisteredOffice { get; set; } = null!; // RegisteredOffice
        
        public string CompanyAddressRegOffice { get; set; } = null!; // CompanyAddressRegOffice
        
        public string PostcodeAndTownOrCity { get; set; } = null!; // PostcodeAndTownOrCity
        
        public string Country { get; set; } = null!; // Country
        
        /// <summary>
        /// A non-nullable DateTime whose `default!` is DateTime.MinValue (year 1, January 1,
        /// midnight). An unset incorporation date therefore cannot be told apart from that value.
        /// </summary>
        public DateTime IncorporationDate { get; set; } = default!; // Incorporation Date
        
        public string PlaceOfIncorporation { get; set; } = null!; // Place Of Incorporation
        
        public string CountryOfIncorporation { get; set; } = null!; // Country of Incorporation
        
        public string CRLTelephone { get; set; } = null!; // CRLTelephone
        
        public string CRLEmail { get; set; } = null!; // CRL Email
        
        /// <summary>
        /// One free-text field for what its name joins as country of residence and of birth. The
        /// class does not split it, so any structure inside it is left to the caller.
        /// </summary>
        public string CountryResidenceBirthOfTheDeclarantNewLegal { get; set; } = null!; // Country Residence Birth Of The Declarant New Legal
        
        public string Activity { get; set; } = null!; // Activity
        
        /// <summary>
        /// The turnover is text, not a number, so it can hold any wording or currency form, and
        /// nothing here parses or compares it.
        /// </summary>
        public string LastFinancialYearTurnover { get; set; } = null!; // LastFinancialYearTurnover
        
        /// <summary>
        /// Starts at 0. It is separate from the string EmployeeNumberConfidential below, and
        /// nothing keeps the two in step: setting 25 here leaves the string null.
        /// </summary>
        public int EmployeeNumber { get; set; } = 0!; // Employee Number
        
        public string EmployeeNumberConfidential { get; set; } = null!; // EmployeeNumberConfidential
        
        public string PrincipalShareholder { get; set; } = null!; // PrincipalShareholder
        
        /// <summary>
        /// The first legal representative block runs from here to
        /// FirstLegalRepresentativeMatrimonialRegime. It holds text fields plus one DateTime birth
        /// date, and it is mirrored field for field by the Second* block after
        /// AddSecondLegalRepresentative.
        /// </summary>
        public string FirstLegalRepresentativeName { get; set; } = null!; // FirstLegalRepresentativeName
        
        public string FirstLegalRepresentativeFirstName { get; set; } = null!; // FirstLegalRepresentativeFirstName
        
        public string FirstLegalRepresentativeStreetNameAndNumber { get; set; } = null!; // FirstLegalRepresentativeStreetNameAndNumber
        
        public string FirstLegalRepresentativePostCodeAndTownOrCity { get; set; } = null!; // FirstLegalRepresentativePostCodeAndTownOrCity
        
        public string FirstLegalRepresentativeCountry { get; set; } = null!; // FirstLegalRepresentativeCountry
        
        public string FirstLegalRepresentativeTelephone { get; set; } = null!; // FirstLegalRepresentativeTelephone
        
        public string FirstLegalRepresentativeEmail { get; set; } = null!; // FirstLegalRepresentativeEmail
        
        /// <summary>
        /// Defaults to DateTime.MinValue like the other non-nullable dates here, so a
        /// representative whose birth date was never set reads as born in year 1.
        /// </summary>
        public DateTime FirstLegalRepresentativeDateOfBirth { get; set; } = default!; // FirstLegalRepresentativeDateOfBirth
        
        public string FirstLegalRepresentativeNationality { get; set; } = null!; // FirstLegalRepresentativeNationality
        
        public string FirstLegalRepresentativeFunction { get; set; } = null!; // FirstLegalRepresentativeFunction
        
        /// <summary>
        /// Unlike its neighbours this field has no FirstLegalRepresentative prefix; its counterpart
        /// for the second representative is SecondExtentPowerSignature.
        /// </summary>
        public string ExtentPowerSignature { get; set; } = null!; // ExtentPowerSignature
        
        public string FirstLegalRepresentativeMaritalStatus { get; set; } = null!; // FirstLegalRepresentativeMaritalStatus
        
        public string FirstLegalRepresentativeMatrimonialRegime { get; set; } = null!; // FirstLegalRepresentativeMatrimonialRegime
        
        /// <summary>
        /// Held as a string, not a bool, and no code here reads it. The Second* fields below can be
        /// filled or left null whatever this holds.
        /// </summary>
        public string AddSecondLegalRepresentative { get; set; } = null!; // AddSecondLegalRepresentative
        
        public string SecondLegalRepresentativeName { get; set; } = null!; // SecondLegalRepresentativeName
        
        public string SecondLegalRepresentativeFirstName { get; set; } = null!; // SecondLegalRepresentativeFirstName
        
        public string SecondLegalRepresentativeStreetNameAndNumber { get; set; } = null!; // SecondLegalRepresentativeStreetNameAndNumber
        
        public string SecondLegalRepresentativePostCodeAndTownOrCity { get; set; } = null!; // SecondLegalRepresentativePostCodeAndTownOrCity
        
        public string SecondLegalRepresentativeCountry { get; set; } = null!; // SecondLegalRepresentativeCountry
        
        public string SecondLegalRepresentativeTelephone { get; set; } = null!; // SecondLegalRepresentativeTelephone
        
        public string SecondLegalRepresentativeEmail { get; set; } = null!; // SecondLegalRepresentativeEmail
        
        /// <summary>
        /// Same MinValue default as the first representative's birth date, so an unused second
        /// block still carries a date value, not null.
        /// </summary>
        public DateTime SecondLegalRepresentativeDateOfBirth { get; set; } = default!; // SecondLegalRepresentativeDateOfBirth
        
        public string SecondLegalRepresentativeNationality { get; set; } = null!; // SecondLegalRepresentativeNationality
        
        public string SecondLegalRepresentativeFunction { get; set; } = null!; // SecondLegalRepresentativeFunction
        
        public string SecondExtentPowerSignature { get; set; } = null!; // SecondExtentPowerSignature
        
        public string SecondLegalRepresentativeMaritalStatus { get; set; } = null!; // SecondLegalRepresentativeMaritalStatus
        
        public string SecondLegalRepresentativeMatrimonialRegime { get; set; } = null!; // SecondLegalRepresentativeMatrimonialRegime
        
        /// <summary>
        /// The first PEP group starts here: three independent bools, then the free-text answers
        /// that follow. No code here enforces that setting the "no PEP" flag clears the other two
        /// flags or the text fields.
        /// </summary>
        public bool ConfidentialReportLENoPEP { get; set; } = false!; // ConfidentialReportLENoPEP
        
        public bool ConfidentialReportLEPEPIsLegalRepresentative { get; set; } = false!; // ConfidentialReportLEPEPIsLegalRepresentative
        
        public bool ConfidentialReportLEPEPIsBeneficialOwner { get; set; } = false!; // ConfidentialReportLEPEPIsBeneficialOwner
        
        /// <summary>
        /// The PEP answers are split into a legal-representative part, ending at the Organisation
        /// field, and a beneficial-owner part that starts at ApplicableSpecifySecond. Each part
        /// holds its own duration, country and organisation.
        /// </summary>
        public string ConfidentialReportLEApplicableSpecifyFirst { get; set; } = null!; // ConfidentialReportLEApplicableSpecifyFirst
        
        /// <summary>
        /// The duration is stored as text, so no unit or number is enforced.
        /// </summary>
        public string ConfidentialReportLEPEPLegalRepresentativeDuration { get; set; } = null!; // ConfidentialReportLEPEPLegalRepresentativeDuration
        
        public string ConfidentialReportLEPEPLegalRepresentativeCountry { get; set; } = null!; // ConfidentialReportLEPEPLegalRepresentativeCountry
        
        public string ConfidentialReportLEPEPLegalRepresentativeOrganisation { get; set; } = null!; // ConfidentialReportLEPEPLegalRepresentativeOrganisation
        
        public string ConfidentialReportLEApplicableSpecifySecond { get; set; } = null!; // ConfidentialReportLEApplicableSpecifySecond
        
        public string ConfidentialReportLEPEPBeneficialOwnerDuration { get; set; } = null!; // ConfidentialReportLEPEPBeneficialOwnerDuration
        
        public string ConfidentialReportLEPEPBeneficialOwnerCountry { get; set; } = null!; // ConfidentialReportLEPEPBeneficialOwnerCountry
        
        public string ConfidentialReportLEPEPBeneficialOwnerOrganisation { get; set; } = null!; // ConfidentialReportLEPEPBeneficialOwnerOrganisation
        
        public string ConfidentialReportLEPEPBeneficialOwnerFirstName { get; set; } = null!; // ConfidentialReportLEPEPBeneficialOwnerFirstName
        
        /// <summary>
        /// This DateTime defaults to MinValue, while the matching KYC birth-date fields further
        /// down are strings that default to null. Code reading these values has to handle both
        /// kinds.
        /// </summary>
        public DateTime ConfidentialReportLEPEPBeneficialOwnerDateOfBirth { get; set; } = default!; // ConfidentialReportLEPEPBeneficialOwnerDateOfBirth
        
        public string ConfidentialReportLEPEPBeneficialOwnerNationality { get; set; } = null!; // ConfidentialReportLEPEPBeneficialOwnerNationality
        
        public string ConfidentialReportLEPEPBeneficialOwnerFunction { get; set; } = null!; // ConfidentialReportLEPEPBeneficialOwnerFunction
        
        public string ConfidentialReportLEPEPBeneficialOwnerRelationship { get; set; } = null!; // ConfidentialReportLEPEPBeneficialOwnerRelationship
        
        /// <summary>
        /// The first beneficial owner block runs through FirstBeneficialOwnerMatrimonialRegime, and
        /// a Second* block repeats it after AddSecondBeneficialOwner. Each block has one DateTime
        /// birth date and one double percentage; all other fields are text.
        /// </summary>
        public string FirstBeneficialOwnerName { get; set; } = null!; // FirstBeneficialOwnerName
        
        public string FirstBeneficialOwnerFirstName { get; set; } = null!; // FirstBeneficialOwnerFirstName
        
        public string FirstBeneficialOwnerStreetNameAndNumber { get; set; } = null!; // FirstBeneficialOwnerStreetNameAndNumber
        
        public string FirstBeneficialOwnerPostCodeAndTownOrCity { get; set; } = null!; // FirstBeneficialOwnerPostCodeAndTownOrCity
        
        public string FirstBeneficialOwnerCountry { get; set; } = null!; // FirstBeneficialOwnerCountry
        
        public DateTime FirstBeneficialOwnerDateOfBirth { get; set; } = default!; // FirstBeneficialOwnerDateOfBirth
        
        public string FirstBeneficialOwnerCountryOfBirth { get; set; } = null!; // FirstBeneficialOwnerCountryOfBirth
        
        public string FirstBeneficialOwnerNationality { get; set; } = null!; // FirstBeneficialOwnerNationality
        
        public string FirstBeneficialOwnerTelePhoneNumber { get; set; } = null!; // FirstBeneficialOwnerTelePhoneNumber
        
        /// <summary>
        /// The TaxId and the TINIdNumber below are two separate strings for the same owner. Neither
        /// is filled from the other.
        /// </summary>
        public string FirstBeneficialOwnerTaxId { get; set; } = null!; // FirstBeneficialOwnerTaxId
        
        public string FirstBeneficialOwnerTINIdNumber { get; set; } = null!; // FirstBeneficialOwnerTINIdNumber
        
        /// <summary>
        /// Numeric share as a double that starts at 0, kept beside the text field
        /// FirstBeneficialOwnerParticipationOrPercentage. Storing 25.5 here leaves the text null,
        /// and nothing limits the number to 0–100.
        /// </summary>
        public double FirstBeneficialOwnerParticipationPercentage { get; set; } = 0!; // FirstBeneficialOwnerParticipationPercentage
        
        public string FirstBeneficialOwnerParticipationOrPercentage { get; set; } = null!; // FirstBeneficialOwnerParticipationOrPercentage
        
        public string FirstBeneficialOwnerTypeOfTheBeneficialOwner { get; set; } = null!; // FirstBeneficialOwnerTypeOfTheBeneficialOwner
        
        public string FirstBeneficialOwnerMaritalStatus { get; set; } = null!; // FirstBeneficialOwnerMaritalStatus
        
        public string FirstBeneficialOwnerMatrimonialRegime { get; set; } = null!; // FirstBeneficialOwnerMatrimonialRegime
        
        /// <summary>
        /// A string like AddSecondLegalRepresentative. The second owner's fields are stored whether
        /// or not this is set.
        /// </summary>
        public string AddSecondBeneficialOwner { get; set; } = null!; // AddSecondBeneficialOwner
        
        public string SecondBeneficialOwnerName { get; set; } = null!; // SecondBeneficialOwnerName
        
        public string SecondBeneficialOwnerFirstName { get; set; } = null!; // SecondBeneficialOwnerFirstName
        
        public string SecondBeneficialOwnerStreetNameAndNumber { get; set; } = null!; // SecondBeneficialOwnerStreetNameAndNumber
        
        public string SecondBeneficialOwnerPostCodeAndTownOrCity { get; set; } = null!; // SecondBeneficialOwnerPostCodeAndTownOrCity
        
        public string SecondBeneficialOwnerCountry { get; set; } = null!; // SecondBeneficialOwnerCountry
        
        public DateTime SecondBeneficialOwnerDateOfBirth { get; set; } = default!; // SecondBeneficialOwnerDateOfBirth
        
        public string SecondBeneficialOwnerCountryOfBirth { get; set; } = null!; // SecondBeneficialOwnerCountryOfBirth
        
        public string SecondBeneficialOwnerNationality { get; set; } = null!; // SecondBeneficialOwnerNationality
        
        public string SecondBeneficialOwnerTelePhoneNumber { get; set; } = null!; // SecondBeneficialOwnerTelePhoneNumber
        
        public string SecondBeneficialOwnerTaxId { get; set; } = null!; // SecondBeneficialOwnerTaxId
        
        public string SecondBeneficialOwnerTINIdNumber { get; set; } = null!; // SecondBeneficialOwnerTINIdNumber
        
        /// <summary>
        /// Same rules as the first owner's percentage: starts at 0, has no range check and is not
        /// linked to its text twin. So two owners can hold 60 and 70, a total of 130, and be
        /// accepted.
        /// </summary>
        public double SecondBeneficialOwnerParticipationPercentage { get; set; } = 0!; // SecondBeneficialOwnerParticipationPercentage
        
        public string SecondBeneficialOwnerParticipationOrPercentage { get; set; } = null!; // SecondBeneficialOwnerParticipationOrPercentage
        
        public string SecondBeneficialOwnerTypeOfTheBeneficialOwner { get; set; } = null!; // SecondBeneficialOwnerTypeOfTheBeneficialOwner
        
        public string SecondBeneficialOwnerMaritalStatus { get; set; } = null!; // SecondBeneficialOwnerMaritalStatus
        
        public string SecondBeneficialOwnerMatrimonialRegime { get; set; } = null!; // SecondBeneficialOwnerMatrimonialRegime
        
        /// <summary>
        /// A second PEP group whose names carry LEBO instead of LE. It has the same three flags and
        /// the same text fields in the same order, and it is stored apart from the first group.
        /// </summary>
        public bool ConfidentialReportLEBONoPEP { get; set; } = false!; // ConfidentialReportLEBONoPEP
        
        public bool ConfidentialReportLEBOPEPIsLegalRepresentative { get; set; } = false!; // ConfidentialReportLEBOPEPIsLegalRepresentative
        
        public bool ConfidentialReportLEBOPEPIsBeneficialOwner { get; set; } = false!; // ConfidentialReportLEBOPEPIsBeneficialOwner
        
        public string ConfidentialReportLEBOApplicableSpecifyFirst { get; set; } = null!; // ConfidentialReportLEBOApplicableSpecifyFirst
        
        public string ConfidentialReportLEBOPEPLegalRepresentativeDuration { get; set; } = null!; // ConfidentialReportLEBOPEPLegalRepresentativeDuration
        
        public string ConfidentialReportLEBOPEPLegalRepresentativeCountry { get; set; } = null!; // ConfidentialReportLEBOPEPLegalRepresentativeCountry
        
        public string ConfidentialReportLEBOPEPLegalRepresentativeOrganisation { get; set; } = null!; // ConfidentialReportLEBOPEPLegalRepresentativeOrganisation
        
        public string ConfidentialReportLEBOApplicableSpecifySecond { get; set; } = null!; // ConfidentialReportLEBOApplicableSpecifySecond
        
        public string ConfidentialReportLEBOPEPBeneficialOwnerDuration { get; set; } = null!; // ConfidentialReportLEBOPEPBeneficialOwnerDuration
        
        public string ConfidentialReportLEBOPEPBeneficialOwnerCountry { get; set; } = null!; // ConfidentialReportLEBOPEPBeneficialOwnerCountry
        
        public string ConfidentialReportLEBOPEPBeneficialOwnerOrganisation { get; set; } = null!; // ConfidentialReportLEBOPEPBeneficialOwnerOrganisation
        
        public string ConfidentialReportLEBOPEPBeneficialOwnerFirstName { get; set; } = null!; // ConfidentialReportLEBOPEPBeneficialOwnerFirstName
        
        /// <summary>
        /// Another MinValue-default date, matching
        /// ConfidentialReportLEPEPBeneficialOwnerDateOfBirth in the first group.
        /// </summary>
        public DateTime ConfidentialReportLEBOPEPBeneficialOwnerDateOfBirth { get; set; } = default!; // ConfidentialReportLEBOPEPBeneficialOwnerDateOfBirth
        
        public string ConfidentialReportLEBOPEPBeneficialOwnerNationality { get; set; } = null!; // ConfidentialReportLEBOPEPBeneficialOwnerNationality
        
        public string ConfidentialReportLEBOPEPBeneficialOwnerFunction { get; set; } = null!; // ConfidentialReportLEBOPEPBeneficialOwnerFunction
        
        public string ConfidentialReportLEBOPEPBeneficialOwnerRelationship { get; set; } = null!; // ConfidentialReportLEBOPEPBeneficialOwnerRelationship
        
        /// <summary>
        /// First KYC set, marked by the ConfidentialOne suffix. It holds three bools (no-PEP,
        /// beneficial-owner legal person, relative) and free-text details. The ConfidentialTwo set
        /// below repeats it name for name.
        /// </summary>
        public bool KYCNoPEPConfidentialOne { get; set; } = false!; // KYCNoPEPConfidentialOne
        
        public bool KYCPEPIsBeneficialOwnerLegalPersonConfidentialOne { get; set; } = false!; // KYCPEPIsBeneficialOwnerLegalPersonConfidentialOne
        
        public string ApplicableSpecifyLegalConfidentialOne { get; set; } = null!; // ApplicableSpecifyLegalConfidentialOne
        
        public string KYCPEPBeneficialOwnerLegalPersonConfidentialOne { get; set; } = null!; // KYCPEPBeneficialOwnerLegalPersonConfidentialOne
        
        public string KYCPEPBeneficialOwnerLegalPersonCountryConfidentialOne { get; set; } = null!; // KYCPEPBeneficialOwnerLegalPersonCountryConfidentialOne
        
        public string KYCPEPBeneficialOwnerLegalPersonOrganisationConfidentialOne { get; set; } = null!; // KYCPEPBeneficialOwnerLegalPersonOrganisationConfidentialOne
        
        public bool KYCPEPIsRelativeConfidentialOne { get; set; } = false!; // KYCPEPIsRelativeConfidentialOne
        
        /// <summary>
        /// The ApplicableSpecify names here use "Legal" and "Fifth" rather than First and Second.
        /// They are only text fields, and no code here links them to a numbered list.
        /// </summary>
        public string ApplicableSpecifyFifthConfidentialOne { get; set; } = null!; // ApplicableSpecifyFifthConfidentialOne
        
        public string KYCPoliticallyExposedPersonDurationConfidentialOne { get; set; } = null!; // KYCPoliticallyExposedPersonDurationConfidentialOne
        
        public string KYCPoliticallyExposedPersonCountryConfidentialOne { get; set; } = null!; // KYCPoliticallyExposedPersonCountryConfidentialOne
        
        public string KYCPoliticallyExposedPersonNationalityConfidentialOne { get; set; } = null!; // KYCPoliticallyExposedPersonNationalityConfidentialOne
        
        public string KYCPoliticallyExposedPersonOrganisationConfidentialOne { get; set; } = null!; // KYCPoliticallyExposedPersonOrganisationConfidentialOne
        
        public string KYCPoliticallyExposedPersonFirstNameConfidentialOne { get; set; } = null!; // KYCPoliticallyExposedPersonFirstNameConfidentialOne
        
        /// <summary>
        /// A string, not a DateTime, so a missing date is null rather than MinValue, and any date
        /// text is kept unparsed.
        /// </summary>
        public string KYCPoliticallyExposedPersondateOfBirthConfidentialOne { get; set; } = null!; // KYCPoliticallyExposedPersondateOfBirthConfidentialOne
        
        public string KYCPEPPolicyholderCountryConfidentialOne { get; set; } = null!; // KYCPEPPolicyholderCountryConfidentialOne
        
        public string KYCPoliticallyExposedPersonRelationshipConfidentialOne { get; set; } = null!; // KYCPoliticallyExposedPersonRelationshipConfidentialOne
        
        /// <summary>
        /// Second KYC set. It has the same field order and types as the first, so changes to one
        /// set usually need the same change in the other to keep them parallel.
        /// </summary>
        public bool KYCNoPEPConfidentialTwo { get; set; } = false!; // KYCNoPEPConfidentialTwo
        
        public bool KYCPEPIsBeneficialOwnerLegalPersonConfidentialTwo { get; set; } = false!; // KYCPEPIsBeneficialOwnerLegalPersonConfidentialTwo
        
        public string ApplicableSpecifyLegalConfidentialTwo { get; set; } = null!; // ApplicableSpecifyLegalConfidentialTwo
        
        public string KYCPEPBeneficialOwnerLegalPersonConfidentialTwo { get; set; } = null!; // KYCPEPBeneficialOwnerLegalPersonConfidentialTwo
        
        public string KYCPEPBeneficialOwnerLegalPersonCountryConfidentialTwo { get; set; } = null!; // KYCPEPBeneficialOwnerLegalPersonCountryConfidentialTwo
        
        public string KYCPEPBeneficialOwnerLegalPersonOrganisationConfidentialTwo { get; set; } = null!; // KYCPEPBeneficialOwnerLegalPersonOrganisationConfidentialTwo
        
        public bool KYCPEPIsRelativeConfidentialTwo { get; set; } = false!; // KYCPEPIsRelativeConfidentialTwo
        
        public string ApplicableSpecifyFifthConfidentialTwo { get; set; } = null!; // ApplicableSpecifyFifthConfidentialTwo
        
        public string KYCPoliticallyExposedPersonDurationConfidentialTwo { get; set; } = null!; // KYCPoliticallyExposedPersonDurationConfidentialTwo
        
        public string KYCPoliticallyExposedPersonCountryConfidentialTwo { get; set; } = null!; // KYCPoliticallyExposedPersonCountryConfidentialTwo
        
        public string KYCPoliticallyExposedPersonNationalityConfidentialTwo { get; set; } = null!; // KYCPoliticallyExposedPersonNationalityConfidentialTwo
        
        public string KYCPoliticallyExposedPersonOrganisationConfidentialTwo { get; set; } = null!; // KYCPoliticallyExposedPersonOrganisationConfidentialTwo
        
        public string KYCPoliticallyExposedPersonFirstNameConfidentialTwo { get; set; } = null!; // KYCPoliticallyExposedPersonFirstNameConfidentialTwo
        
        /// <summary>
        /// Same string typing as the ConfidentialOne birth-date field. No date conversion happens
        /// here.
        /// </summary>
        public string KYCPoliticallyExposedPersondateOfBirthConfidentialTwo { get; set; } = null!; // KYCPoliticallyExposedPersondateOfBirthConfidentialTwo
        
        public string KYCPEPPolicyholderCountryConfidentialTwo { get; set; } = null!; // KYCPEPPolicyholderCountryConfidentialTwo
        
        public string KYCPoliticallyExposedPersonRelationshipConfidentialTwo { get; set; } = null!; // KYCPoliticallyExposedPersonRelationshipConfidentialTwo
        
        /// <summary>
        /// Both the net-assets band and the amount are strings. No number is derived from either,
        /// and nothing checks that they agree.
        /// </summary>
        public string EstimatedTotalNetAssets { get; set; } = null!; // EstimatedTotalNetAssets
        
        public string EstimatedTotalNetAssetsAmount { get; set; } = null!; // EstimatedTotalNetAssetsAmount
        
        /// <summary>
        /// Four numeric asset shares plus OthersPercentageValue. All start at 0 and none has a
        /// range or sum check. For example, 40, 20, 30, 5 and 0 total 95 and are stored as given,
        /// and an untouched field reads 0, the same as an explicit 0.
        /// </summary>
        public double RealStatePercentage { get; set; } = 0!; // RealStatePercentage
        
        public double FixedAssetsPercentage { get; set; } = 0!; // FixedAssetsPercentage
        
        public double FinancialAssetsPercentage { get; set; } = 0!; // FinancialAssetsPercentage
        
        public double LiquiditiesPercentage { get; set; } = 0!; // LiquiditiesPercentage
        
        /// <summary>
        /// Text label for the "others" share, kept apart from its numeric OthersPercentageValue.
        /// </summary>
        public string OthersPercentageText { get; set; } = null!; // OthersPercentageText
        
        public double OthersPercentageValue { get; set; } = 0!; // OthersPercentageValue
        
        /// <summary>
        /// Text copies of the five percentages. These and the doubles above are set independently,
        /// so writing 40 to RealStatePercentage leaves this string null.
        /// </summary>
        public string RealStatePercentageConfidential { get; set; } = null!; // RealStatePercentageConfidential
        
        public string FixedAssetsPercentageConfidential { get; set; } = null!; // FixedAssetsPercentageConfidential
        
        public string FinancialAssetsPercentageConfidential { get; set; } = null!; // FinancialAssetsPercentageConfidential
        
        public string LiquiditiesPercentageConfidential { get; set; } = null!; // LiquiditiesPercentageConfidential
        
        public string OthersPercentageValueConfidential { get; set; } = null!; // OthersPercentageValueConfidential
        
        /// <summary>
        /// Income is held three ways: this text, a double amount that starts at 0, and a further
        /// string value. None of the three is computed from another.
        /// </summary>
        public string ApproximateNetAnnualGlobalIncome { get; set; } = null!; // ApproximateNetAnnualGlobalIncome
        
        public double ApproximateNetAnnualGlobalIncomeAmount { get; set; } = 0!; // ApproximateNetAnnualGlobalIncomeAmount
        
        public string ApproximateNetAnnualGlobalIncomeAmountValue { get; set; } = null!; // ApproximateNetAnnualGlobalIncomeAmountValue
        
        /// <summary>
        /// Source-of-funds rows A to D share one shape: amount, description, nullable transaction
        /// date, geographic origin, source or lender, and address. The amount is text, so no sum
        /// across rows is possible without parsing.
        /// </summary>
        public string SourceOfFundsRowAAmount { get; set; } = null!; // SourceOfFundsRowAAmount
        
        public string SourceOfFundsRowADescription { get; set; } = null!; // SourceOfFundsRowADescription
        
        /// <summary>
        /// The row dates are the only nullable DateTimes in this class, so an unused row reads null
        /// here instead of DateTime.MinValue.
        /// </summary>
        public DateTime ? SourceOfFundsRowATransactionDate { get; set; } = null!; // SourceOfFundsRowATransactionDate
        
        public string SourceOfFundsRowAGeoOrigin { get; set; } = null!; // SourceOfFundsRowAGeoOrigin
        
        public string SourceOfFundsRowASourceOrLender { get; set; } = null!; // SourceOfFundsRowASourceOrLender
        
        public string SourceOfFundsRowAAddress { get; set; } = null!; // SourceOfFundsRowAAddress
        
        public string SourceOfFundsRowBAmount { get; set; } = null!; // SourceOfFundsRowBAmount
        
        public string SourceOfFundsRowBDescription { get; set; } = null!; // SourceOfFundsRowBDescription
        
        public DateTime ? SourceOfFundsRowBTransactionDate { get; set; } = null!; // SourceOfFundsRowBTransactionDate
        
        public string SourceOfFundsRowBGeoOrigin { get; set; } = null!; // SourceOfFundsRowBGeoOrigin
        
        public string SourceOfFundsRowBSourceOrLender { get; set; } = null!; // SourceOfFundsRowBSourceOrLender
        
        public string SourceOfFundsRowBAddress { get; set; } = null!; // SourceOfFundsRowBAddress
        
        public string SourceOfFundsRowCAmount { get; set; } = null!; // SourceOfFundsRowCAmount
        
        public string SourceOfFundsRowCDescription { get; set; } = null!; // SourceOfFundsRowCDescription
        
        public DateTime ? SourceOfFundsRowCTransactionDate { get; set; } = null!; // SourceOfFundsRowCTransactionDate
        
        public string SourceOfFundsRowCGeoOrigin { get; set; } = null!; // SourceOfFundsRowCGeoOrigin
        
        public string SourceOfFundsRowCSourceOrLender { get; set; } = null!; // SourceOfFundsRowCSourceOrLender
        
        public string SourceOfFundsRowCAddress { get; set; } = null!; // SourceOfFundsRowCAddress
        
        public string SourceOfFundsRowDAmount { get; set; } = null!; // SourceOfFundsRowDAmount
        
        public string SourceOfFundsRowDDescription { get; set; } = null!; // SourceOfFundsRowDDescription
        
        public DateTime ? SourceOfFundsRowDTransactionDate { get; set; } = null!; // SourceOfFundsRowDTransactionDate
        
        public string SourceOfFundsRowDGeoOrigin { get; set; } = null!; // SourceOfFundsRowDGeoOrigin
        
        public string SourceOfFundsRowDSourceOrLender { get; set; } = null!; // SourceOfFundsRowDSourceOrLender
        
        public string SourceOfFundsRowDAddress { get; set; } = null!; // SourceOfFundsRowDAddress
        
        /// <summary>
        /// Row E adds an OtherSpecify text field ahead of the same six fields the other rows use.
        /// </summary>
        public string SourceOfFundsRowEOtherSpecify { get; set; } = null!; // SourceOfFundsRowEOtherSpecify
        
        public string SourceOfFundsRowEAmount { get; set; } = null!; // SourceOfFundsRowEAmount
        
        public string SourceOfFundsRowEDescription { get; set; } = null!; // SourceOfFundsRowEDescription
        
        public DateTime ? SourceOfFundsRowETransactionDate { get; set; } = null!; // SourceOfFundsRowETransactionDate
        
        public string SourceOfFundsRowEGeoOrigin { get; set; } = null!; // SourceOfFundsRowEGeoOrigin
        
        public string SourceOfFundsRowESourceOrLender { get; set; } = null!; // SourceOfFundsRowESourceOrLender
        
        public string SourceOfFundsRowEAddress { get; set; } = null!; // SourceOfFundsRowEAddress
        
        /// <summary>
        /// Traceability rows One to Five each hold institution, holders, account number, amount to
        /// transfer and available balance, all as strings. Nothing compares the amount to the
        /// balance, so an amount above the balance is stored unchanged.
        /// </summary>
        public string TraceabilityRowOneInstitution { get; set; } = null!; // TraceabilityRowOneInstitution
        
        public string TraceabilityRowOneHolders { get; set; } = null!; // TraceabilityRowOneHolders
        
        public string TraceabilityRowOneAccountNumber { get; set; } = null!; // TraceabilityRowOneAccountNumber
        
        public string TraceabilityRowOneAmountToTransfer { get; set; } = null!; // TraceabilityRowOneAmountToTransfer
        
        public string TraceabilityRowOneAvailableBalance { get; set; } = null!; // TraceabilityRowOneAvailableBalance
        
        public string TraceabilityRowTwoInstitution { get; set; } = null!; // TraceabilityRowTwoInstitution
        
        public string TraceabilityRowTwoHolders { get; set; } = null!; // TraceabilityRowTwoHolders
        
        public string TraceabilityRowTwoAccountNumber { get; set; } = null!; // TraceabilityRowTwoAccountNumber
        
        public string TraceabilityRowTwoAmountToTransfer { get; set; } = null!; // TraceabilityRowTwoAmountToTransfer
        
        public string TraceabilityRowTwoAvailableBalance { get; set; } = null!; // TraceabilityRowTwoAvailableBalance
        
        public string TraceabilityRowThreeInstitution { get; set; } = null!; // TraceabilityRowThreeInstitution
        
        public string TraceabilityRowThreeHolders { get; set; } = null!; // TraceabilityRowThreeHolders
        
        public string TraceabilityRowThreeAccountNumber { get; set; } = null!; // TraceabilityRowThreeAccountNumber
        
        public string TraceabilityRowThreeAmountToTransfer { get; set; } = null!; // TraceabilityRowThreeAmountToTransfer
        
        public string TraceabilityRowThreeAvailableBalance { get; set; } = null!; // TraceabilityRowThreeAvailableBalance
        
        public string TraceabilityRowFourInstitution { get; set; } = null!; // TraceabilityRowFourInstitution
        
        public string TraceabilityRowFourHolders { get; set; } = null!; // TraceabilityRowFourHolders
        
        public string TraceabilityRowFourAccountNumber { get; set; } = null!; // TraceabilityRowFourAccountNumber
        
        public string TraceabilityRowFourAmountToTransfer { get; set; } = null!; // TraceabilityRowFourAmountToTransfer
        
        public string TraceabilityRowFourAvailableBalance { get; set; } = null!; // TraceabilityRowFourAvailableBalance
        
        public string TraceabilityRowFiveInstitution { get; set; } = null!; // TraceabilityRowFiveInstitution
        
        public string TraceabilityRowFiveHolders { get; set; } = null!; // TraceabilityRowFiveHolders
        
        public string TraceabilityRowFiveAccountNumber { get; set; } = null!; // TraceabilityRowFiveAccountNumber
        
        public string TraceabilityRowFiveAmountToTransfer { get; set; } = null!; // TraceabilityRowFiveAmountToTransfer
        
        public string TraceabilityRowFiveAvailableBalance { get; set; } = null!; // TraceabilityRowFiveAvailableBalance
        
        /// <summary>
        /// Payment method data is split over several strings and one bool. The bool IsOtherPayment
        /// and the OtherPayment text below are not linked, so the text can be filled while the flag
        /// stays false.
        /// </summary>
        public string PaymentMethodBankTransfer { get; set; } = null!; // PaymentMethodBankTransfer
        
        public string PaymentMethodInternalTransferOfEvbeRo { get; set; } = null!; // PaymentMethodInternalTransferOfEvbeRo
        
        public string PaymentMethod { get; set; } = null!; // PaymentMethod
        
        public bool IsOtherPayment { get; set; } = false!; // IsOtherPayment
        
        public string OtherPayment { get; set; } = null!; // OtherPayment
        
        public string NameAndCountryOfEstablishmentForBankTransfer { get; set; } = null!; // NameAndCountryOfEstablishmentForBankTransfer
        
        public string CountryOfEstablishmentForBankTransfer { get; set; } = null!; // CountryOfEstablishmentForBankTransfer
        
        public string BankTransferAccountHolderAdditional { get; set; } = null!; // BankTransferAccountHolderAdditional
        
        /// <summary>
        /// The IBAN is stored as plain text with no format or checksum check here.
        /// </summary>
        public string IBANForBankTransfer { get; set; } = null!; // IBANForBankTransfer
        
        public string BankTransferAccountHolder { get; set; } = null!; // BankTransferAccountHolder
        
        public string EvbeRoInternalTransfer { get; set; } = null!; // EvbeRoInternalTransfer
        
        public string InternalTransferOfEvbeRo { get; set; } = null!; // InternalTransferOfEvbeRo
        
        /// <summary>
        /// The account holder block (name, first name, street, post code and town, country) is all
        /// text. IncorporationDateOfBirth after it is the only date in the block.
        /// </summary>
        public string NameOrCompanyName { get; set; } = null!; // NameOrCompanyName
        
        public string AccountholderFirstName { get; set; } = null!; // AccountholderFirstName
        
        public string AccountholderStreetNameOrNumber { get; set; } = null!; // AccountholderStreetNameOrNumber
        
        public string AccountholderPostCodeAndTown { get; set; } = null!; // AccountholderPostCodeAndTown
        
        public string AccountholderCountry { get; set; } = null!; // AccountholderCountry
        
        /// <summary>
        /// One non-nullable DateTime field, so it starts at DateTime.MinValue whether it is used as
        /// an incorporation date or a birth date.
        /// </summary>
        public DateTime IncorporationDateOfBirth { get; set; } = default!; // IncorporationDateOfBirth
        
        public string RelationshipToThePolicyHolder { get; set; } = null!; // RelationshipToThePolicyHolder
        
        /// <summary>
        /// Starts false. Nothing in this class requires it to be true before Completed is set.
        /// </summary>
        public bool LegalDeclarantCertifies { get; set; } = false!; // LegalDeclarantCertifies
        
        public string SignatoryNameUppercase { get; set; } = null!; // SignatoryNameUppercase
        
        public string SignatoryCapacityFunction { get; set; } = null!; // SignatoryCapacityFunction
        
        /// <summary>
        /// The signature fields are strings, so the class stores whatever text form the caller
        /// chooses and does not check its content or length.
        /// </summary>
        public string DonorAndStampIfApplicableSignature { get; set; } = null!; // DonorAndStampIfApplicableSignature
        
        public string DeclarantForUndersigningSignature { get; set; } = null!; // DeclarantForUndersigningSignature
        
        public string LegalEntitySignature { get; set; } = null!; // LegalEntitySignature
        
        public string SustainabilityPreferencesExpressed { get; set; } = null!; // SustainabilityPreferencesExpressed
        
        /// <summary>
        /// The intermediary section is text apart from IntermediaryDate. The custodian section that
        /// follows has the same layout with its own date.
        /// </summary>
        public string IntermediaryMandatoryMemo { get; set; } = null!; // IntermediaryMandatoryMemo
        
        public string IntermediaryFirstNameOrCompanyName { get; set; } = null!; // IntermediaryFirstNameOrCompanyName
        
        public string IntermediaryFirstOfDeclaration { get; set; } = null!; // IntermediaryFirstOfDeclaration
        
        /// <summary>
        /// Defaults to DateTime.MinValue when no date is assigned.
        /// </summary>
        public DateTime IntermediaryDate { get; set; } = default!; // IntermediaryDate
        
        public string IntermediaryOriginOfAcquaintance { get; set; } = null!; // IntermediaryOriginOfAcquaintance
        
        public string IntermediaryInformationForRequestJustification { get; set; } = null!; // IntermediaryInformationForRequestJustification
        
        public string CustodianAssetManagerFirstNameOrCompanyName { get; set; } = null!; // CustodianAssetManagerFirstNameOrCompanyName
        
        public string CustodianAssetManagerNameOfDeclaration { get; set; } = null!; // CustodianAssetManagerNameOfDeclaration
        
        /// <summary>
        /// Custodian date with the same MinValue default as IntermediaryDate.
        /// </summary>
        public DateTime CustodianAssetManagerDate { get; set; } = default!; // CustodianAssetManagerDate
        
        public string CustodianAssetManagerOriginOfAcquaintance { get; set; } = null!; // CustodianAssetManagerOriginOfAcquaintance
        
        public string CustodianAssetManagerInformationForRequestAJustification { get; set; } = null!; // CustodianAssetManagerInformationForRequestAJustification
        
        public string IntermediarySignature { get; set; } = null!; // IntermediarySignature
        
        public string IntermediaryInformationForRequestJustificationSignature { get; set; } = null!; // IntermediaryInformationForRequestJustificationSignature
        
        /// <summary>
        /// Starts false and is changed only by outside code. No property here is checked or locked
        /// when it becomes true.
        /// </summary>
        public bool Completed { get; set; } = false!; // Completed
        
    }
}
