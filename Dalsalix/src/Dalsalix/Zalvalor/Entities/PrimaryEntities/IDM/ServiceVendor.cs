/*
 * Vendor entity persisted through MongoDB that gathers basic information, location, contact
 * details, available vehicles, commission and guide terms, status, rating, certificates and
 * attached files.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM.Basic;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM
{
    /// <summary>
    /// Stored elements that have no matching property are ignored on read, so documents carrying
    /// extra fields still load.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ServiceVendor : EntityBase
    {
        public BasicInformation BasicInformation { get; set; }
        public Area Location { get; set; }
        public ContactInfoDetail ContactInformation { get; set; }
        public List<VehicleInfo> AvailableVehicles { get; set; }
        /// <summary>
        /// NumberOfVehicles is a separate count and is not computed from AvailableVehicles.
        /// </summary>
        public int NumberOfVehicles { get; set; }
        public ServiceCommission Commission { get; set; }
        public GuideInfo GuideInfo { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// Status and PreviousStatus are plain strings, and this class enforces no rules on moving
        /// from one to the other.
        /// </summary>
        public string PreviousStatus { get; set; }
        public List<string> FileIds { get; set; }
        public double Rating { get; set; }
        public bool IsRatingEnabled { get; set; }
        public bool IsAddedByEnquiry { get; set; }
        public string InvitationId { get; set; }
        public string IsCompleted { get; set; }
        public string MapImageId { get; set; }
        public List<string> CertificateFileIds { get; set; }
        public FreeOfChargePolicy FreeOfCharge { get; set; }
        public string Currency { get; set; }

        /// <summary>
        /// The nested objects and the vehicle list start non-null, but FileIds, CertificateFileIds
        /// and FreeOfCharge are not set here and start null on a new instance.
        /// </summary>
        public ServiceVendor()
        {
            BasicInformation = new BasicInformation();
            Location = new Area();
            ContactInformation = new ContactInfoDetail();
            AvailableVehicles = [];
            Commission = new ServiceCommission();
            GuideInfo = new GuideInfo();
        }
    }
}
