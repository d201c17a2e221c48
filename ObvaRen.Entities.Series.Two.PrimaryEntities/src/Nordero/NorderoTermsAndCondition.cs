/*
 * Stores one terms-and-conditions file reference as FileId, FileName and IsActive; nothing here
 * limits how many are active.
 */
using MongoDB.Bson.Serialization.Attributes;
using SecurityDomain = ObvaRen.Genesis.Framework.PDS.Entity;
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordero;

[BsonIgnoreExtraElements]
public class NorderoTermsAndCondition : SecurityDomain.EntityBase
{
    public string FileId { get; set; }
    public string FileName { get; set; }
    public bool IsActive { get; set; }
}
