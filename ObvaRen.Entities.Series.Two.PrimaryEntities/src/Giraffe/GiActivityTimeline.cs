/*
 * Records one activity entry in a timeline. Each entry has its type, its creator, its time and the
 * broker, customer and insurer it concerns. Flags and ids tie the entry to a process or a file. A
 * list records the files attached when a process was cancelled.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Giraffe
{
    [BsonIgnoreExtraElements]
    public class GiActivityTimeline : GiraffeEntityBase
    {
        public string? ActivityType { get; set; }
        public string? ActivityCreatedBy { get; set; }
        public string? ActivityCreatorName { get; set; }
        public string? ActivityCreatorEmail { get; set; }
        public string? ActivityDescription { get; set; }
        /// <summary>
        /// ActivityTime is non-nullable, so an entry saved without a time reads as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime ActivityTime { get; set; }

        // Broker organization information
        public string? BrokerUserId { get; set; }
        public string? BrokerUserName { get; set; }
        public string? BrokerOrganizationId { get; set; }
        public string? BrokerOrganizationName { get; set; }

        //Customer information
        public string? CustomerId { get; set; }
        public string? CustomerName { get; set; }

        // insurer organization information
        public string? InsurerUserId { get; set; }
        public string? InsurerUserName { get; set; }
        public string? InsurerOrganizationId { get; set; }
        public string? InsurerOrganizationName { get; set; }

        // Process information
        public bool IsAProcess { get; set; }
        /// <summary>
        /// IsAProcess and IsAFile are independent booleans, so both, one or neither can be true,
        /// and nothing checks them against the process or file fields.
        /// </summary>
        public bool IsAFile { get; set; }
        public string? ProcessId { get; set; }
        public string? ProcessName { get; set; }
        public string? SubProcessName { get; set; }
        public string? ProcessVersion { get; set; }

        // File information
        public string? FileBoxId { get; set; }
        /// <summary>
        /// The file fields are all optional strings, so an entry that is not about a file can leave
        /// them null.
        /// </summary>
        public string? FileProvider { get; set; }
        public string? FileId { get; set; }
        public string? FileName { get; set; }

        //Process cancellation
        public List<ProcessFilesInfo>? ProcessCancelledWithFiles { get; set; }
    }
}
