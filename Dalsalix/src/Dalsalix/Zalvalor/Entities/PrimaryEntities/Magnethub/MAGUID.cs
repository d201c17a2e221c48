/*
 * Maps one UID record: serial, prefix, unique characters, PIN and the owning batch, generation and
 * organization ids. It also carries per-UID counters, wallet values and customer data arrays. The
 * other classes here do not derive from EntityBase and are stored only where embedded.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Magnethub;


namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Magnethub
{
    [BsonIgnoreExtraElements]
    public class MAGUID : EntityBase
    {
        /// <summary>
        /// Serial is a long here, while MAGUIDScanInfo stores Serial as a string, so matching the
        /// two needs a conversion.
        /// </summary>
        public long Serial { get; set; }
        public string Prefix { get; set; }
        public string UniqueCharacters { get; set; }
        public string Pin { get; set; }
        public string BatchItemId { get; set; }
        public string? GenerationItemId { get; set; }
        public string MAGOrganizationItemId { get; set; }
        public UIDCustomerInfo? CustomerInfo { get; set; }
        /// <summary>
        /// These counters are nullable, so a document without them reads null rather than 0, and
        /// readers must handle null before doing arithmetic.
        /// </summary>
        public long? TotalScanCount { get; set; }
        public long? ToatalPinVerificationCount { get; set; }
        public CustomerPwaDataModel[] CustomerSelectedPwaDataList { get; set; }
        public CustomerDataModel[] CustomerDataList { get; set; }
        public bool? IsBonusTokenClaimed { get; set; }
        public double? WalletBalance { get; set; }

    }
    [BsonIgnoreExtraElements]
    public class CustomerPwaDataModel
    {
        public string WidgetId { get; set; }
        public MAGPWAWidgetData[] MAGPWAWidgetDatas { get; set; }
    }
    [BsonIgnoreExtraElements]
    public class MAGImageInfo
    {
        public string ItemId { get; set; }
        public string? BlobUrl { get; set; }
        public string? CloudUrl { get; set; }
        public string? Style {  get; set; }
    }
    [BsonIgnoreExtraElements]
    public class CustomerDataModel
    {
        public string ItemId { get; set; }
        public string Type { get; set; }
        public string[] Values { get; set; }
    }
}
