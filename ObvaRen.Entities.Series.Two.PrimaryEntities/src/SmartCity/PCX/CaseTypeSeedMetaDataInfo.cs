/*
 * Holds a seed metadata id and a regulation flag that starts false; BsonIgnoreExtraElements makes
 * loading skip stored fields with no matching property.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PCX.Case;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PCX
{
    [BsonIgnoreExtraElements]
    public class CaseTypeSeedMetaDataInfo : EntityBase
    {
        public string CaseTypeSeedMetaDataId { get; set; }
        public bool IsRegulation { get; set; } = false;
    }
}
