/*
 * Describes a client organization. It links to a parent organization and a client through ids, and
 * holds tags, managers, addresses, phone numbers and reference keys, along with billing and
 * company email settings and a sort order. EstablishedOn is nullable so that an unknown founding
 * date stays null. The constructor fills the five list properties.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.EnterpriseCRM
{
    public class ClientOrganization : EntityBase
    {
        public string Name { get; set; }
        public string BusinessType { get; set; }
        public DateTime? EstablishedOn { get; set; }
        public string SerialNumber { get; set; }
        public string ClientSerialNumber { get; set; } // integration by sequence number
        public string OrganizationType { get; set; }
        /// <summary>
        /// ParentId and ClientId are plain strings, and nothing here checks that they point to
        /// existing records.
        /// </summary>
        public string ParentId { get; set; }
        public string ClientId { get; set; }
        public string ImageId { get; set; }
        public string ThumbnailImageId { get; set; }
        public string Website { get; set; }
        public string BillingType { get; set; }
        public List<string> ClientTags { set; get; }
        public List<PersonBasicInfo> Managers { get; set; }
        public List<ClientAddressInfo> Addresses { get; set; }
        public List<SortableCommonKeyValue> PhoneNumbers { get; set; }
        public bool IsActive { get; set; }
        public int SortingOrder { get; set; }
        public string BillingEmail { get; set; }
        public string BillingDeadlineOptions { get; set; }
        public int BillingDayLimit { get; set; }
        public string CompanyEmail { get; set; }
        /// <summary>
        /// This id records which organization the company email comes from, which need not be this
        /// one.
        /// </summary>
        public string CompanyEmailRefOrganizationId { get; set; }
        public List<string> ReferenceKeys { get; set; }
        public string AddressNumber { get; set; }
        public bool IsMigrated { set; get; }

        /// <summary>
        /// ClientTags, Managers, Addresses, PhoneNumbers and ReferenceKeys start empty.
        /// BillingDayLimit and SortingOrder start at 0.
        /// </summary>
        public ClientOrganization()
        {
            ClientTags = new List<string>();
            Managers = new List<PersonBasicInfo>();
            Addresses = new List<ClientAddressInfo>();
            PhoneNumbers = new List<SortableCommonKeyValue>();
            ReferenceKeys = new List<string>();
        }
    }
}
