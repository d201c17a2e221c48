/*
 * Maps one scan event: time, device, IP and location, NFC data, the registered user's profile and
 * privacy choices, and UID, batch, template and organization data. That data appears both as flat
 * fields and as nested Scan* objects. The nested classes repeat fields of MAGOrganization,
 * MAGUIDBatchInfo and MAGUID and are stored inside the scan document. Only the root class carries
 * [BsonIgnoreExtraElements], so an unmapped element inside a nested object makes the read throw.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Magnethub;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Magnethub
{
    [BsonIgnoreExtraElements]
    public class MAGUIDScanInfo: EntityBase
    {
        public DateTime? ScanTime { get; set; }
        public string? UID { get; set; }
        /// <summary>
        /// Serial is a string here, while MAGUID.Serial and ScanMAGUIDInfo.Serial are longs.
        /// </summary>
        public string? Serial { get; set; }
        public string? BatchId { get; set; }
        public string? BatchName { get; set; }
        public string? PWAId { get; set; }
        public string? PWAName { get; set; }
        public string? IP { get; set; }
        public string? City { get; set; }
        public string? Region { get; set; }
        public string? Country { get; set; }
        public string? UniqueCharacters { get; set; }
        /// <summary>
        /// CustomerDataList and CustomerInfo use the same types as MAGUID. Because they are
        /// embedded, they hold what was written into this document and do not follow later edits to
        /// the UID record.
        /// </summary>
        public CustomerDataModel[]? CustomerDataList { get; set; }
        public long? ScanNumber { get; set; }
        public long? PinVerificationNumber { get; set; }
        public UIDCustomerInfo? CustomerInfo { get; set; }
        public ScanMAGOrganization? TenantInfo { get; set; }
        public ScanBatchInfo? BatchInfo { get; set; }
        public ScanMAGUIDInfo? UidInfo { get; set; }
        public ScanPwaInfo? PwaInfo { get; set; }
        public ScanLocaionInfo? LocaionInfo { get; set; }
        public string? RegisteredUserDisplayName {  get; set; }
        public string? RegisteredUserFirstName {  get; set; }
        public string? RegisteredUserLastName {  get; set; }
        public string? RegisteredUserEmail {  get; set; }
        public string? RegisteredUserPhoneNumber {  get; set; }
        public string? RegisteredUserCountry {  get; set; }
        public string? RegisteredUserPreferredLanguage {  get; set; }
        /// <summary>
        /// These four privacy flags are plain bools, so a scan stored without them reads as false,
        /// the same as a recorded false.
        /// </summary>
        public bool RegisteredUserPrivacyPoliciesRequired {  get; set; }
        public bool RegisteredUserPrivacyPoliciesFunctional {  get; set; }
        public bool RegisteredUserPrivacyPoliciesAnalytical {  get; set; }
        public bool RegisteredUserPrivacyPoliciesMarketing {  get; set; }
        public string? RegisteredUserWalletPublicAddress {  get; set; }
        public string? RegisteredUserID { get; set; }
        public MAGBirthDateModel? DateOfBirth { get; set; }
        public string? MAGOrganizationItemId { get; set; }
        public string? UsedDevice { get; set; }
        public string? UsedDeviceOS { get; set; }
        public string? UsedDeviceOSVersion { get; set; }
        public string? NfcId { get; set; }
        public string? NfcCounter { get; set; }
        public string? NfcType { get; set; }
    }
    public class ScanBatchInfo
    {
        public string ItemId { get; set; }
        public string? Name { get; set; }
        /// <summary>
        /// This is a single FieldInfosWithLanguage, not the array used on MAGUIDBatchInfo, so
        /// filling it from a batch means picking one language entry.
        /// </summary>
        public FieldInfosWithLanguage? FieldInfosWithAllLanguages { get; set; }
        public BatchPwaInfo? AssignedPwaInfo { get; set; }
    }
    public class ScanPwaInfo
    {
        public string ItemId { get; set; }
        public string Name { get; set; }
    }
    public class ScanMAGOrganization
    {
        public string? Name { get; set; }
        public string? MAGOrganizationItemId { get; set; }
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
        public long? TotalScanCount { get; set; }
        public long? ToatalPinVerificationCount { get; set; }
        public double? WalletBalance { get; set; }
    }
}
