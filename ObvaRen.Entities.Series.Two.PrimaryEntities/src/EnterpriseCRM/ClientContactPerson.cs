/*
 * Models a client contact record: personal and naming details, contact channels, links to a
 * client, a person and organizations, managers, addresses, billing settings, an invoice total and
 * yearly forecasts. Scalar fields keep language defaults until set.
 */
using System;
using System.Collections.Generic;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.EnterpriseCRM
{
    public class ClientContactPerson : EntityBase
    {
        public string Salutation { get; set; }

        public string FormalTitle { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string DisplayName { get; set; }

        /// <summary>
        /// Nullable, so a missing birth date is null rather than DateTime.MinValue.
        /// </summary>
        public DateTime? DateOfBirth { get; set; }

        public string SerialNumber { get; set; }

        public string ClientSerialNumber { get; set; }

        public string ContactType { get; set; }

        public string ClientId { get; set; }

        public string ImageId { get; set; }

        public string ThumbnailImageId { get; set; }

        public List<string> ClientTags { get; set; }

        public List<SortableCommonKeyValue> PhoneNumbers { get; set; }

        public string PersonId { get; set; }

        public string Email { get; set; }

        public bool IsActive { get; set; }

        public string Department { get; set; }

        public string Designation { get; set; }

        public string Fax { get; set; }

        public List<string> PreferredLanguages { get; set; }

        public List<string> ReferenceKeys { get; set; }

        public string RefEntityId { get; set; }

        public string RefEntity { get; set; }

        public string AddressNumber { get; set; }

        public bool IsMigrated { get; set; }

        /// <summary>
        /// A list kept apart from the single OrganizationId below; nothing here keeps them in
        /// agreement.
        /// </summary>
        public List<string> OrganizationIds { get; set; }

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
        /// Stored as a double; nothing here recomputes it from invoices.
        /// </summary>
        public double TotalInvoicedAmount { get; set; }

        public List<ClientYearlyForecastInformation> YearlyForecasts { get; set; }

        /// <summary>
        /// Builds all eight list properties as new empty instances, so each contact owns its own
        /// lists, none is shared between instances, and code can add without a null check.
        /// </summary>
        public ClientContactPerson()
        {
            OrganizationIds = new List<string>();
            ClientTags = new List<string>();
            PhoneNumbers = new List<SortableCommonKeyValue>();
            PreferredLanguages = new List<string>();
            ReferenceKeys = new List<string>();
            Managers = new List<PersonBasicInfo>();
            Addresses = new List<ClientAddressInfo>();
            YearlyForecasts = new List<ClientYearlyForecastInformation>();
        }
    }
}
