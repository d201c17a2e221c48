using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc.ArcDms
{
    /// <summary>
    /// Enum values are explicit and start at 1, so a stored zero matches no named member.
    /// </summary>
    public class Enums
    {
        public enum DmsArtifactType
        {
            File = 1,
            Folder = 2
        }

        public enum DmsContentPermissionType
        {
            Viewer = 1,
            Editor = 2
        }
    }

    // This is the DmsArtifact equivelant entity that will be stored on zalvalor-org-{organizationId} database
    public class DmsOrgArtifact: EntityBase
    {
        public string Name { get; set; }
        public int Version { get; set; }
        public string Description { get; set; }
        public string ParentId { get; set; }
        public string FileStorageId { get; set; }
        public string WorkspaceId { get; set; } // Its actually the rootfolder id
        public string OriginalArtifactId { get; set; } //This OriginalArtifactId will point to the DmsArtifact item Id. Same way the Sender's org-DmsArtifact item Id will point to the Receiver's org-DmsArtifact item Id
        public string SourceOrganizationId { get; set; }
        public string DestOrganizationId { get; set; }
        public string Extension { get; set; }
        /// <summary>
        /// With the driver's default numeric enum storage, renumbering File or Folder would change
        /// how existing records read.
        /// </summary>
        public Enums.DmsArtifactType ArtifactType { get; set; }
        public string Color { get; set; }
        /// <summary>
        /// Held as a string, so sorting or summing sizes needs parsing first.
        /// </summary>
        public string SizeInBytes { get; set; }
    }

    /// <summary>
    /// Adds sharing targets to DmsArtifact. The three lists have no initializer, so each can be
    /// null.
    /// </summary>
    public class DmsSharedArtifact: DmsArtifact
    {
        public string OriginalArtifactId { get; set; } //This OriginalArtifactId will point to the DmsArtifact item Id. Same way the Sender's org-DmsArtifact item Id will point to the Receiver's org-DmsArtifact item Id
        public System.Collections.Generic.IEnumerable<string> SharedToUserIds { get; set; }
        public System.Collections.Generic.IEnumerable<string> SharedToPersonIds { get; set; }
        public System.Collections.Generic.IEnumerable<string> SharedToRoles { get; set; }
    }

    public class DmsActionMaps
    {
        public string CreateFolderAction { get; set; }
        public string UploadFileAction { get; set; }
        public string CreateWorkspaceAction { get; set; }
        public string DeleteFolderAction { get; set; }
        public string DeleteFileAction { get; set; }
        public string RenameFolderAction { get; set; }
        public string RenameFileAction { get; set; }
        public string CloneFileAction { get; set; }
        public string CloneFolderAction { get; set; }
        public string DownloadFolderAction { get; set; }
        public string DownloadFileAction { get; set; }
        public string MoveFileAction { get; set; }
        public string MoveFolderAction { get; set; }
    }
}
