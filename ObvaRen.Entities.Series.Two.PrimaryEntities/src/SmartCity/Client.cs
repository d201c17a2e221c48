/*
 * Stores a client record with address, position, modules, contacts, counts and flags. ClientName
 * and ClientIdentifier each update a lowercase mirror field through their setters, and every other
 * member is a plain property. The mirror setters lowercase as well, so whichever of a name and its
 * mirror is assigned last decides the mirror's value. This matters when a deserializer or a caller
 * fills both.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class Client : EntityBase
    {
        /// <summary>
        /// Starts null on a new instance; only an assignment through ClientName turns null into an
        /// empty string.
        /// </summary>
        private string _clientName;
        public string ClientName
        {
            get
            {
                return _clientName;
            }
            set
            {
                // Null is stored as an empty string, but whitespace is kept as given. The mirror
                // instead becomes empty for null or whitespace. For example, setting "  " leaves
                // ClientName as "  " with an empty mirror, while "North Hall" gives the mirror
                // "north hall".
                _clientName = value ?? String.Empty;
                // ToLower without arguments follows the current culture's casing rules, so the
                // same input can lower differently under another culture.
                _clientNameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }
        private string _clientNameMirror;
        public string ClientNameMirror
        {
            get
            {
                return _clientNameMirror;
            }
            set
            {
                // Setting the mirror alone leaves ClientName untouched, and a later ClientName
                // assignment overwrites whatever was set here.
                _clientNameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();

            }
        }

        private string _clientIdentifier;
        public string ClientIdentifier
        {
            get
            {
                return _clientIdentifier;
            }
            set
            {
                // Follows the same rules as ClientName: null is stored as empty, and the mirror is
                // empty for null or whitespace and lowercase otherwise.
                _clientIdentifier = value ?? String.Empty;
                _clientIdentifierMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }
        private string _clientIdentifierMirror;
        public string ClientIdentifierMirror
        {
            get
            {
                return _clientIdentifierMirror;
            }
            set
            {
                // Same lowercasing as the ClientName mirror; a later ClientIdentifier assignment
                // replaces this value.
                _clientIdentifierMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();

            }
        }
        public string Address { get; set; }
        public string Street { get; set; }
        public string StreetNo { get; set; }
        public string City { get; set; }
        public string Zip { get; set; }
        public string CountryName { get; set; }
        public string CountryCode { get; set; }
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public string License { get; set; }
        public string RegionName { get; set; }
        public string RegionKey { get; set; }
        public string[] ClientModules { get; set; }
        public string[] ClientModulesKey { get; set; }
        public string FileId { get; set; }
        public bool DisplayEnable { get; set; }
        public string[] CompanyTypes { get; set; }
        public int TotalSite { get; set; }
        public bool EnableProfile { get; set; }
        public string CurrencyValue { get; set; }
        public string CurrencyKey { get; set; }
        public bool IsArchived { get; set; }
        public string OrganizationComments { get; set; }
        /// <summary>
        /// Nullable, so null tells an unset total apart from zero, unlike the plain int counters
        /// such as TotalSite.
        /// </summary>
        public int? TotalManufacturer { get; set; }
        public string ContactPersonItemId { get; set; }
        public string ContactPersonName { get; set; }
        public string ContactPersonPhone { get; set; }
        public string ContactPersonEmail { get; set; }
        public bool? IsManufacturer { get; set; }
        public int? TotalOngoingAudit { get; set; }
        public string SelfManufacturerId { get; set; }
        public bool? HasClientCredential { get; set; }
        public bool? IsSelfSite { get; set; }
        public string SelfSiteId { get; set; }
        public string NickName { get; set; }
        public string[] Domains { get; set; }
        public int TototalUsers { get; set; }
        public int TotalAssignedUsers { get; set; }
        public int TotalUnassignedUsers { get; set; }
        public bool IsProjectSpecific { get; set; }
        /// <summary>
        /// Both Domains and UserDomains hold domain lists, as an array and a list; nothing here
        /// relates them, and both start null.
        /// </summary>
        public List<string> UserDomains { get; set; }
        public bool IsRequested { get; set; } = false;
    }
}
