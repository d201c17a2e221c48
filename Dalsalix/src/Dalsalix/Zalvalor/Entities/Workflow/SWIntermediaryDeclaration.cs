/*
 * Holds an intermediary's declaration about an applicant as a MongoDB document: contact details,
 * how the applicant is known, income and asset figures, and employment. Every member is a public
 * auto-property with no logic, so the serializer reads and writes them directly.
 * BsonIgnoreExtraElements makes deserialization skip stored fields that have no matching property
 * instead of throwing.
 */
using System;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
namespace Dalsalix.Zalvalor.Entities.Workflow
{   [BsonIgnoreExtraElements]
    public class SWIntermediaryDeclaration: EntityBase, IWorkflowEntity
    {
        public String ApplicationNumber {set;get;}
        public String IntermediaryName {set;get;}
        public String CompanyName {set;get;}
        public String IntermediaryRegistrationNumber {set;get;}
        public String RegistrationAuthority {set;get;}
        public String InternalIntermedairyNumber {set;get;}
        public String InternalRepresentativeNumber {set;get;}
        public String StreetNameAndNumber {set;get;}
        public String PostcodeAndTown {set;get;}
        public String IntermediaryCountry {set;get;}
        public String TelephoneNumber {set;get;}
        public String MobileNumber {set;get;}
        /// <summary>
        /// Each availability flag is independent of its paired contact string, and nothing here
        /// keeps them consistent, so a flag can be false while the number is set.
        /// </summary>
        public bool IsMobileAvailable {set;get;}
        public String EmailAddress {set;get;}
        public bool IsEmailAvailable {set;get;}
        public String FaxNumber {set;get;}
        public bool IsFaxAvailable {set;get;}
        public String AcquaintedPolicyholder {set;get;}
        public String OriginAcquaintedPolicyholder {set;get;}
        public String AdditionalInformation {set;get;}
        public String ApplicantConcludeContract {set;get;}
        public String ReasonClearKnowledgeApplicant {set;get;}
        public String DrawConclusion {set;get;}
        public String IncomeAssets {set;get;} 
        /// <summary>
        /// Each amount pairs with the currency string before it; the double carries no currency
        /// itself, and no conversion happens here.
        /// </summary>
        public String AnnualIncomeCurrency {set;get;} 
        public double AnnualIncomeAmmount {set;get;}
        public String AnnualAssetsCurrency {set;get;} 
        public double AnnualAssetsAmmount {set;get;}
        public String IncomeComesFrom {set;get;} 
        public String PremiumFundOriginates {set;get;} 
        public String ApplicantProfession {set;get;} 
        public String EmployeeCompany {set;get;} 
        public String EmployeePosition {set;get;} 
        public String EmployeeSector {set;get;} 
        public String ApplicantAquiredAssets {set;get;}
        /// <summary>
        /// A new instance starts as false until this is set.
        /// </summary>
        public bool Completed {set;get;}
    }
}
