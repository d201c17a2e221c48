/*
 * Links a signatory id and role to a document group and its group set, with all references held as
 * plain string ids.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PlatformDataService
{
    [BsonIgnoreExtraElements]
    public class DocumentGroupSignatory : EntityBase
    {
        public string DocumentGroupSetId { get; set; }
        public string DocumentGroupId { get; set; }
        public string SignatoryId { get; set; }
        public string SignatoryRole { get; set; }
    }
}
