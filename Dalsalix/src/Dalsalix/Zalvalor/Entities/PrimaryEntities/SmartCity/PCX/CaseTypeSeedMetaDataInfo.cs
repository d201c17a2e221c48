/*
 * Stored entity that marks whether the case type identified by CaseTypeSeedMetaDataId is a
 * regulation.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PCX;

[BsonIgnoreExtraElements]
public class CaseTypeSeedMetaDataInfo : EntityBase
{
    public string CaseTypeSeedMetaDataId { get; set; }
    public bool IsRegulation { get; set; }
}
