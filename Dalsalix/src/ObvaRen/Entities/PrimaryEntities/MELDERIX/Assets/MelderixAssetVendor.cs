using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Inventory;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Assets
{
    /// <summary>
    /// Stored vendor documents for fixed assets must stay readable after this class changes:
    /// BsonIgnoreExtraElements makes the driver skip stored elements with no matching property
    /// rather than throw, so a property can be dropped without breaking reads of older documents. A
    /// renamed property, however, reads back as null or default until stored data is migrated. This
    /// class carries the same fields as the inventory vendor, except that it links to an item group
    /// and a sub-group rather than a category and a sub-category, and it keeps a copy of both names
    /// next to the ids. That copy must be refreshed whenever the group is renamed. It shares
    /// MelderixVendorContactPerson and the vendor enums with the inventory vendor, so a change to
    /// those types alters both stored shapes at once. The ward key and the union or upazila keys
    /// are meant for vendors inside or outside a municipality, but nothing here checks that. Lists,
    /// the start date and the enums may be null or default after a read.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class MelderixAssetVendor : EntityBase
    {
        /// <summary>
        /// Vendor unique identifier
        /// </summary>
        public string VendorId { get; set; }

        /// <summary>
        /// Determines whether the vendor is a manufacturer or a distributor or a supplier
        /// </summary>
        public EnumMelderixVendorType VendorType { get; set; }

        /// <summary>
        /// Foreign key to UTILITY.ItemGroup
        /// </summary>
        public string GroupItemId { get; set; }

        /// <summary>
        /// Denormalized ItemGroup name
        /// </summary>
        public string GroupName { get; set; }

        /// <summary>
        /// Foreign key to UTILITY.ItemSubGroup
        /// </summary>
        public string SubGroupItemId { get; set; }

        /// <summary>
        /// Denormalized ItemSubGroup name
        /// </summary>
        public string SubGroupName { get; set; }

        /// <summary>
        /// Vendor name
        /// </summary>
        public string VendorLegalName { get; set; }

        /// <summary>
        /// Vendor's corporate telephone number
        /// </summary>
        public string OfficePhoneNo { get; set; }

        /// <summary>
        /// Vendor email address
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// Vendor's business start date
        /// </summary>
        public DateTime? BusinessStartDate { get; set; }

        /// <summary>
        /// Vendor's trade license number
        /// </summary>
        public string TradeLicenseNo { get; set; }

        /// <summary>
        /// Vendor's TIN number
        /// </summary>
        public string EtinNumber { get; set; }

        /// <summary>
        /// Vendor's VAT registration number
        /// </summary>
        public string VatRegistrationNumber { get; set; }

        /// <summary>
        /// Remarks
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// Vendor's corporate house and road information
        /// </summary>
        public string HouseRoad { get; set; }

        /// <summary>
        /// Vendor's corporate Ward
        /// </summary>
        public string Ward { get; set; }

        /// <summary>
        /// Foreign Key to the UTILITY.Ward entity, provided that the vendor is within a municipality
        /// </summary>
        public string WardItemId { get; set; }

        /// <summary>
        /// Vendor's corporate Post office
        /// </summary>
        public string PostOffice { get; set; }

        /// <summary>
        /// Foreign Key to the UTILITY.PostOffice entity
        /// </summary>
        public string PostOfficeItemId { get; set; }

        /// <summary>
        /// Vendor's postal code
        /// </summary>
        public string PostCode { get; set; }

        /// <summary>
        /// Vendor's corporate Union
        /// </summary>
        public string Union { get; set; }

        /// <summary>
        /// Foreign Key to the UTILITY.Union entity, provided that the vendor does not reside within a municipality
        /// </summary>
        public string UnionItemId { get; set; }

        /// <summary>
        /// Vendor's corporate Upazila
        /// </summary>
        public string Upazila { get; set; }

        /// <summary>
        /// Foreign Key to the UTILITY.Upazila entity, if the vendor does not reside within a municipality
        /// </summary>
        public string UpazilaItemId { get; set; }

        /// <summary>
        /// Vendor's corporate District
        /// </summary>
        public string District { get; set; }

        /// <summary>
        /// Foreign Key to the UTILITY.District entity
        /// </summary>
        public string DistrictItemId { get; set; }

        /// <summary>
        /// Vendor's corporate country
        /// </summary>
        public string Country { get; set; }

        /// <summary>
        /// List of contact persons
        /// </summary>
        public List<MelderixVendorContactPerson> VendorContactPersons { get; set; }

        /// <summary>
        /// Vendor's corporate registration status: Regular, Irregular, Defaulter
        /// </summary>
        public EnumMelderixCorporateStatus CorporateStatus { get; set; }

        /// <summary>
        /// Vendor's current status: Active, Inactive
        /// </summary>
        public EnumMelderixVendorStatus VendorStatus { get; set; }

        /// <summary>
        /// Holds the preferred transaction mediums for the Vendor: Bank Draft, Check
        /// </summary>
        public List<EnumTransactionMedium> TransactionMediums { get; set; }
    }
}
