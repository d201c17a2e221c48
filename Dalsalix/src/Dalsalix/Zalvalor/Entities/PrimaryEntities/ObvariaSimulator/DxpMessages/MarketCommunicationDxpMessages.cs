/*
 * Defines the stored shape of a simulator message: an aggregate root keyed by a file id that
 * carries record metadata and a sync tracker. Both nested objects start non-null, so a fresh
 * message can be filled in without null checks.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ObvariaSimulator.DxpMessages
{
    [BsonIgnoreExtraElements]
    public class SiDxpMessage : SimulatorAggregateRoot
    {
        public string FileId { get; set; }

        /// <summary>
        /// A value object, so two metadata instances compare equal when all their property values
        /// match.
        /// </summary>
        public SiDxpMetadata Metadata { get; set; } = new();

        public SiSyncTracker Sync { get; set; } = new();
    }

    [BsonIgnoreExtraElements]
    public class SiDxpMetadata : SimulatorValueObject
    {
        public string RecordType { get; set; }

        public string SubRecordType { get; set; }

        public string RecordContent { get; set; }

        public string RecordVersion { get; set; }

        public string IdentificationNumber { get; set; }

        public string BrokerRegisterNo { get; set; }

        public string InsurerCode { get; set; }

        public DateTime CreatedAt { get; set; }
    }
}
