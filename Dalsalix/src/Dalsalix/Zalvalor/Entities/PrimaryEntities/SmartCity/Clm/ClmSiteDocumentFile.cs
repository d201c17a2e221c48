/*
 * Describes one site document by its file id, name, integer type and thumbnail id.
 */
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    public class ClmSiteDocumentFile
    {
        public string FileId { get; set; }
        public string FileName { get; set; }
        public int Type { get; set; }
        public string ThumbnailId { get; set; }
    }
}
