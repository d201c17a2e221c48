using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Inventory
{
    /// <summary>
    /// Documents of this class keep their stored elements when it changes: BsonIgnoreExtraElements
    /// lets the driver skip any stored element that has no property here, so removing or renaming a
    /// property leaves old documents readable instead of failing deserialization. The flip side is
    /// that a misspelled or renamed element is dropped silently on read and comes back null or
    /// default, so renames need a data migration. Each vendor links to one item category and one
    /// sub-category by id, and keeps a copy of both names so a read needs no join; when a category
    /// is renamed, these copies stay stale until they are updated. The address holds both free text
    /// and foreign keys for each level, and by the property comments either the Ward key or the
    /// Union and Upazila keys apply, depending on whether the vendor lies within a municipality.
    /// The shown code does not enforce that choice. Null lists, a missing start date and enum
    /// values left at zero are all possible on read.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class MelderixInventoryVendor : EntityBase
    {
        /// <summary>
        /// Vendor unique identifier
        /// </summary>
        public string VendorId { get; set; }

        /// <summary>
        /// Determines whether the vendor is a manufacturer or a distributor
        /// </summary>
        public EnumMelderixVendorType VendorType { get; set; }

        /// <summary>
        /// Foreign key to UTILITY.ItemCategory
        /// </summary>
        public string CategoryItemId { get; set; }

        /// <summary>
        /// Denormalized ItemCategory name
        /// </summary>
        public string CategoryName { get; set; }

        /// <summary>
        /// Foreign key to UTILITY.ItemSubCategory
        /// </summary>
        public string SubCategoryItemId { get; set; }

        /// <summary>
        /// Denormalized ItemSubCategory name
        /// </summary>
        public string SubCategoryName { get; set; }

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
