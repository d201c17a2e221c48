using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Syvania;
/// <summary>
/// FileInfo holds raw JSON text, not typed fields.
/// </summary>
[BsonIgnoreExtraElements]
public class SyvaniaOCRProcessedData: EntityBase
{
    public string FileId { get; set; }
    // this json string can be converted and mapped to any other syvania entity later 
    public string FileInfo { get; set; }
}
