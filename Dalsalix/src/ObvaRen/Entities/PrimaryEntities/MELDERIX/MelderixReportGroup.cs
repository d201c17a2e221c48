using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixReportGroup
{
  /// <summary>
  /// Same id pattern as MelderixReport; reports link to a group through ReportGroupCode, not
  /// ItemId.
  /// </summary>
  [BsonId]
  public string? ItemId { get; set; }

  public string ReportGroupCode { get; set; } = null!;
  public string DisplayNameLangKey { get; set; }= null!;
  public List<string> AccessLiabilities { get; set; } = null!;

  public int SortOrder { get; set; }
  public bool IsActive { get; set; } = true;
}
