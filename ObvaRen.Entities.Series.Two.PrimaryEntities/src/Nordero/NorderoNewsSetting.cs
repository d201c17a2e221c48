/*
 * Stores one news entry as title, cover photo file id, description, publisher, an integer
 * SerialNumber and IsActive; nothing here orders entries or keeps SerialNumber unique.
 */
using MongoDB.Bson.Serialization.Attributes;
using SecurityDomain = ObvaRen.Genesis.Framework.PDS.Entity;
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordero;

[BsonIgnoreExtraElements]
public class NorderoNewsSetting : SecurityDomain.EntityBase
{
  public string NewsTitle { get; set; }
  public string CoverPhotoFileId { get; set; }
  public string Description { get; set; }
  public string PublishedBy { get; set; }
  public int SerialNumber { get; set; }
  public bool IsActive { get; set; }
}
