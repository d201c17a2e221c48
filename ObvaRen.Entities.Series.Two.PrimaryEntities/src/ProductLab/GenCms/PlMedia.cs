/*
 * Media file reference embedded in branches, categories and advertisements. It holds file and
 * thumbnail ids and URLs, a type, a name, upload and change dates, and two doubles,
 * ContentDuration and MediaLength. Stored fields it does not know are ignored on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms
{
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
    }
}
