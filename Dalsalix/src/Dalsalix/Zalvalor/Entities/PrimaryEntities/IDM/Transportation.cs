/*
 * Vehicle entity stored through MongoDB that describes a transport item: its type, seating and
 * luggage capacity with units, facilities, status, rating, daily driving limit, seatbelt details,
 * certificates and preferred files.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM.Basic;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM
{
    [BsonIgnoreExtraElements]
    public class Transportation : EntityBase
    {
        public BasicInformation BasicInformation { get; set; }
        public string Title { get; set; }
        public IDMItemType Type { get; set; }
        /// <summary>
        /// Each capacity is an int paired with a free-text unit string, so the number alone does
        /// not settle what it counts.
        /// </summary>
        public int SeatingCapacity { get; set; }
        public string SeatingCapacityUnit { get; set; }
        public int LuggageCapacity { get; set; }
        public string LuggageCapacityUnit { get; set; }
        public int Year { get; set; }
        public List<string> Facilities { get; set; }
        public string Status { get; set; }
        public string PreviousStatus { get; set; }
        public List<string> FileIds { get; set; }
        public double Rating { get; set; }
        public bool IsRatingEnabled { get; set; }
        public bool IsAddedByEnquiry { get; set; }
        public string InvitationId { get; set; }
        /// <summary>
        /// MinimumCapacity and MaximumCapacity are doubles kept apart from SeatingCapacity, and
        /// none of them is checked against another.
        /// </summary>
        public double MinimumCapacity { get; set; }
        public double MaximumCapacity { get; set; }
        public double MaximumDrivingHourPerDay { get; set; }
        public string TransportRequirements { get; set; }
        public bool HasSeatbelt { get; set; }
        public string SeatbeltDescription { get; set; }
        public List<string> CertificateFileIds { get; set; }
        public bool IsLuggageTruck { get; set; }
        /// <summary>
        /// Each PreferredFiles entry carries an IsDefault flag; nothing here limits how many
        /// entries are marked as default.
        /// </summary>
        public List<PreferredFile> PreferredFiles { get; set; }
        public bool IsCoach { get; set; }

        /// <summary>
        /// BasicInformation, Type and every list start non-null, unlike several collections in
        /// ServiceVendor, while strings, numbers and flags keep their language defaults.
        /// </summary>
        public Transportation()
        {
            BasicInformation = new BasicInformation();
            Type = new IDMItemType();
            Facilities = [];
            FileIds = [];
            CertificateFileIds = [];
            PreferredFiles = [];
        }
    }
}
