/*
 * Holds one intermediary declaration for an application as a plain set of properties that the
 * MongoDB driver maps to and from BSON documents. It has no logic of its own: contact details with
 * availability flags, income and asset amounts with their currencies, and the applicant's
 * employment data are all set and read elsewhere.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    /// <summary>
    /// Stored fields with no matching property are skipped on read instead of failing
    /// deserialization.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class SWIntermediaryDeclaration : EntityBase, IWorkflowEntity
    {
        public string ApplicationNumber { get; set; }

        public string IntermediaryName { get; set; }

        public string CompanyName { get; set; }

        public string IntermediaryRegistrationNumber { get; set; }

        public string RegistrationAuthority { get; set; }

        /// <summary>
        /// By default property names become BSON element names, so renaming any property leaves
        /// values in existing documents unread.
        /// </summary>
        public string InternalIntermedairyNumber { get; set; }

        public string InternalRepresentativeNumber { get; set; }

        public string StreetNameAndNumber { get; set; }

        public string PostcodeAndTown { get; set; }

        public string IntermediaryCountry { get; set; }

        public string TelephoneNumber { get; set; }

        public string MobileNumber { get; set; }

        /// <summary>
        /// Nothing here ties this flag to MobileNumber; the same holds for the email and fax pairs.
        /// </summary>
        public bool IsMobileAvailable { get; set; }

        public string EmailAddress { get; set; }

        public bool IsEmailAvailable { get; set; }

        public string FaxNumber { get; set; }

        public bool IsFaxAvailable { get; set; }

        public string AcquaintedPolicyholder { get; set; }

        public string OriginAcquaintedPolicyholder { get; set; }

        public string AdditionalInformation { get; set; }

        public string ApplicantConcludeContract { get; set; }

        public string ReasonClearKnowledgeApplicant { get; set; }

        public string DrawConclusion { get; set; }

        public string IncomeAssets { get; set; }

        public string AnnualIncomeCurrency { get; set; }

        /// <summary>
        /// This amount is read together with AnnualIncomeCurrency. A missing element leaves 0, the
        /// same as a stored zero.
        /// </summary>
        public double AnnualIncomeAmmount { get; set; }

        public string AnnualAssetsCurrency { get; set; }

        public double AnnualAssetsAmmount { get; set; }

        public string IncomeComesFrom { get; set; }

        public string PremiumFundOriginates { get; set; }

        public string ApplicantProfession { get; set; }

        public string EmployeeCompany { get; set; }

        public string EmployeePosition { get; set; }

        public string EmployeeSector { get; set; }

        public string ApplicantAquiredAssets { get; set; }

        /// <summary>
        /// A new instance starts as false.
        /// </summary>
        public bool Completed { get; set; }
    }
}
