/*
 * Records a reported issue: the reporter, assignees and responder, its dates, classification, text
 * and attachments, and a thread of FeedbackMessage entries. It also keeps the reporter's browser
 * and device details in Navigator, with screen size in ScreenResoluton. Issue is the stored
 * MongoDB entity, while Navigator and ScreenResoluton are plain embedded objects. Unknown stored
 * fields are skipped on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JALLERIO
{
    [BsonIgnoreExtraElements]
    public class Issue : EntityBase
    {
        public Issue()
        {
            // All five lists start empty, so callers can add assignees, links, attachments,
            // messages or embedded info without a null check. Navigator is not created here and
            // stays null.
            AssigneePersonIds = new List<string>();
            LinkedWith = new List<string>();
            AttachmentsFileIds = new List<string>();
            Messages = new List<FeedbackMessage>();
            EmbededInfo = new List<string>();
        }
        public string ReporterName { get; set; }
        public string ReporterEmail { get; set; }
        public string ReporterUserType { get; set; }
        public string ReporterPersonId { get; set; }
        public List<string> AssigneePersonIds { get; set; }
        public string ResponderName { get; set; }
        public string ResponderEmail { get; set; }
        /// <summary>
        /// These three dates are non-nullable DateTime values, so an unset due or resolve date
        /// reads as DateTime.MinValue rather than null.
        /// </summary>
        public DateTime ReportedDate { get; set; }
        public DateTime DueDate { get; set; }
        public DateTime ResolveDate { get; set; }
        public string IssueNumber { get; set; }
        public List<string> LinkedWith { get; set; }
        public string Type { get; set; }
        public string Priority { get; set; }
        public string Title { get; set; }
        public string Summary { get; set; }
        public string Description { get; set; }
        public List<string> AttachmentsFileIds { get; set; }
        public string Status { get; set; }//ExternalIssueStatusKeys
        public bool IsReporterFeedback { get; set; }
        public bool IsSatisfiedReporter { get; set; }
        public List<FeedbackMessage> Messages { get; set; }
        public Navigator Navigator { get; set; }
        /// <summary>
        /// ConsoleLog is a single string, not a list of entries.
        /// </summary>
        public string ConsoleLog { get; set; }
        public List<string> EmbededInfo { get; set; }
    }

    public class Navigator
    {
        public string BrowserName { get; set; }
        public string BrowserVersion { get; set; }
        public string DeviceName { get; set; }
        public string DeviceVersion { get; set; }
        public string DeviceType { get; set; }
        public string OperatingSystemName { get; set; }
        public string OperatingSystemVersion { get; set; }
        public string AppCodeName { get; set; }
        public string AppName { get; set; }
        public string AppVersion { get; set; }
        public bool CookieEnabled { get; set; }
        public string Language { get; set; }
        public List<string> Languages { get; set; }
        public string Platform { get; set; }
        public string UserAgent { get; set; }
        public string Vendor { get; set; }
        public ScreenResoluton ScreenResoluton { get; set; }
    }

    public class ScreenResoluton
    {
        /// <summary>
        /// Height and Width are ints, and Unit is a free string naming their unit.
        /// </summary>
        public int Height { get; set; }
        public int Width { get; set; }
        public string Unit { get; set; }
    }
}
