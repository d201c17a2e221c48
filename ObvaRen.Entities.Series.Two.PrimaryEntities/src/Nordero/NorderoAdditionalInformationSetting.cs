using MongoDB.Bson.Serialization.Attributes;
using SecurityDomain = ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordero;

/// <summary>
/// Holds the same fields as NorderoProductAdditionalInfo plus IsActive, and serves as the source
/// that product info is copied from.
/// </summary>
[BsonIgnoreExtraElements]
public class NorderoAdditionalInformationSetting : SecurityDomain.EntityBase
{
    public List<string> Advantages { get; set; }
    public string SoftwareLicense { get; set; }
    public bool IsActive { get; set; }
    public string AdditionalTextTitle { get; set; }
}
