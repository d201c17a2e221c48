/*
 * Holds a client contact person in full: name and salutation parts, ids linking the person to a
 * client, an organization and its parent, an image, phone numbers, addresses, managers, preferred
 * languages and billing settings. The organization names are stored as copies next to their ids,
 * and the class does nothing to keep them in step. The constructor fills the six list properties,
 * so new instances never hold null lists.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.EnterpriseCRM
{
    public class ClientContactPersonDetail : EntityBase
    {
        public string ContactPersonId { get; set; }
        public string Salutation { get; set; }
        public string FormalTitle { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string DisplayName { get; set; }
        /// <summary>
        /// Nullable, so a missing birth date stays null instead of DateTime.MinValue.
        /// </summary>
        public DateTime? DateOfBirth { get; set; }
        public string SerialNumber { get; set; }
        public string ClientSerialNumber { get; set; }
        public string ContactType { get; set; }
        public string ClientId { get; set; }
        public string ImageId { get; set; }
        public string ThumbnailImageId { get; set; }
        public List<string> ClientTags { get; set; }
        /// <summary>
        /// Phone numbers use SortableCommonKeyValue, so each number carries a type and a sorting
        /// order.
        /// </summary>
        public List<SortableCommonKeyValue> PhoneNumbers { get; set; }
        public string PersonId { get; set; }
        public string Email { get; set; }
        public bool IsActive { get; set; }
        public string Department { get; set; }
        public string Designation { get; set; }
        public string Fax { get; set; }
        public List<string> PreferredLanguages { get; set; }
        public List<string> ReferenceKeys { get; set; }
        /// <summary>
        /// RefEntityId and RefEntity are stored as a pair pointing to some other record, and
        /// nothing here checks that they belong together.
        /// </summary>
        public string RefEntityId { get; set; }
        public string RefEntity { get; set; }
        public string AddressNumber { get; set; }
        public bool IsMigrated { get; set; }
        public List<PersonBasicInfo> Managers { get; set; }
        public List<ClientAddressInfo> Addresses { get; set; }
        public string CompositeTitle { get; set; }
        public string BusinessType { get; set; }
        public string OrganizationId { get; set; }
        public string OrganizationName { get; set; }
        public string ParentOrganizationId { get; set; }
        public string ParentOrganizationName { get; set; }
        public string Website { get; set; }
        public string BillingType { get; set; }
        public string BillingEmail { get; set; }
        public string BillingDeadlineOptions { get; set; }
        /// <summary>
        /// An int, so an unset limit reads as 0.
        /// </summary>
        public int BillingDayLimit { get; set; }
        public string OriginClientId { get; set; }

        /// <summary>
        /// ClientTags, PhoneNumbers, PreferredLanguages, ReferenceKeys, Managers and Addresses all
        /// start empty. The string fields, the birth date and BillingDayLimit keep their language
        /// defaults.
        /// </summary>
        public ClientContactPersonDetail()
        {
            ClientTags = new List<string>();
            PhoneNumbers = new List<SortableCommonKeyValue>();
            PreferredLanguages = new List<string>();
            ReferenceKeys = new List<string>();
            Managers = new List<PersonBasicInfo>();
            Addresses = new List<ClientAddressInfo>();
        }
    }
}
