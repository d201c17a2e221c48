/*
 * Models one entry in a tree of organizational documents. An entry names its parent through
 * ParentId and also stores the whole ancestor chain in PathFromRoot as ParentInfo name and id
 * pairs, so that chain is available from the entry itself. Free-form name, type and value triples
 * in MetaData sit beside the file details. Separate publish and archive flags each carry their own
 * timestamp and acting user id.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class OrganizationalDocument : EntityBase
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public OrganizationalDocumentType Type { get; set; }
        public string ParentId { get; set; }
        /// <summary>
        /// Initialized to an empty list rather than null, like MetaData below.
        /// </summary>
        public List<ParentInfo> PathFromRoot { get; set; } = new();
        public string Extension { get; set; }
        public string FileId { get; set; }
        public long FileSizeInByte { get; set; }

        public List<MetaInfo> MetaData { get; set; } = new();

        public string OwnerUserId { get; set; }
        public string Url { get; set; }

        // PublishInfo
        public bool IsPublished { get; set; }
        public DateTime? PublishedOn { get; set; }
        public string PublishedByUserId { get; set; }

        // Archive Info
        public bool IsArchived { get; set; }
        public DateTime? ArchivedOn { get; set; }
        public string ArchivedByUserId { get; set; }

    }

    public class MetaInfo
    {
        public string Name { get; set; }
        public string Type { get; set; }
        public string Value { get; set; }

        public MetaInfo()
        {
        }

        public MetaInfo(string name, string type, string value)
        {
            Name = name;
            Type = type;
            Value = value;
        }
    }

    public class ParentInfo
    {
        /// <summary>
        /// Both default to empty strings, so a ParentInfo built with the parameterless constructor
        /// starts with no null fields.
        /// </summary>
        public string Name { get; set; } = "";
        public string EntityId { get; set; } = "";

        public ParentInfo()
        {
        }

        public ParentInfo(string name, string entityId )
        {
            Name = name;
            EntityId = entityId;
        }
    }
}
