/*
 * Records one activity entry with its type, creator, description and time, the broker, customer
 * and insurer users and organizations involved, and optional process or file details with download
 * counts.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Giraffe;
using ObvaRen.Entities;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Giraffe
{
    [BsonIgnoreExtraElements]
    public class GiActivityTimeline : GiraffeEntityBase
    {
        public string ActivityType { get; set; }
        public string ActivityCreatedBy { get; set; }
        public string ActivityCreatorName { get; set; }
        public string ActivityCreatorEmail { get; set; }
        public string ActivityDescription { get; set; }
        /// <summary>
        /// ActivityTime is a non-nullable DateTime, so an unset value holds DateTime.MinValue.
        /// </summary>
        public DateTime ActivityTime { get; set; }

        public string BrokerUserId { get; set; }
        public string BrokerUserName { get; set; }
        public string BrokerOrganizationId { get; set; }
        public string BrokerOrganizationName { get; set; }
        public string CustomerId { get; set; }
        public string CustomerName { get; set; }
        public string InsurerUserId { get; set; }
        public string InsurerUserName { get; set; }
        public string InsurerOrganizationId { get; set; }
        public string InsurerOrganizationName { get; set; }
        /// <summary>
        /// IsAProcess and IsAFile are independent bools; nothing here stops both or neither being
        /// set, so readers must check each.
        /// </summary>
        public bool IsAProcess { get; set; }
        public bool IsAFile { get; set; }
        public string ProcessId { get; set; }
        public string ProcessName { get; set; }
        public string SubProcessName { get; set; }
        public string ProcessVersion { get; set; }
        public string FileBoxId { get; set; }
        public string FileProvider { get; set; }
        public string FileId { get; set; }
        public string FileName { get; set; }
        /// <summary>
        /// A list of ProcessFilesInfo items that stays null until assigned, so check before
        /// iterating.
        /// </summary>
        public List<ProcessFilesInfo> ProcessCancelledWithFiles { get; set; }
        public string DownloadedFrom { get; set; }
        public string DownloadedFileStatus { get; set; }
        /// <summary>
        /// Defaults to 0 and is not derived from any list in this class.
        /// </summary>
        public int NumberOfFilesDownloaded { get; set; }

    }
}
