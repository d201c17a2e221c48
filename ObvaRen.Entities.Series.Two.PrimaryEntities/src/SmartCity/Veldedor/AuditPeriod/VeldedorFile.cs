/*
 * Describes one stored file by item id, URL, display and system names, type text and category;
 * VeldedorRecording and AuditReportDetail hold it.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor.AuditPeriod
{
    [BsonIgnoreExtraElements]
    public class VeldedorFile
    {
        public string ItemId { get; set; }
        public string Url { get; set; }
        public string Name { get; set; }
        public string SystemName { get; set; }
        public string TypeString { get; set; }
        public string FileCategory { get; set; }
    }
}
