/*
 * Summary of a quotation for a client and a company: names, logo and image ids, the pricing model,
 * and an amount together with a converted counterpart.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM.Basic
{
    [BsonIgnoreExtraElements]
    public class QuotationInfo
    {
        public string QuotationName { get; set; }
        public string ClientId { get; set; }
        public string ClientName { get; set; }
        public string FinalClientName { get; set; }
        public string ClientProfileImageId { get; set; }
        public string CompanyId { get; set; }
        public string GroupName { get; set; }
        public string CompanyLogoId { get; set; }
        public string PricingModel { get; set; }
        public string Currency { get; set; }
        /// <summary>
        /// Amount sits beside Currency, and ConvertedAmount is stored separately; this class does
        /// not derive it from Amount.
        /// </summary>
        public double Amount { get; set; }
        public double ConvertedAmount { get; set; }
    }
}
