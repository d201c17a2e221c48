/*
 * Task category with a name, an optional description, a category type, an assignment type and an
 * optional language key.
 */
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

using MongoDB.Bson.Serialization.Attributes;

[BsonIgnoreExtraElements]
public class MelderixTaskCategory : MelderixEntityBase
{
  public string Name { get; set; } = string.Empty;
  public string? Description { get; set; }
  public EnumTaskCategoryType CategoryType { get; set; }
  public EnumTaskAssignmentType AssignmentType { get; set; }

  /// <summary>
  /// Nullable, so null means no language key is set.
  /// </summary>
  public string? LangKey { get; set; } 
}
