/*
 * Describes a bookable service experience as a MongoDB entity. It holds general, contact and
 * location details, commission, status and previous status, experience and activity types,
 * difficulty and health information, images and certificates, an offer validity window, and a
 * free-of-charge policy. The constructor creates every nested object and list, so a new instance
 * holds empty values rather than null. Only strings, numbers, dates and flags keep their defaults.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM.Basic;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM
{
    /// <summary>
    /// The MongoDB driver skips stored fields that have no matching property, instead of failing
    /// when it reads the document.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ServiceExperience : EntityBase
    {
        public BasicInformation BasicInformation { get; set; }
        public Area Location { get; set; }
        public ContactInfoDetail ContactInformation { get; set; }
        public Information Information { get; set; }
        public ServiceCommission Commission { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// Status and PreviousStatus are plain strings. Nothing here copies the old Status into
        /// PreviousStatus when Status changes.
        /// </summary>
        public string PreviousStatus { get; set; }
        public double Rating { get; set; }
        public bool IsRatingEnabled { get; set; }
        public bool IsAddedByEnquiry { get; set; }
        public double MinimumConsumptionAmount { get; set; }
        public string InvitationId { get; set; }
        public IDMItemType ExperienceType { get; set; }
        public List<IDMItemType> ActivityTypes { get; set; }
        public bool IsCompleted { get; set; }
        public string MapImageId { get; set; }
        /// <summary>
        /// PhysicalDifficultyLevel is a bare int with no range enforced here.
        /// </summary>
        public int PhysicalDifficultyLevel { get; set; }
        public bool HasHealthRestriction { get; set; }
        public string HealthRestrictionDescription { get; set; }
        public bool HasHealthWarning { get; set; }
        public string HealthWarningDescription { get; set; }
        public bool HasInsurance { get; set; }
        public List<string> CertificateFileIds { get; set; }
        public List<string> FileIds { get; set; }
        public List<PreferredFile> PreferredFiles { get; set; }
        /// <summary>
        /// Both validity dates are nullable, so null means no bound was set, rather than
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? OfferValidityStartDate { get; set; }
        public DateTime? OfferValidityDate { get; set; }
        public bool IsPrivate { get; set; }
        public int PrivacyType { get; set; }
        public string PrivacyTypeName { get; set; }
        public FreeOfChargePolicy FreeOfCharge { get; set; }
        public string Currency { get; set; }
        public ServiceExperience()
        {
            BasicInformation = new BasicInformation();
            ContactInformation = new ContactInfoDetail();
            Information = new Information();
            Location = new Area();
            Commission = new ServiceCommission();
            ExperienceType = new IDMItemType();
            ActivityTypes = new List<IDMItemType>();
            CertificateFileIds = new List<string>();
            FileIds = new List<string>();
            PreferredFiles = new List<PreferredFile>();
            FreeOfCharge = new FreeOfChargePolicy();
        }
    }
}
