/*
 * Defines the stored form of a campaign record. It holds free text such as name, subject and mail
 * content, two target counts, several start/end date pairs, many string-array filters and on/off
 * flags. The class has only properties and no methods, so the rules for which filters apply and
 * how the counts are filled are kept by the code that reads and writes it. BsonIgnoreExtraElements
 * lets a stored document load even when it has elements with no matching property; those elements
 * are dropped.
 */
using System;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.CustomerCloud
{
    [BsonIgnoreExtraElements]
    public class Campaign : EntityBase
    {
        public string Name { get; set; }
        public string Subject { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// The two counts are separate ints. Nothing in the class ties them together or keeps them
        /// from going negative.
        /// </summary>
        public int TargetCountWithEmailAddress { get; set; }
        public int TargetCountWithoutEmailAddress { get; set; }
        /// <summary>
        /// Every DateTime here is a value type, so an unset one holds DateTime.MinValue, not null.
        /// A null check cannot tell an unset date from a real one.
        /// </summary>
        public DateTime DateCreated { get; set; }
        public DateTime DatePublished { get; set; }
        public string Status { get; set; }
        public string MailContent { get; set; }
        /// <summary>
        /// Array properties have no initializer, so they start as null rather than empty. A
        /// campaign built in code without a filter set has a null array, and readers must handle
        /// null as well as zero length.
        /// </summary>
        public string[] LocationFilters { get; set; }
        public string[] LanguageFilters { get; set; }
        public bool IsChefAdditionProduct { get; set; }
        public string[] ProductFilters { get; set; }
        public string[] GenderFilters { get; set; }
        public string[] LastPurchaseDateFilters { get; set; }
        public string[] ExcludeCampaignFilters { get; set; }
        public string TemplateId { get; set; }
        public string WorkflowInstance { get; set; }
        public bool ShouldSendAuthenticationLink { get; set; }
        public string[] CustomDataFields { get; set; }
        public string Payload { get; set; }
        public string[] MergeFields { get; set; }
        public string ScheduleAppointmentLink { get; set; }
        public bool IsDataProtectionEnable { get; set; }
        public string[] CarFilters { get; set; }
        public string[] ServiceFilters { get; set; }
        public bool IsDesignIgnored { get; set; }
        /// <summary>
        /// Filters is one string, apart from the typed filter arrays around it. The class keeps no
        /// link between this string and those arrays.
        /// </summary>
        public string Filters { get; set; }
        public string EmailPublishPdsQuery { get; set; }
        public string PostalPdsQuery { get; set; }
        public string VendorCampaignId { get; set; }
        /// <summary>
        /// Nothing here keeps StartDate before EndDate, or the start before the end in the other
        /// range pairs below.
        /// </summary>
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public string DirectoryId { get; set; }
        public string[] CustomerSource { get; set; }
        public bool IsRegularLinkEnabled { get; set; }
        public string RegularButtonLink { get; set; }
        public bool HasTargettedAllCustomers { get; set; }
        public string[] ClientStatus { get; set; }
        public DateTime ActivityRangeStartDate { get; set; }
        public DateTime ActivityRangeEndDate { get; set; }
        public DateTime BirthdayRangeStartDate { get; set; }
        public DateTime BirthdayRangeEndDate { get; set; }
        public string[] Preferences { get; set; }
        public string[] CookingForPersonNumber { get; set; }
        public string[] CookingTimesPerWeek { get; set; }
        public string[] CookingImportance { get; set; }
        public string[] CookingBothered { get; set; }
        public string Context { get; set; }
        public bool IsOnBoardDateRangeEnabled { get; set; }
        public bool JoiningDateOptionChecked { get; set; }
        public bool PurchesHistoryOptionChecked { get; set; }
        public bool EventSubcriptionOptionChecked { get; set; }
        public bool IsGDPRModeEnabled { get; set; }
        public bool HasGDPRButtonClicked { get; set; }
        public string[] AdditionalButtonLinks { get; set; }
        public string[] StoreLinks { get; set; }
        public DateTime PurchaseHistoryStartDate { get; set; }
        public DateTime PurchaseHistoryEndDate { get; set; }
    }
}
