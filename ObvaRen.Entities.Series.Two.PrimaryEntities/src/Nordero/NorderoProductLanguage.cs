using MongoDB.Bson.Serialization.Attributes;
using SecurityDomain = ObvaRen.Genesis.Framework.PDS.Entity;
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordero;

/// <summary>
/// Uses LanguageName and LanguageCode rather than the Name and Code fields of NorderoOSLanguage.
/// </summary>
[BsonIgnoreExtraElements]
public class NorderoProductLanguage : SecurityDomain.EntityBase
{
    public string LanguageName { get; set; }
    public string LanguageCode { get; set; }
    public bool IsActive { get; set; }
}
