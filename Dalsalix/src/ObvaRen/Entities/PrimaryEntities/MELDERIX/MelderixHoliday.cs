/*
 * Stores one holiday as a MongoDB document: its dates, scope and category, and the office, member
 * or center it applies to. It also records who created, deleted or ended it early, and its status.
 * A holiday can point back to the MelderixHolidayRequest that lists it through
 * HolidayRequestItemId.
 */
using System;
using System.Text.Json.Serialization;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX
{
    [BsonIgnoreExtraElements]
    public class MelderixHoliday : MelderixEntityBase
    {
        public string GlobalHolidayName { get; set; }
        public DateTime HolidayStartDate {  get; set; }
        public DateTime HolidayEndDate {  get; set; }
        /// <summary>
        /// Nullable, so it stores null until a previous end date is written.
        /// </summary>
        public DateTime? PreviousHolidayEndDate { get; set; }
        public EnumMelderixHolidayScope HolidayScope { get; set; }
        public EnumMelderixHolidayCategory HolidayCategory { get; set; }
        public string BranchOfficeItemId { get; set; }
        public string HolidayRequestItemId { get; set; }

        /// <summary>
        /// Office, member and center fields sit side by side, and this class does not set which
        /// group is filled; the names and codes are copies stored on the record.
        /// </summary>
        public string OfficeItemId { get; set; }
        public string OfficeName { get; set; }
        public string OfficeCode { get; set; }
        public EnumOfficeType OfficeType { get; set; }
        public string MemberItemId { get; set; }
        public string MemberName { get; set; }
        public string MemberId { get; set; }
        public string CenterItemId { get; set; }
        public string CenterName { get; set; }
        public string CenterCode { get; set; }
        public string CenterParentOfficeName { get; set; }
        public string CenterParentOfficeCode { get; set; }
        public EnumCollectionGroupType CenterType { get; set; }
        public string PoName { get; set; }
        public string Reason { get; set; }
        public string CreatedByEmployeeName { get; set; }
        public string CreatedByEmployeePin { get; set; }
        /// <summary>
        /// The deleted-by and early-ended-by names and PINs stay null on a new holiday.
        /// </summary>
        public string DeletedByEmployeeName { get; set; }
        public string DeletedByEmployeePin { get; set; }
        public string EarlyEndedByEmployeeName { get; set; }
        public string EarlyEndedByEmployeePin { get; set; }
        /// <summary>
        /// Status starts as Active on construction, and also when a stored document has no Status
        /// element, while IsActive starts false; the two are separate fields.
        /// </summary>
        public EnumMelderixHolidayStatus Status { get; set; } = EnumMelderixHolidayStatus.Active;
        public bool IsEarlyEnd {  get; set; }
        public bool IsActive { get; set; }

    }
}
