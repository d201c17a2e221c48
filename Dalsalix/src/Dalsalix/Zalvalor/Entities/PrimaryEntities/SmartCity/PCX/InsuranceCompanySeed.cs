/*
 * Stored insurance-company master record: name, type, address, departments, offered and
 * case-center service products, allowed service provider ids, display order, SLA day counts, Bexio
 * billing data and active flags. The second class holds the company's current and next Bexio
 * amounts.
 */
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PCX;

[BsonIgnoreExtraElements]
public class InsuranceCompanySeed : EntityBase
{
    public string Name { get; set; }

    public string? LogoFileId { get; set; }
    public string CompanyType { get; set; }

    public InsuranceCompanyAddress Address { get; set; }

    public List<DepartmentInfo> DepartmentInfoList { get; set; }

    public InsuranceCompanyBexioInfo? BexioInfo { get; set; }

    public int DisplayOrder { get; set; }

    public string? CompanyDescription { get; set; }

    public List<InsuranceCompanyServiceProduct> ServiceProducts { get; set; }

    public int BexioContactId { get; set; }

    public bool IsActive { get; set; }

    public bool IsUserViewExtended { get; set; }

    /// <summary>
    /// The SLA day counts are nullable, so a company without a setting stays null instead of
    /// reading as 0 days.
    /// </summary>
    public int? SlaDaysOfNormal { get; set; }

    public int? SlaDaysOfFast { get; set; }

    public int? SlaDaysOfDelay { get; set; }

    public bool IsAllowedDigitalService { get; set; }

    public string InsuranceId { get; set; }

    public List<string> AllowedServiceProviderIds { get; set; }
    public List<InsuranceCompanyServiceProduct> AvailableServiceProductsForCaseCenter { get; set; }

    /// <summary>
    /// Marking this Obsolete makes any use raise a compiler warning. DepartmentInfo carries
    /// properties with the same names.
    /// </summary>
    [Obsolete("Not used any more,it is on department level now")]
    public bool IsLiabilityEvaluationMinimumThresholdPercentageEnabled { get; set; }
    [Obsolete("Not used any more,it is on department level now")]
    public decimal LiabilityEvaluationMinimumThresholdPercentage { get; set; }
}

public class InsuranceCompanyBexioInfo
{
        public decimal BexioCurrentAmount { get; set; }
        /// <summary>
        /// The next amount and the effective date are nullable and stay null until set, while the
        /// current amount is a plain decimal that defaults to 0.
        /// </summary>
        public decimal? BexioNextAmount { get; set; }
        public DateTime? BexioEffectiveDate { get; set; }
        public string? HangfireJobId { get; set; }
}
