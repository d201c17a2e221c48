/*
 * Describes one stored media file: file id and URL, type, thumbnail id and URL, upload and
 * modified dates, name, duration and length as doubles, and the section it shows in.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms;

[BsonIgnoreExtraElements]
public class PlMedia
{
    public string FileId { get; set; }
    public double ContentDuration { get; set; }
    public string FileUrl { get; set; }
    public string MediaType { get; set; }
    public string ThumbnailFileId { get; set; }
    public string ThumbnailFileUrl { get; set; }
    public DateTime FileUploadDate { get; set; }
    public DateTime FileModifiedDate { get; set; }
    public string FileName { get; set; }
    public double MediaLength { get; set; }
    public string DisplaySection { get; set; }
}
