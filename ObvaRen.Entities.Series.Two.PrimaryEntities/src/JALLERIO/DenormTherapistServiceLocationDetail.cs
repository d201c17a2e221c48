/*
 * Combines a therapist's service location with its address, offered methods, languages, rating
 * figures, practice flags and availability in one MongoDB document. PraxisDto is a small embedded
 * item holding an ItemId and a Name. AvailableTimePeriodDatePair entries hold From/To periods.
 * Because of BsonIgnoreExtraElements, unknown stored fields are skipped on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JALLERIO
{
    [BsonIgnoreExtraElements]
    public class DenormTherapistServiceLocationDetail : EntityBase
    {
        public DenormTherapistServiceLocationDetail()
        {
            // The constructor initialises only EmbededInfo and AvailableTimePeriodDatePair. Every
            // other array and list, including Praxises and FavouriteByUserIds, stays null until
            // set.
            EmbededInfo = new string[] { };
            AvailableTimePeriodDatePair = new List<AvailableTimePeriodDatePair>();
        }

        public string TherapistId { get; set; }
        public string TherapistName { get; set; }
        public string ServiceLocationId { get; set; }

        public string PostalCode { get; set; }
        public string Street { get; set; }
        public string City { get; set; }
        public string Country { get; set; }
        public string State { get; set; }
        public string AddressLine { get; set; }
        public double[] LocationCoordinates { get; set; }

        /// <summary>
        /// These id and name arrays are separate, and nothing in this class keeps their lengths or
        /// order in step.
        /// </summary>
        public string[] OfferedMethodIds { get; set; }
        public string[] MethodIds { get; set; }
        public string[] CRMMethodIds { get; set; }
        public string[] OfferedMethodNames { get; set; }
        public string[] LanguageSpeaks { get; set; } //contains language key


        public double AverageRating { get; set; }
        public double HighestRating { get; set; }
        public double LowestRating { get; set; }
        /// <summary>
        /// ReviewCount is a double like the rating figures, not an integer.
        /// </summary>
        public double ReviewCount { get; set; }

        public bool CanUsePhone { get; set; }
        public bool Active { get; set; }
        public bool HasSetAvailability { get; set; }
        /// <summary>
        /// HomeVisit and IsHomeVisit are independent fields, so setting one does not change the
        /// other.
        /// </summary>
        public bool HomeVisit { get; set; }
        /// <summary>
        /// UnregisteredTherapist and the Is* flags below default to false explicitly, which is also
        /// the bool default.
        /// </summary>
        public bool UnregisteredTherapist { get; set; } = false;
        public string[] WeeklyAvailableDays { get; set; }
        public DateTime[] SpecificAvailableDays { get; set; }
        public DateTime[] BlockedDays { get; set; }
        public DateTime[] NextAvailableDays { get; set; }
        /// <summary>
        /// NextAvailableDay is a single double, held alongside the NextAvailableDays date array.
        /// </summary>
        public double NextAvailableDay { get; set; }
        public string[] EmbededInfo { get; set; }
        public string DisplayAddress { get; set; }
        public bool IsLiveBookable { get; set; }
        public List<PraxisDto> Praxises { get; set; }
        public bool IsRecordingStop { get; set; } = false;
        public bool IsAcceptAccessibilityDisabled { get; set; } = false;
        public bool IsRequestViaEmail { get; set; } = false;
        public bool IsParkingAvailable { get; set; } = false;
        public bool IsDisabledFriendly { get; set; } = false;
        public bool IsChildrenCornerAvailable { get; set; } = false;
        public bool IsChildcare { get; set; } = false;
        public bool IsHomeVisit { get; set; } = false;
        public bool IsServesInfantsToddlers { get; set; } = false;
        public bool IsServesPregnantWomen { get; set; } = false;
        public List<string> FavouriteByUserIds { get; set; }
        public double Score { get; set; }
        public List<AvailableTimePeriodDatePair> AvailableTimePeriodDatePair { get; set; }
    }

    public class PraxisDto
    {
        public string ItemId { get; set; }
        public string Name { get; set; }
    }
}
