namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

[BsonIgnoreExtraElements]
public class MelderixSurveyHistory : MelderixHistoryBase
{
  /// <summary>
  /// Sylvia ItemId of Survey
  /// </summary>
  public string? SurveyId { get; set; }

  /// <summary>
  /// Created by Employee
  /// Status request by sylvia for decision
  /// </summary> 
  public EnumOfficeSurveyStatus Status { get; set; } = EnumOfficeSurveyStatus.None;
}
