/*
 * Holds one annotation incident in a completed report: a remark, how many files it has, and two
 * type-info strings.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmShipmentReportAnnotationIncident
    {
        public string Remark { get; set; }
        public int FilesCount { get; set; }
        public string TypeInfo { get; set; }
        public string IncidentTypeInfo { get; set; }
    }
}
