/*
 * An ObjectArtifact as shared with another user or workspace, recording who shared it, when, the
 * id of the artifact it came from, and list placement flags.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Dms
{
    public class SharedObjectArtifact : ObjectArtifact
    {
        public string SharedToUserId { get; set; }

        public string SharedToUserName { get; set; }

        public string SharedToWorkSpaceId { get; set; }

        public string SharedToWorkSpaceName { get; set; }

        public string SharedByUserName { get; set; }
        public string SharedByUserId { get; set; }
        public string OriginalArtifactId { get; set; }
        /// <summary>
        /// Non-nullable; an unset time reads as DateTime.MinValue.
        /// </summary>
        public DateTime SharingTime { get; set; }
        public bool IsTopSharedItem { get; set; }
        public bool IsInDefaultList { get; set; }
    }
}
