/*
 * Describes a stored batch of UIDs. It holds the batch's serial range and count, creator and
 * organization, the generation sub-ranges it draws on, per-language field sets, the assigned PWA
 * template and wallet state. Nested types are embedded in the batch document rather than stored on
 * their own, and every class here skips unknown stored fields on read.
 */
using System;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Magnethub
{
    [MongoDB.Bson.Serialization.Attributes.BsonIgnoreExtraElementsAttribute]
    public class MAGUIDBatchInfo : EntityBase
    {
        public string Name { get; set; }
        /// <summary>
        /// StartSerial, EndSerial and NumberOfUID are set independently and nothing here keeps them
        /// consistent, so a writer must update all three together.
        /// </summary>
        public long StartSerial { get; set; }
        public long EndSerial { get; set; }
        public long NumberOfUID { get; set; }
        public string ProductImageItemId { get; set; }
        public bool IsActive { get; set; }
        public string CreatedByPerson { get; set; }
        public string CreatedByPersonItemId { get; set; }
        public string MAGOrganizationItemId { get; set; }
        /// <summary>
        /// FirstUIDs and LastUIDs have no length or ordering rule enforced here, and they are null
        /// when a document lacks them.
        /// </summary>
        public string[] FirstUIDs { get; set; }
        public string[] LastUIDs { get; set; }
        public MAGGenerationReference[] MAGGenerationReferences { get; set; }
        public MAGBatchFieldInfo[] FieldInfos { get; set; }
        public string MAGPWATemplateItemId { get; set; }
        /// <summary>
        /// This field is non-nullable, so a batch stored without it reads back as DateTime.MinValue
        /// rather than null; test for that value before treating it as a real assignment date.
        /// </summary>
        public DateTime PWATemplateAssignDate { get; set; }
        public string VerificationUrl { get; set; }
        public bool IsAutoCreateMode { get; set; }
        public FieldInfosWithLanguage[] FieldInfosWithAllLanguages { get; set; }
        public BatchPwaInfo AssignedPwaInfo { get; set; }
        /// <summary>
        /// Three states exist: null for documents without the field, then false and true, so a
        /// filter on false alone misses the null ones.
        /// </summary>
        public bool? IsRemoved { get; set; }
        public MAGStatusInfo WalletActivationStatus { get; set; }
        public MAGStatusInfo WalletCreationStatus { get; set; }
        public string WalletAddress { get; set; }

        public WalletIdentifier WalletFieldInfos { get; set; }
    }

    [MongoDB.Bson.Serialization.Attributes.BsonIgnoreExtraElementsAttribute]
    public class FieldInfosWithLanguage
    {
        public string ItemId { get; set; }
        public string Language { get; set; }
        public MAGBatchFieldInfo[] FieldInfos { get; set; }
    }

    [MongoDB.Bson.Serialization.Attributes.BsonIgnoreExtraElementsAttribute]
    public class MAGGenerationReference
    {
        public string MAGUIDGenerationInfoItemId { get; set; }
        public long StartSerial { get; set; }
        public long EndSerial { get; set; }
        public long NumberOfUID { get; set; }
    }

    [MongoDB.Bson.Serialization.Attributes.BsonIgnoreExtraElementsAttribute]
    public class BatchPwaInfo
    {
        public string ItemId { get; set; }
        public string Name { get; set; }
        public DateTime? AssignedDate { get; set; }
    }

    [MongoDB.Bson.Serialization.Attributes.BsonIgnoreExtraElementsAttribute]
    public class MAGStatusInfo
    {
        public string Status { get; set; }
        public MAGPersonInfoSimple PersonInfo { get; set; }
        public DateTime? UpdatedDate { get; set; }
    }

    [MongoDB.Bson.Serialization.Attributes.BsonIgnoreExtraElementsAttribute]
    public class MAGPersonInfoSimple
    {
        public string Salutaion { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string DisplayName { get; set; }
        public string Address { get; set; }
        public string StreetAddress { get; set; }
        public string StreetNo { get; set; }
        public string PostCode { get; set; }
        public string City { get; set; }
        public string Country { get; set; }
        public string CountryCode { get; set; }
        public double? Latitude { get; set; }
        public double? Longitude { get; set; }
        public string Canton { get; set; }
        public string Email { get; set; }
        public string PhoneNumber { get; set; }
        public string PersonId { get; set; }
        public string UserId { get; set; }
    }

    [MongoDB.Bson.Serialization.Attributes.BsonIgnoreExtraElementsAttribute]
    public class WalletIdentifier
    {
        public string LotNumber { get; set; }

        public string InternationalArticleNumber { get; set; }

        /// <summary>
        /// DateOfExpiry and DateOfExpiryString are separate fields, so a writer changing one must
        /// set the other itself.
        /// </summary>
        public DateTime? DateOfExpiry { get; set; }

        public string DateOfExpiryString { get; set; }

        public string TokenPerUid { get; set; }

        public string TokenBuffer { get; set; }
    }
}
