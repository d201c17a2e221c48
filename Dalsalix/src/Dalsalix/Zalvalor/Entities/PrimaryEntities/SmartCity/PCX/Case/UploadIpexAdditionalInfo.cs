/*
 * Extra data attached to a case: service product and provider ids and names, claim and product
 * descriptions, a remark, and an optional craftsman consultation flag.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PCX.Case
{
    [BsonIgnoreExtraElements]
    public class UploadIpexAdditionalInfo
    {
        public string ServiceProductItemId { get; set; }
        public string ClaimDescription { get; set; }
        public string ProductDescription { get; set; }
        public string Remark { get; set; }
        /// <summary>
        /// CraftsmanConsultation is a nullable bool, so null is a third state distinct from false.
        /// </summary>
        public bool? CraftsmanConsultation { get; set; }
        public string ServiceProviderId { get; set; }
        public string ServiceProviderName { get; set; }
        public string ProductDescriptionId { get; set; }
        public string ServiceProductName { get; set; }
    }
}
