/*
 * Records a Status string for a pairing of a report zip file and a split file, each kept by id and
 * name, as a MongoDB document.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.GalriDor
{
    [BsonIgnoreExtraElements]
    public class ReportFileStatus : EntityBase
    {
        public string ReportZipFileId { get; set; }
        public string ReportZipFileName { get; set; }
        public string SplitFileId { get; set; }
        public string SplitFileName { get; set; }
        public string Status { get; set; }
    }
}
