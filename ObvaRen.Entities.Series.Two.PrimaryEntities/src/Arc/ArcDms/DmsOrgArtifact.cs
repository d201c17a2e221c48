/*
 * Describes a file or folder in a document store. It ties the item by id to a parent, a workspace,
 * a stored file, an earlier artifact, and source and destination organizations.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Text.Json.Serialization;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc.ArcDms
{
    public class DmsOrgArtifact: EntityBase
    {
        public string Name { get; set; }

        public int Version { get; set; }

        public string Description { get; set; }

        public string ParentId { get; set; }

        public string FileStorageId { get; set; }

        public string WorkspaceId { get; set; }

        public string OriginalArtifactId { get; set; }

        public string SourceOrganizationId { get; set; }

        public string DestOrganizationId { get; set; }

        public string Extension { get; set; }

        /// <summary>
        /// The enum starts at 1, so an unset value is 0 and matches neither File nor Folder.
        /// </summary>
        public Enums.DmsArtifactType ArtifactType { get; set; }
        public string Color { get; set; }
        public string SizeInBytes { get; set; }
    }
}
