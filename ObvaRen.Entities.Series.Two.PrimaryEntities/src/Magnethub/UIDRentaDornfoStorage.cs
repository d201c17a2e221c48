/*
 * Models the records that follow UID serial ranges through pools, reservations and generations,
 * plus scan events. A reservation lists pool sub-ranges, a generation lists reservation
 * sub-ranges, and the batch model lists generation sub-ranges. Each link is a string id with its
 * own start, end and count. MAGUIDRentaDornfo keeps three long serial counters per organization
 * id. MAGUIDScanInfo stores one scan with flat location and batch fields next to embedded tenant,
 * batch, UID, PWA and location sub-documents.
 */
using System;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Magnethub
{
    [MongoDB.Bson.Serialization.Attributes.BsonIgnoreExtraElementsAttribute]
    public class MAGUIDRentaDornfo : EntityBase
    {
        /// <summary>
        /// These are plain longs that read as 0 when a document lacks them, which cannot be told
        /// apart from a stored 0.
        /// </summary>
        public long LastGeneratedPoolSerial { get; set; }
        public long LastReservedSerial { get; set; }
        public long LastGeneratedSerial { get; set; }
        public string MAGOrganizationItemId { get; set; }
    }

    [MongoDB.Bson.Serialization.Attributes.BsonIgnoreExtraElementsAttribute]
    public class MAGUIDGenerationInfo : EntityBase
    {
        public long StartSerial { get; set; }
        public long EndSerial { get; set; }
        public long NumberOfUID { get; set; }
        public string MAGOrganizationItemId { get; set; }
        public string Prefix { get; set; }
        public string Comment { get; set; }
        public string CreatedByPersonName { get; set; }
        public string CreatedByPersonItemId { get; set; }
        public string[] FirstUIDs { get; set; }
        public string[] LastUIDs { get; set; }
        /// <summary>
        /// Each entry ties a reservation id to the serial sub-range taken from it; the array is
        /// null when the stored document has none.
        /// </summary>
        public MAGReservationReference[] MAGReservationReferences { get; set; }
    }

    [MongoDB.Bson.Serialization.Attributes.BsonIgnoreExtraElementsAttribute]
    public class MAGReservationReference
    {
        public string MAGUIDReservationInfoItemId { get; set; }
        public long StartSerial { get; set; }
        public long EndSerial { get; set; }
        public long NumberOfUID { get; set; }
    }

    [MongoDB.Bson.Serialization.Attributes.BsonIgnoreExtraElementsAttribute]
    public class MAGUIDPoolInfo : EntityBase
    {
        public long StartSerial { get; set; }
        public long EndSerial { get; set; }
        public long NumberOfUID { get; set; }
        public string PoolName { get; set; }
        public string CreatedByPerson { get; set; }
        public string CreatedByPersonItemId { get; set; }
        public string MAGOrganizationItemId { get; set; }
    }

    [MongoDB.Bson.Serialization.Attributes.BsonIgnoreExtraElementsAttribute]
    public class MAGUIDReservationInfo : EntityBase
    {
        public long StartSerial { get; set; }
        public long EndSerial { get; set; }
        public long NumberOfUID { get; set; }
        public string MAGOrganizationItemId { get; set; }
        public string CreatedByPersonName { get; set; }
        public string CreatedByPersonItemId { get; set; }
        /// <summary>
        /// Each entry names a pool id and the serial sub-range this reservation draws from that
        /// pool.
        /// </summary>
        public MAGPoolReference[] MAGPoolReferences { get; set; }
    }

    [MongoDB.Bson.Serialization.Attributes.BsonIgnoreExtraElementsAttribute]
    public class MAGPoolReference
    {
        public string MAGUIDPoolInfoItemId { get; set; }
        public long StartSerial { get; set; }
        public long EndSerial { get; set; }
        public long NumberOfUID { get; set; }
    }

    [MongoDB.Bson.Serialization.Attributes.BsonIgnoreExtraElementsAttribute]
    public class MAGUIDScanInfo : EntityBase
    {
        public DateTime? ScanTime { get; set; }
        public string UID { get; set; }
        /// <summary>
        /// Serial is a string here while MAGUID.Serial and ScanMAGUIDInfo.Serial are long, so
        /// copying between them needs a conversion.
        /// </summary>
        public string Serial { get; set; }
        public string BatchId { get; set; }
        public string BatchName { get; set; }
        public string PWAId { get; set; }
        public string PWAName { get; set; }
        /// <summary>
        /// IP, City, Region and Country repeat fields of LocaionInfo; both sets are stored, and
        /// nothing here keeps them equal.
        /// </summary>
        public string IP { get; set; }
        public string City { get; set; }
        public string Region { get; set; }
        public string Country { get; set; }
        public string UniqueCharacters { get; set; }

        public CustomerDataModel[] CustomerDataList { get; set; }

        /// <summary>
        /// Nullable, so a scan stored without a number reads null rather than 0.
        /// </summary>
        public long? ScanNumber { get; set; }
        public long? PinVerificationNumber { get; set; }

        public UIDCustomerInfo CustomerInfo { get; set; }

        public ScanMAGOrganization TenantInfo { get; set; }

        public ScanBatchInfo BatchInfo { get; set; }

        public ScanMAGUIDInfo UidInfo { get; set; }

        public ScanPwaInfo PwaInfo { get; set; }

        public ScanLocaionInfo LocaionInfo { get; set; }

        public string RegisteredUserDisplayName { get; set; }
        public string RegisteredUserFirstName { get; set; }
        public string RegisteredUserLastName { get; set; }
        public string RegisteredUserEmail { get; set; }
        public string RegisteredUserPhoneNumber { get; set; }
        public string RegisteredUserCountry { get; set; }
        public string RegisteredUserPreferredLanguage { get; set; }
        /// <summary>
        /// The false initializers equal the bool default, so an absent field and a stored false
        /// both read as false, unlike the nullable IsAgreed in the registration model.
        /// </summary>
        public bool RegisteredUserPrivacyPoliciesRequired { get; set; } = false;
        public bool RegisteredUserPrivacyPoliciesFunctional { get; set; } = false;
        public bool RegisteredUserPrivacyPoliciesAnalytical { get; set; } = false;
        public bool RegisteredUserPrivacyPoliciesMarketing { get; set; } = false;
        public string RegisteredUserWalletPublicAddress { get; set; }

        public MAGBirthDateModel DateOfBirth { get; set; }
    }

    /// <summary>
    /// Embedded in the scan; FieldInfosWithAllLanguages holds a single language entry here, while
    /// the batch keeps an array of them.
    /// </summary>
    public class ScanBatchInfo
    {
        public string ItemId { get; set; }
        public string Name { get; set; }

        public FieldInfosWithLanguage FieldInfosWithAllLanguages { get; set; }

        public BatchPwaInfo AssignedPwaInfo { get; set; }
    }

    public class ScanPwaInfo
    {
        public string ItemId { get; set; }
        public string Name { get; set; }
    }

    public class ScanLocaionInfo
    {
        public string Source { get; set; }
        public string IP { get; set; }
        public string City { get; set; }
        public string Region { get; set; }
        public string Country { get; set; }
        /// <summary>
        /// Coordinates are strings here, unlike the nullable doubles in MAGPersonInfoSimple, so
        /// numeric use needs parsing that copes with empty or null values.
        /// </summary>
        public string Lattitude { get; set; }
        public string Longitude { get; set; }
    }

    public class ScanMAGOrganization
    {
        public string Name { get; set; }
        /// <summary>
        /// These are int, while serial counts elsewhere are long.
        /// </summary>
        public int TotalNumberOfReservation { get; set; }
        public int TenantNumber { get; set; }
        public string VerificationUrl { get; set; }
    }

    public class ScanMAGUIDInfo
    {
        public long Serial { get; set; }
        public string Prefix { get; set; }
        public string UniqueCharacters { get; set; }
        public string Pin { get; set; }

        public UIDCustomerInfo CustomerInfo { get; set; }

        /// <summary>
        /// These counts are stored inside the scan document itself rather than read from the MAGUID
        /// record.
        /// </summary>
        public long? TotalScanCount { get; set; }
        public long? ToatalPinVerificationCount { get; set; }
    }
}
