using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

/// <summary>
/// Created By Cloud Admin User, Used By The Sylvia Employee
/// </summary>
[BsonIgnoreExtraElements]
public class MelderixSurveyQuestion : MelderixEntityBase
{
  public string Title { get; set; } = string.Empty;
  public string Title_LangKey { get; set; } = string.Empty;
  public int Order { get; set; }
  public bool IsMandatory { get; set; }
  public string Type { get; set; } = string.Empty;
  /// <summary>
  /// Null for question types that take free input instead of a choice.
  /// </summary>
  public string[]? Options { get; set; }
}
