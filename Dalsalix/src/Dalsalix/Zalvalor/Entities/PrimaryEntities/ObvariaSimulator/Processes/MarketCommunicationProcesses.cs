/*
 * Describes a simulator process as an aggregate root that ties a versioned core process and a
 * membership name to a list of process files. Each process file records its file box, a type code,
 * an acknowledgement flag and a naming convention, and wraps an XML file entry that lists its own
 * attachments.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ObvariaSimulator.Processes
{
    public class FileBoxConstant
    {
        public const string Inbox = "Inbox";
        public const string Outbox = "Outbox";
    }

    [BsonIgnoreExtraElements]
    public class SiCoreProcess : SimulatorValueObject
    {
        public string Version { get; set; }

        public SiLanguageSpecificValue Name { get; set; } = new();
    }

    [BsonIgnoreExtraElements]
    public class SiFile : SimulatorEntity
    {
        public string Name { get; set; }

        public string MimeType { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class SiProcess : SimulatorAggregateRoot
    {
        public SiCoreProcess CoreProcess { get; set; } = new();

        public SiProcessMembership Membership { get; set; } = new();

        public List<SiProcessFile> ProcessFiles { get; set; } = new();
    }

    [BsonIgnoreExtraElements]
    public class SiProcessFile : SimulatorEntity
    {
        /// <summary>
        /// Not restricted to the FileBoxConstant values; any string can be stored here.
        /// </summary>
        public string FileBox { get; set; }

        public string TypeCode { get; set; }

        public bool IsAcknowledged { get; set; }

        public string NamingConvention { get; set; }

        public SiXmlProcessFile File { get; set; } = new();

        public SiLanguageSpecificValue Name { get; set; } = new();
    }

    [BsonIgnoreExtraElements]
    public class SiProcessMembership : SimulatorEntity
    {
        public string Name { get; set; }
    }

    /// <summary>
    /// Has no attribute of its own, but it inherits the ignoring of extra stored elements from
    /// SimulatorEntity's Inherited = true setting.
    /// </summary>
    public class SiXmlProcessFile : SimulatorEntity
    {
        public string Name { get; set; }

        public DateTime CreatedAt { get; set; }

        public List<SiFile> Attachments { get; set; } = new();
    }
}
