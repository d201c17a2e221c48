/*
 * Defines a report in MongoDB: the group it belongs to, its code, label key and route, the filters
 * a user fills in, the liabilities that grant access, its sort order and an active flag.
 * ReportFilter describes one input the report accepts.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixReport
{
  /// <summary>
  /// Maps ItemId to the document's _id.
  /// </summary>
  [BsonId]
  public string? ItemId { get; set; }

  /// <summary>
  /// The null! initializers only silence nullable warnings, so a new instance still holds null here
  /// until set.
  /// </summary>
  public string ReportGroupCode { get; set; } = null!;
  public string ReportCode { get; set; } = null!;

  public string ReportNameLangKey { get; set; } = null!;  
  
  public string ReportRoute { get; set; } = null!;

  public List<ReportFilter> Filters { get; set; } = null!;
  public List<string> AccessLiabilities { get; set; } = null!;

  public int SortOrder { get; set; }
  /// <summary>
  /// Defaults to true, so new reports are active unless turned off.
  /// </summary>
  public bool IsActive { get; set; } = true;

}

[BsonIgnoreExtraElements]
public class ReportFilter
{
  public string Key { get; set; } = null!;
  public string LabelLangKey { get; set; } = null!;
  public ReportFilterType Type { get; set; }
  public bool Required { get; set; }
  /// <summary>
  /// Nullable and used for filter types that offer fixed choices; null when none are given.
  /// </summary>
  public List<string>? Options { get; set; }
}
