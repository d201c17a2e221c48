/*
 * File metadata embedded in both site and user documents through their UploadedFile property.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm
{
    public class ClmSiteDocumentFile
    {
        public string FileId { get; set; }
        public string FileName { get; set; }
        public int Type { get; set; }
        public string ThumbnailId { get; set; }
    }
}
