/*
 * Describes one stored UID record: its serial, prefix, unique characters and pin, the string ids
 * of its batch, generation and organization, and customer data embedded as sub-documents. Every
 * class here carries BsonIgnoreExtraElements, so a stored field that is not declared is skipped on
 * read instead of failing. Renaming a property therefore turns its old stored field into such an
 * ignored extra and leaves the property at its default.
 */
using System;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Magnethub
{
    [MongoDB.Bson.Serialization.Attributes.BsonIgnoreExtraElementsAttribute]
    public class MAGUID : EntityBase
    {
        public long Serial { get; set; }
        public string Prefix { get; set; }
        public string UniqueCharacters { get; set; }
        public string Pin { get; set; }
        public string BatchItemId { get; set; }
        public string GenerationItemId { get; set; }
        public string MAGOrganizationItemId { get; set; }

        public UIDCustomerInfo CustomerInfo { get; set; }
        /// <summary>
        /// Both counts are nullable, so a record stored without them reads null rather than 0, and
        /// any increment must handle null first.
        /// </summary>
        public long? TotalScanCount { get; set; }
        public long? ToatalPinVerificationCount { get; set; }
        public CustomerPwaDataModel[] CustomerSelectedPwaDataList { get; set; }
        public CustomerDataModel[] CustomerDataList { get; set; }
    }

    [MongoDB.Bson.Serialization.Attributes.BsonIgnoreExtraElementsAttribute]
    public class UIDCustomerInfo
    {
        public string ProfileImage { get; set; }
        public string Name { get; set; }
        public string Email { get; set; }
        public string PhoneNumber { get; set; }
        public string Address { get; set; }
        public string DateofBirth { get; set; }
        public MAGImageInfo ImageInfo { get; set; }
    }

    [MongoDB.Bson.Serialization.Attributes.BsonIgnoreExtraElementsAttribute]
    public class CustomerPwaDataModel
    {
        public string WidgetId { get; set; }
        public MAGPWAWidgetData[] MAGPWAWidgetDatas { get; set; }
    }

    [MongoDB.Bson.Serialization.Attributes.BsonIgnoreExtraElementsAttribute]
    public class MAGImageInfo
    {
        public string ItemId { get; set; }
        public string BlobUrl { get; set; }
        public string CloudUrl { get; set; }
        public string Style { get; set; }
    }

    [MongoDB.Bson.Serialization.Attributes.BsonIgnoreExtraElementsAttribute]
    public class CustomerDataModel
    {
        public string ItemId { get; set; }
        public string Type { get; set; }

        /// <summary>
        /// Values is a string array whatever Type says, so any typed reading falls to the caller;
        /// it is null when not stored.
        /// </summary>
        public string[] Values { get; set; }
    }
}
