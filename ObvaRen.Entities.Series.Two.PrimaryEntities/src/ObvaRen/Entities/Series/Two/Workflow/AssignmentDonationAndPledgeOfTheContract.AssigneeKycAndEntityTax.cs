/*
 * Holds form data for one part of the partial class AssignmentDonationAndPledgeOfTheContract.
 * Every member is an auto-implemented property with no logic, validation or attributes, so values
 * are stored exactly as they are assigned. Fields come in repeated sets: an ordinal suffix (none,
 * 2nd, 3rd, 4th) marks one occurrence of a person-level group, and a trailing 2 or 3 marks a whole
 * tax and company block. On a new instance, strings are null, bools are false, DateTime? values
 * are null and plain DateTime values are DateTime.MinValue. No call order is required, and no
 * property reads or changes another.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using Dalsalix.Zalvalor.Entities.Workflow;


namespace ObvaRen.Entities.Series.Two.Workflow
{
    public partial class AssignmentDonationAndPledgeOfTheContract : EntityBase, IWorkflowEntity
    {


        /// <summary>
        /// Starts the third assignee's contact set. Each value is an independent string. Postcode
        /// and town share one field, so nothing here splits or checks them.
        /// </summary>
        public string FirstAssigneeNameOrCorporateName3rd { get; set; }



        public string FirstAssigneeFirstName3rd { get; set; }



        public string FirstAssigneeStreetNameAndNumber3rd { get; set; }



        public string FirstAssigneePostcodeAndTownOrCity3rd { get; set; }



        public string FirstAssigneeCountryOfResidence3rd { get; set; }



        public string FirstAssigneePlaceOfBirth3rd { get; set; }



        public string FirstAssigneeNationality3rd { get; set; }



        public string FirstAssigneeTelephone3rd { get; set; }



        public string FirstAssigneeMobile3rd { get; set; }



        public string FirstAssigneeEmail3rd { get; set; }




        /// <summary>
        /// The relation is free text. No enumeration or lookup constrains it in this class.
        /// </summary>
        public string FirstAssigneeRelation3rd { get; set; }



        /// <summary>
        /// Opens the fourth assignee's set, which carries a title field ahead of the same name,
        /// address and contact fields used for the third set. The fields follow the same order, so
        /// a change to one set's layout should be mirrored in the other to keep them aligned.
        /// </summary>
        public string FirstATPTitle4th { get; set; }



        public string FirstAssigneeNameOrCorporateName4th { get; set; }



        public string FirstAssigneeFirstName4th { get; set; }



        public string FirstAssigneeStreetNameAndNumber4th { get; set; }



        public string FirstAssigneePostcodeAndTownOrCity4th { get; set; }



        public string FirstAssigneeCountryOfResidence4th { get; set; }



        public string FirstAssigneePlaceOfBirth4th { get; set; }



        public string FirstAssigneeNationality4th { get; set; }



        public string FirstAssigneeTelephone4th { get; set; }



        public string FirstAssigneeMobile4th { get; set; }



        public string FirstAssigneeEmail4th { get; set; }



        public string FirstAssigneeRelation4th { get; set; }



        /// <summary>
        /// Occupation data repeats in four sets of ten fields each: unsuffixed for the first, then
        /// 2nd, 3rd and 4th. The field order within each set is the same. A new occupation field
        /// therefore needs four properties, one per suffix, for the sets to stay parallel.
        /// </summary>
        public string ADPOccupation { get; set; }



        /// <summary>
        /// This value is kept even when ADPOccupation changes. Nothing in this class clears it, so
        /// a stale "other" text can remain after a different occupation is chosen.
        /// </summary>
        public string ADPOccupationOther { get; set; }



        /// <summary>
        /// Stored as a string, not a DateTime, with no parsing. "31/12/1980" and "1980-12-31" are
        /// both accepted as given, and comparing or sorting these values needs an explicit parse.
        /// </summary>
        public string ADPOccupationDOB { get; set; }



        public string ADPOccupationRole { get; set; }



        public string ADPOccupationEmployer { get; set; }



        public string ADPOccupationSector { get; set; }



        public string ADPOccupationStreet { get; set; }



        public string ADPOccupationPostcode { get; set; }



        public string ADPOccupationCountry { get; set; }



        public string ADPOccupationSpouse { get; set; }



        /// <summary>
        /// Second occupation set, with the same ten fields in the same order as the unsuffixed set.
        /// </summary>
        public string ADPOccupation2nd { get; set; }



        public string ADPOccupationOther2nd { get; set; }



        public string ADPOccupationDOB2nd { get; set; }



        public string ADPOccupationRole2nd { get; set; }



        public string ADPOccupationEmployer2nd { get; set; }



        public string ADPOccupationSector2nd { get; set; }



        public string ADPOccupationStreet2nd { get; set; }



        public string ADPOccupationPostcode2nd { get; set; }



        public string ADPOccupationCountry2nd { get; set; }



        public string ADPOccupationSpouse2nd { get; set; }



        /// <summary>
        /// Third occupation set, which mirrors the first two.
        /// </summary>
        public string ADPOccupation3rd { get; set; }



        public string ADPOccupationOther3rd { get; set; }



        public string ADPOccupationDOB3rd { get; set; }



        public string ADPOccupationRole3rd { get; set; }



        public string ADPOccupationEmployer3rd { get; set; }



        public string ADPOccupationSector3rd { get; set; }



        public string ADPOccupationStreet3rd { get; set; }



        public string ADPOccupationPostcode3rd { get; set; }



        public string ADPOccupationCountry3rd { get; set; }



        public string ADPOccupationSpouse3rd { get; set; }



        /// <summary>
        /// Fourth and last occupation set, which mirrors the ones above.
        /// </summary>
        public string ADPOccupation4th { get; set; }



        public string ADPOccupationOther4th { get; set; }



        public string ADPOccupationDOB4th { get; set; }



        public string ADPOccupationRole4th { get; set; }



        public string ADPOccupationEmployer4th { get; set; }



        public string ADPOccupationSector4th { get; set; }



        public string ADPOccupationStreet4th { get; set; }



        public string ADPOccupationPostcode4th { get; set; }



        public string ADPOccupationCountry4th { get; set; }



        public string ADPOccupationSpouse4th { get; set; }



        /// <summary>
        /// No, Yes and Relative are three separate bools, not one choice. All start false, so a
        /// fresh record reads as unanswered rather than "no". Nothing here stops No and Yes both
        /// being true.
        /// </summary>
        public bool AdpPepNo { get; set; }



        public bool AdpPepYes { get; set; }



        public bool AdpPepRelative { get; set; }



        /// <summary>
        /// The detail strings below are stored whatever the three bools hold. Setting AdpPepNo to
        /// true does not clear a duration, country or organisation entered earlier.
        /// </summary>
        public string AdpPepDuration { get; set; }



        public string AdpPepCountry { get; set; }



        public string AdpPepOrganisation { get; set; }



        public string AdpPepFirstName { get; set; }



        public string AdpPepDob { get; set; }



        public string AdpPepNationality { get; set; }



        public string AdpPepRelation { get; set; }



        /// <summary>
        /// Second PEP set, with the same three bools followed by seven detail strings.
        /// </summary>
        public bool AdpPepNo2nd { get; set; }



        public bool AdpPepYes2nd { get; set; }



        public bool AdpPepRelative2nd { get; set; }



        public string AdpPepDuration2nd { get; set; }



        public string AdpPepCountry2nd { get; set; }



        public string AdpPepOrganisation2nd { get; set; }



        public string AdpPepFirstName2nd { get; set; }



        public string AdpPepDob2nd { get; set; }



        public string AdpPepNationality2nd { get; set; }



        public string AdpPepRelation2nd { get; set; }



        /// <summary>
        /// Third PEP set, laid out like the second.
        /// </summary>
        public bool AdpPepNo3rd { get; set; }



        public bool AdpPepYes3rd { get; set; }



        public bool AdpPepRelative3rd { get; set; }



        public string AdpPepDuration3rd { get; set; }



        public string AdpPepCountry3rd { get; set; }



        public string AdpPepOrganisation3rd { get; set; }



        public string AdpPepFirstName3rd { get; set; }



        public string AdpPepDob3rd { get; set; }



        public string AdpPepNationality3rd { get; set; }



        public string AdpPepRelation3rd { get; set; }



        /// <summary>
        /// Fourth PEP set. Its State and AddAnother values are declared further down, with those of
        /// the other sets.
        /// </summary>
        public bool AdpPepNo4th { get; set; }



        public bool AdpPepYes4th { get; set; }



        public bool AdpPepRelative4th { get; set; }



        public string AdpPepDuration4th { get; set; }



        public string AdpPepCountry4th { get; set; }



        public string AdpPepOrganisation4th { get; set; }



        public string AdpPepFirstName4th { get; set; }



        public string AdpPepDob4th { get; set; }



        public string AdpPepNationality4th { get; set; }



        public string AdpPepRelation4th { get; set; }



        /// <summary>
        /// The four State fields sit together after all four PEP sets instead of inside them. Match
        /// them to a set by suffix, not by position among the declarations.
        /// </summary>
        public string AdpPepState { get; set; }


        public string AdpPepState2nd { get; set; }


        public string AdpPepState3rd { get; set; }


        public string AdpPepState4th { get; set; }


        /// <summary>
        /// AddAnother is a string, not a bool. No conversion or visibility rule is tied to it in
        /// this class.
        /// </summary>
        public string AdpPepAddAnother { get; set; }



        public string AdpPepAddAnother2nd { get; set; }



        public string AdpPepAddAnother3rd { get; set; }



        public string AdpPepAddAnother4th { get; set; }




        /// <summary>
        /// This birth date is nullable, so it is null until set. The CRS and company dates further
        /// down are plain DateTime and cannot be null.
        /// </summary>
        public DateTime? ADPBODateOfBirth { get; set; }



        public string ADPBOSurname { get; set; }



        public string ADPBOFirstName { get; set; }



        public string ADPBOStreetName { get; set; }



        public string ADPBOPostcode { get; set; }



        public string ADPBOCountry { get; set; }



        /// <summary>
        /// The percentage is text, with no range or sum check. Four owners entered as "40", "30",
        /// "20" and "20" are all accepted even though they total 110. Values such as "abc" are
        /// stored unchanged.
        /// </summary>
        public string ADPBOParticipationPercent { get; set; }



        public string ADPBORelationToPolicyholder { get; set; }



        /// <summary>
        /// AddAnotherBeneficial is held as a string for each owner set. Nothing here ties it to
        /// whether the next set has data.
        /// </summary>
        public string ADPBOAddAnotherBeneficial { get; set; }






        /// <summary>
        /// Second beneficial-owner set, with the same nine fields in the same order as the first.
        /// </summary>
        public DateTime? ADPBODateOfBirth2nd { get; set; }



        public string ADPBOSurname2nd { get; set; }



        public string ADPBOFirstName2nd { get; set; }



        public string ADPBOStreetName2nd { get; set; }



        public string ADPBOPostcode2nd { get; set; }



        public string ADPBOCountry2nd { get; set; }



        public string ADPBOParticipationPercent2nd { get; set; }



        public string ADPBORelationToPolicyholder2nd { get; set; }



        public string ADPBOAddAnotherBeneficial2nd { get; set; }






        /// <summary>
        /// Third beneficial-owner set.
        /// </summary>
        public DateTime? ADPBODateOfBirth3rd { get; set; }



        public string ADPBOSurname3rd { get; set; }



        public string ADPBOFirstName3rd { get; set; }



        public string ADPBOStreetName3rd { get; set; }



        public string ADPBOPostcode3rd { get; set; }



        public string ADPBOCountry3rd { get; set; }



        public string ADPBOParticipationPercent3rd { get; set; }



        public string ADPBORelationToPolicyholder3rd { get; set; }



        public string ADPBOAddAnotherBeneficial3rd { get; set; }






        /// <summary>
        /// Fourth beneficial-owner set. It still has its own AddAnotherBeneficial field.
        /// </summary>
        public DateTime? ADPBODateOfBirth4th { get; set; }



        public string ADPBOSurname4th { get; set; }



        public string ADPBOFirstName4th { get; set; }



        public string ADPBOStreetName4th { get; set; }



        public string ADPBOPostcode4th { get; set; }



        public string ADPBOCountry4th { get; set; }



        public string ADPBOParticipationPercent4th { get; set; }



        public string ADPBORelationToPolicyholder4th { get; set; }



        public string ADPBOAddAnotherBeneficial4th { get; set; }



        /// <summary>
        /// Tax block 2 begins here. The trailing 2 marks the block. One, Two and Three mark the
        /// tax-residence slot, so ADPTIFirstDeclarantTINTwo2 is slot Two of block 2.
        /// </summary>
        public string ADPTIFirstDeclarantTaxResidenceCountryOne2 { get; set; }



        public string ADPTIFirstDeclarantTINOne2 { get; set; }



        /// <summary>
        /// The unavailable-TIN option and the TIN itself are independent strings, and both may hold
        /// values at once.
        /// </summary>
        public string ADPTIFirstDeclarantTINUnavailableOptionOne2 { get; set; }



        /// <summary>
        /// Starts false on a new record. An unconfirmed value and an explicit false look the same.
        /// </summary>
        public bool ADPTIPolicyholderTINConfirmation2 { get; set; }



        public string ADPTIFirstDeclarantTaxResidenceCountryTwo2 { get; set; }



        public string ADPTIFirstDeclarantTINTwo2 { get; set; }



        public string ADPTIFirstDeclarantTINUnavailableOptionTwo2 { get; set; }



        /// <summary>
        /// The "22" ending means the reason for slot Two in block 2. It follows that slot's
        /// country, TIN and unavailable option.
        /// </summary>
        public string ADPTIBankChoiceReason22 { get; set; }



        public string ADPTIFirstDeclarantTaxResidenceCountryThree2 { get; set; }



        public string ADPTIFirstDeclarantTINThree2 { get; set; }



        public string ADPTIFirstDeclarantTINUnavailableOptionThree2 { get; set; }



        public string ADPTIBankChoiceReason32 { get; set; }



        /// <summary>
        /// Stored as a string. Nothing in this class uses it to show or hide further policyholders.
        /// </summary>
        public string ADPTIAdditionalPremiumAddAnotherPolicyholder2 { get; set; }






        /// <summary>
        /// The classification and GIIN fields are plain strings. No format or length check is
        /// applied to any GIIN value.
        /// </summary>
        public string ADPFATCAEntityClassification2 { get; set; }



        public string ADPFATCAFinancialInstitutions2 { get; set; }



        public string ADPCompanyActivityGiinReporting2 { get; set; }



        public string ADPCompanyActivityGiinParticipating2 { get; set; }



        public string ADPCompanyActivityGiinRegistered2 { get; set; }



        public string ADPCompanyActivityGiinSponsored2 { get; set; }



        public string ADPFATCANonFinancialEntity2 { get; set; }



        public string ADPCompanyActivityGiinExempt2 { get; set; }



        public string ADPCRSAEOIStandardsEntity2 { get; set; }



        public string ADPCrcAeolTaxCrsFinancial2 { get; set; }



        public string ADPCrcAeolNonFinancialEntityType2 { get; set; }



        /// <summary>
        /// First controlling person of block 2, with name, birth, address and the three legal-type
        /// flags.
        /// </summary>
        public string ADPCrcAeolCp1FamilyName2 { get; set; }



        public string ADPCrcAeolCp1FirstName2 { get; set; }



        /// <summary>
        /// This bool is kept apart from the first-name string. Setting it does not clear or require
        /// ADPCrcAeolCp1FirstName2.
        /// </summary>
        public bool ADPCrcAeolIsFirstNameApplicable2 { get; set; }



        /// <summary>
        /// A non-nullable DateTime. If it is never set it holds DateTime.MinValue (0001-01-01
        /// 00:00:00), so "not entered" cannot be told apart from that date without a separate
        /// check.
        /// </summary>
        public DateTime ADPCrcAeolDateOfBirth2 { get; set; }



        public string ADPCrcAeolCp1PlaceOfBirth2 { get; set; }



        public string ADPCrcAeolCp1Address2 { get; set; }



        public string ADPCrcAeolCp1CityTown2 { get; set; }



        public string ADPCrcAeolCp1PostalCode2 { get; set; }



        public string ADPCrcAeolCp1Country2 { get; set; }



        /// <summary>
        /// Each Visible bool is paired with the string after it. Switching the bool to false leaves
        /// the string's value in place.
        /// </summary>
        public bool ADPCrcAeolLegalPersonVisible2 { get; set; }



        public string ADPCrcAeolLegalPerson2 { get; set; }



        public bool ADPCrcAeolLegalArrangementTrustVisible2 { get; set; }



        public string ADPCrcAeoLegalArrangementTrust2 { get; set; }



        public bool ADPCrcAeolLegalArrangementOtherVisible2 { get; set; }



        public string ADPCrcAeoLegalArrangementOther2 { get; set; }



        public string ADPCrcAeolAddAnotherControllingPerson2 { get; set; }



        /// <summary>
        /// "C22" marks the second controlling person in block 2. This run sits between the Cp1
        /// fields and the CP3 fields, and the final 2 matches the block suffix.
        /// </summary>
        public string ADPCrcAeolCp1FamilyNameC22 { get; set; }



        public string ADPCrcAeolCp1FirstNameC22 { get; set; }



        public bool ADPCrcAeolIsFirstNameApplicable2nd2 { get; set; }



        public DateTime ADPCrcAeolDateOfBirthC22 { get; set; }



        /// <summary>
        /// This place-of-birth field belongs to the second person's run even though it uses Cp2
        /// rather than the C22 ending of its neighbours. Property names are case- and
        /// spelling-exact, so name-based lookups must use each one as declared.
        /// </summary>
        public string ADPCrcAeolCp2PlaceOfBirth2 { get; set; }



        public string ADPCrcAeolCp1AddressC22 { get; set; }



        public string ADPCrcAeolCp1CityTownC22 { get; set; }



        public string ADPCrcAeolCp1PostalCodeC22 { get; set; }



        public string ADPCrcAeolCp1CountryC22 { get; set; }



        public bool ADPCrcAeolLegalPersonC2Visible2 { get; set; }



        public string ADPCrcAeolLegalPersonC22 { get; set; }



        public bool ADPCrcAeoLegalArrangementTrustC2Visible2 { get; set; }



        public string ADPCrcAeoLegalArrangementTrustC22 { get; set; }



        public bool ADPCrcAeolLegalArrangementOtherC2Visible2 { get; set; }



        public string ADPCrcAeoLegalArrangementOtherC22 { get; set; }



        /// <summary>
        /// A string, not a bool, like the other add-another fields. Nothing here checks that CP3
        /// fields are empty when no third person is added.
        /// </summary>
        public string ADPCrcAeolAddThirdControllingPerson2 { get; set; }



        public string ADPCrcAeolCP3FamilyName2 { get; set; }



        public string ADPCrcAeolCP3FirstName2 { get; set; }



        public bool ADPCrcAeolIsFirstNameApplicable3rd2 { get; set; }



        /// <summary>
        /// Same DateTime.MinValue default as the other non-nullable dates in this block.
        /// </summary>
        public DateTime ADPCrcAeolCP3DateOfBirth2 { get; set; }



        public string ADPCrcAeolCP3PlaceOfBirth2 { get; set; }



        public string ADPCrcAeolCP3Address2 { get; set; }



        public string ADPCrcAeolCP3CityTown2 { get; set; }



        public string ADPCrcAeolCP3PostalCode2 { get; set; }



        public string ADPCrcAeolCP3Country2 { get; set; }



        public bool ADPCrcAeolCP3LegalPersonVisible2 { get; set; }



        public string ADPCrcAeolCP3LegalPerson2 { get; set; }



        public bool ADPCrcAeolCP3LegalArrangementTrustVisible2 { get; set; }



        public string ADPCrcAeolCP3LegalArrangementTrust2 { get; set; }



        public bool ADPCrcAeolCP3LegalArrangementOtherVisible2 { get; set; }



        public string ADPCrcAeolCP3LegalArrangementOther2 { get; set; }



        /// <summary>
        /// Add-another field placed ahead of the fourth controlling person of block 2.
        /// </summary>
        public string ADPCrcAeolAddFourthControllingPerson2 { get; set; }



        public string ADPCrcAeolCP4FamilyName2 { get; set; }



        public string ADPCrcAeolCP4FirstName2 { get; set; }



        public bool ADPCrcAeolIsFirstNameApplicable4th2 { get; set; }



        public DateTime ADPCrcAeolCP4DateOfBirth2 { get; set; }



        public string ADPCrcAeolCP4PlaceOfBirth2 { get; set; }



        public string ADPCrcAeolCP4Address2 { get; set; }



        public string ADPCrcAeolCP4CityTown2 { get; set; }



        public string ADPCrcAeolCP4PostalCode2 { get; set; }



        public string ADPCrcAeolCP4Country2 { get; set; }



        public bool ADPCrcAeolCP4LegalPersonVisible2 { get; set; }



        public string ADPCrcAeolCP4LegalPerson2 { get; set; }



        public bool ADPCrcAeolCP4LegalArrangementTrustVisible2 { get; set; }



        public string ADPCrcAeolCP4LegalArrangementTrust2 { get; set; }



        public bool ADPCrcAeolCP4LegalArrangementOtherVisible2 { get; set; }



        public string ADPCrcAeolCP4LegalArrangementOther2 { get; set; }



        /// <summary>
        /// Free-text string that closes the controlling-person section of block 2.
        /// </summary>
        public string ADPCrcAeolProvisionsRegardingJointPolicyholders2 { get; set; }



        /// <summary>
        /// Non-nullable, so an entity with no incorporation date holds DateTime.MinValue.
        /// </summary>
        public DateTime ADPDateOfBirthIncorporation2 { get; set; }



        public string ADPCACompanyPurpose2 { get; set; }



        /// <summary>
        /// Turnover and employee count are strings. Values such as "1.2M" or "about 50" are stored
        /// without numeric parsing.
        /// </summary>
        public string ADPCATurnoverLastFinancialYear2 { get; set; }



        public string ADPCANumberOfEmployee2 { get; set; }



        public string ADPCAPrincipalShare2 { get; set; }



        /// <summary>
        /// Company representatives for block 2 start here without the ADP prefix. The trailing 2 is
        /// still the block marker.
        /// </summary>
        public string CompanyActivitySurname2 { get; set; }



        public string CompanyActivityFirstName2 { get; set; }



        /// <summary>
        /// Independent of CompanyActivityFirstName2, in the same way as the CRS
        /// IsFirstNameApplicable flags.
        /// </summary>
        public bool CoAcIsFirstNameApplicable2 { get; set; }



        public string CompanyActivityStreetNameAndNumber2 { get; set; }



        public string CompanyActivityPostcodeAndTownCity2 { get; set; }



        public string CompanyActivityCountry2 { get; set; }



        /// <summary>
        /// Non-nullable date, which defaults to DateTime.MinValue when unset.
        /// </summary>
        public DateTime CompanyActivityDateOfBirth2 { get; set; }



        public string CompanyActivityNationality2 { get; set; }



        public string CompanyActivityExtentOfPowerOfSignature2 { get; set; }



        public string CompanyActivityAddAnother2 { get; set; }



        /// <summary>
        /// "R22" marks the second representative in block 2. It comes before the 3rd2 and 4th2
        /// runs.
        /// </summary>
        public string CompanyActivitySurnameR22 { get; set; }



        public string CompanyActivityFirstNameR22 { get; set; }



        public bool CoAcIsFirstNameApplicable2nd2 { get; set; }



        public string CompanyActivityStreetNameAndNumberR22 { get; set; }



        public string CompanyActivityPostcodeAndTownCityR22 { get; set; }



        public string CompanyActivityCountryR22 { get; set; }



        public DateTime CompanyActivityDateOfBirthR22 { get; set; }



        public string CompanyActivityNationalityR22 { get; set; }



        public string CompanyActivityExtentOfPowerOfSignatureR22 { get; set; }



        /// <summary>
        /// Add-another for the third representative, held as a string.
        /// </summary>
        public string CompanyActivityAddAnotherLegalRepresentative2nd2 { get; set; }



        /// <summary>
        /// Third representative of block 2, with the same nine data fields as the first.
        /// </summary>
        public string CompanyActivitySurname3rd2 { get; set; }



        public string CompanyActivityFirstName3rd2 { get; set; }



        public bool CoAcIsFirstNameApplicable3rd2 { get; set; }



        public string CompanyActivityStreetNameAndNumber3rd2 { get; set; }



        public string CompanyActivityPostcodeAndTownCity3rd2 { get; set; }



        public string CompanyActivityCountry3rd2 { get; set; }



        public DateTime CompanyActivityDateOfBirth3rd2 { get; set; }



        public string CompanyActivityNationality3rd2 { get; set; }



        public string CompanyActivityExtentOfPowerOfSignature3rd2 { get; set; }



        public string CompanyActivityAddAnotherLegalRepresentative3rd2 { get; set; }



        /// <summary>
        /// Fourth representative of block 2. No add-another field follows it.
        /// </summary>
        public string CompanyActivitySurname4th2 { get; set; }



        public string CompanyActivityFirstName4th2 { get; set; }



        public bool CoAcIsFirstNameApplicable4th2 { get; set; }



        public string CompanyActivityStreetNameAndNumber4th2 { get; set; }



        public string CompanyActivityPostcodeAndTownCity4th2 { get; set; }



        public string CompanyActivityCountry4th2 { get; set; }



        public DateTime CompanyActivityDateOfBirth4th2 { get; set; }



        public string CompanyActivityNationality4th2 { get; set; }



        public string CompanyActivityExtentOfPowerOfSignature4th2 { get; set; }



        /// <summary>
        /// Block 3 begins and repeats block 2 field for field in the same order, with a trailing 3
        /// instead of 2. Copying between blocks pairs each name ending in 2 with the one ending in
        /// 3, for example ADPTIBankChoiceReason22 with ADPTIBankChoiceReason33's slot-Two
        /// counterpart ADPTIBankChoiceReason23.
        /// </summary>
        public string ADPTIFirstDeclarantTaxResidenceCountryOne3 { get; set; }



        public string ADPTIFirstDeclarantTINOne3 { get; set; }



        public string ADPTIFirstDeclarantTINUnavailableOptionOne3 { get; set; }



        /// <summary>
        /// Defaults to false, the same as its block 2 counterpart.
        /// </summary>
        public bool ADPTIPolicyholderTINConfirmation3 { get; set; }



        public string ADPTIFirstDeclarantTaxResidenceCountryTwo3 { get; set; }



        public string ADPTIFirstDeclarantTINTwo3 { get; set; }



        public string ADPTIFirstDeclarantTINUnavailableOptionTwo3 { get; set; }



        public string ADPTIBankChoiceReason23 { get; set; }



        public string ADPTIFirstDeclarantTaxResidenceCountryThree3 { get; set; }



        public string ADPTIFirstDeclarantTINThree3 { get; set; }



        public string ADPTIFirstDeclarantTINUnavailableOptionThree3 { get; set; }



        public string ADPTIBankChoiceReason33 { get; set; }



        public string ADPTIAdditionalPremiumAddAnotherPolicyholder3 { get; set; }



        /// <summary>
        /// FATCA and GIIN strings for block 3, with no format checks.
        /// </summary>
        public string ADPFATCAEntityClassification3 { get; set; }



        public string ADPFATCAFinancialInstitutions3 { get; set; }



        public string ADPCompanyActivityGiinReporting3 { get; set; }



        public string ADPCompanyActivityGiinParticipating3 { get; set; }



        public string ADPCompanyActivityGiinRegistered3 { get; set; }



        public string ADPCompanyActivityGiinSponsored3 { get; set; }



        public string ADPFATCANonFinancialEntity3 { get; set; }



        public string ADPCompanyActivityGiinExempt3 { get; set; }



        public string ADPCRSAEOIStandardsEntity3 { get; set; }



        public string ADPCrcAeolTaxCrsFinancial3 { get; set; }



        public string ADPCrcAeolNonFinancialEntityType3 { get; set; }



        /// <summary>
        /// First controlling person of block 3.
        /// </summary>
        public string ADPCrcAeolCp1FamilyName3 { get; set; }



        public string ADPCrcAeolCp1FirstName3 { get; set; }



        public bool ADPCrcAeolIsFirstNameApplicable3 { get; set; }



        /// <summary>
        /// Unset value is DateTime.MinValue, as in block 2.
        /// </summary>
        public DateTime ADPCrcAeolDateOfBirth3 { get; set; }



        public string ADPCrcAeolCp1PlaceOfBirth3 { get; set; }



        public string ADPCrcAeolCp1Address3 { get; set; }



        public string ADPCrcAeolCp1CityTown3 { get; set; }



        public string ADPCrcAeolCp1PostalCode3 { get; set; }



        public string ADPCrcAeolCp1Country3 { get; set; }



        /// <summary>
        /// Visible flag paired with the next string. The flag does not clear the string.
        /// </summary>
        public bool ADPCrcAeolLegalPersonVisible3 { get; set; }



        public string ADPCrcAeolLegalPerson3 { get; set; }



        public bool ADPCrcAeolLegalArrangementTrustVisible3 { get; set; }



        public string ADPCrcAeoLegalArrangementTrust3 { get; set; }



        public bool ADPCrcAeolLegalArrangementOtherVisible3 { get; set; }



        public string ADPCrcAeoLegalArrangementOther3 { get; set; }



        public string ADPCrcAeolAddAnotherControllingPerson3 { get; set; }



        /// <summary>
        /// Second controlling person of block 3, using the C23 ending.
        /// </summary>
        public string ADPCrcAeolCp1FamilyNameC23 { get; set; }



        public string ADPCrcAeolCp1FirstNameC23 { get; set; }



        public bool ADPCrcAeolIsFirstNameApplicable2nd3 { get; set; }



        public DateTime ADPCrcAeolDateOfBirthC23 { get; set; }



        public string ADPCrcAeolCp2PlaceOfBirth3 { get; set; }



        public string ADPCrcAeolCp1AddressC23 { get; set; }



        public string ADPCrcAeolCp1CityTownC23 { get; set; }



        public string ADPCrcAeolCp1PostalCodeC23 { get; set; }



        public string ADPCrcAeolCp1CountryC23 { get; set; }



        public bool ADPCrcAeolLegalPersonC2Visible3 { get; set; }



        public string ADPCrcAeolLegalPersonC23 { get; set; }



        public bool ADPCrcAeoLegalArrangementTrustC2Visible3 { get; set; }



        public string ADPCrcAeoLegalArrangementTrustC23 { get; set; }



        public bool ADPCrcAeolLegalArrangementOtherC2Visible3 { get; set; }



        public string ADPCrcAeoLegalArrangementOtherC23 { get; set; }



        public string ADPCrcAeolAddThirdControllingPerson3 { get; set; }



        /// <summary>
        /// Third controlling person of block 3.
        /// </summary>
        public string ADPCrcAeolCP3FamilyName3 { get; set; }



        public string ADPCrcAeolCP3FirstName3 { get; set; }



        public bool ADPCrcAeolIsFirstNameApplicable3rd3 { get; set; }



        public DateTime ADPCrcAeolCP3DateOfBirth3 { get; set; }



        public string ADPCrcAeolCP3PlaceOfBirth3 { get; set; }



        public string ADPCrcAeolCP3Address3 { get; set; }



        public string ADPCrcAeolCP3CityTown3 { get; set; }



        public string ADPCrcAeolCP3PostalCode3 { get; set; }



        public string ADPCrcAeolCP3Country3 { get; set; }



        public bool ADPCrcAeolCP3LegalPersonVisible3 { get; set; }



        public string ADPCrcAeolCP3LegalPerson3 { get; set; }



        public bool ADPCrcAeolCP3LegalArrangementTrustVisible3 { get; set; }



        public string ADPCrcAeolCP3LegalArrangementTrust3 { get; set; }



        public bool ADPCrcAeolCP3LegalArrangementOtherVisible3 { get; set; }



        public string ADPCrcAeolCP3LegalArrangementOther3 { get; set; }



        public string ADPCrcAeolAddFourthControllingPerson3 { get; set; }



        /// <summary>
        /// Fourth controlling person of block 3.
        /// </summary>
        public string ADPCrcAeolCP4FamilyName3 { get; set; }



        public string ADPCrcAeolCP4FirstName3 { get; set; }



        public bool ADPCrcAeolIsFirstNameApplicable4th3 { get; set; }



        public DateTime ADPCrcAeolCP4DateOfBirth3 { get; set; }



        public string ADPCrcAeolCP4PlaceOfBirth3 { get; set; }



        public string ADPCrcAeolCP4Address3 { get; set; }



        public string ADPCrcAeolCP4CityTown3 { get; set; }



        public string ADPCrcAeolCP4PostalCode3 { get; set; }



        public string ADPCrcAeolCP4Country3 { get; set; }



        public bool ADPCrcAeolCP4LegalPersonVisible3 { get; set; }



        public string ADPCrcAeolCP4LegalPerson3 { get; set; }



        public bool ADPCrcAeolCP4LegalArrangementTrustVisible3 { get; set; }



        public string ADPCrcAeolCP4LegalArrangementTrust3 { get; set; }



        public bool ADPCrcAeolCP4LegalArrangementOtherVisible3 { get; set; }



        public string ADPCrcAeolCP4LegalArrangementOther3 { get; set; }



        public string ADPCrcAeolProvisionsRegardingJointPolicyholders3 { get; set; }



        /// <summary>
        /// Non-nullable incorporation date for block 3, defaulting to DateTime.MinValue.
        /// </summary>
        public DateTime ADPDateOfBirthIncorporation3 { get; set; }



        public string ADPCACompanyPurpose3 { get; set; }



        /// <summary>
        /// Stored as text without numeric conversion.
        /// </summary>
        public string ADPCATurnoverLastFinancialYear3 { get; set; }



        public string ADPCANumberOfEmployee3 { get; set; }



        public string ADPCAPrincipalShare3 { get; set; }



        /// <summary>
        /// First company representative of block 3.
        /// </summary>
        public string CompanyActivitySurname3 { get; set; }



        public string CompanyActivityFirstName3 { get; set; }



        public bool CoAcIsFirstNameApplicable3 { get; set; }



        public string CompanyActivityStreetNameAndNumber3 { get; set; }



        public string CompanyActivityPostcodeAndTownCity3 { get; set; }



        public string CompanyActivityCountry3 { get; set; }



        public DateTime CompanyActivityDateOfBirth3 { get; set; }



        public string CompanyActivityNationality3 { get; set; }



        public string CompanyActivityExtentOfPowerOfSignature3 { get; set; }



        public string CompanyActivityAddAnother3 { get; set; }



        /// <summary>
        /// Second company representative of block 3, using the R23 ending.
        /// </summary>
        public string CompanyActivitySurnameR23 { get; set; }



        public string CompanyActivityFirstNameR23 { get; set; }



        public bool CoAcIsFirstNameApplicable2nd3 { get; set; }



        public string CompanyActivityStreetNameAndNumberR23 { get; set; }



        public string CompanyActivityPostcodeAndTownCityR23 { get; set; }



        public string CompanyActivityCountryR23 { get; set; }



        public DateTime CompanyActivityDateOfBirthR23 { get; set; }



        public string CompanyActivityNationalityR23 { get; set; }



        public string CompanyActivityExtentOfPowerOfSignatureR23 { get; set; }



        /// <summary>
        /// Add-another string after the second representative of block 3. It is the last property
        /// in this part of the class.
        /// </summary>
        public string CompanyActivityAddAnotherLegalRepresentative2nd3 { get; set; }



    }



}
