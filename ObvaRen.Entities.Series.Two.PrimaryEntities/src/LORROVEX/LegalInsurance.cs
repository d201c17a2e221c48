/*
 * Records one purchased legal insurance with a main package and an additional package. Each
 * package has a name, description, annual rate and payable amount. The record also holds purchase,
 * start, end and last-update dates, a status, and lists of invoice numbers and payment history
 * ids.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class LegalInsurance
    {
        public string ItemId { get; set; }
        public string InsurancePackageName { get; set; }
        public string InsurancePackageDescription { get; set; }
        public double InsurancePackageAnnualRate { get; set; }
        public double InsurancePackagePayableAmount { get; set; }
        public string AdditionalInsurancePackageName { get; set; }
        public string AdditionalInsurancePackageDescription { get; set; }
        public double AdditionalInsurancePackageAnnualRate { get; set; }
        public double AdditionalInsurancePackagePayableAmount { get; set; }
        public DateTime InsurancePurchasedOn { get; set; }
        public DateTime InsuranceStartDate { get; set; }
        public DateTime InsuranceEndDate { get; set; }
        public string InsuranceStatus { get; set; }
        public List<string> InvoicesNo { get; set; }
        public List<string> PaymentHistoriesId { get; set; }
        public DateTime LastUpdateDate { get; set; }

        /// <summary>
        /// Both id lists start empty, while every DateTime field stays DateTime.MinValue until it
        /// is assigned.
        /// </summary>
        public LegalInsurance()
        {
            InvoicesNo = new List<string>();
            PaymentHistoriesId = new List<string>();
        }
    }
}
