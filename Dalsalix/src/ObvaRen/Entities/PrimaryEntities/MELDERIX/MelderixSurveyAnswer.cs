/*
 * One answer to a survey question. The question's title, language key, order, type and mandatory
 * flag are copied onto the answer, and the answer values are held as an array.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixSurveyAnswer : MelderixEntityBase
{
  /// <summary>
  /// These strings default to empty but are nullable, so a stored document can still load them as
  /// null.
  /// </summary>
  public string? SurveyId { get; set; } = string.Empty;
  public string? QuestionId { get; set; } = string.Empty;

  /// <summary>
  /// Copy from questionTitle, needed for easy sorting
  /// </summary>
  public string? Title { get; set; } = string.Empty;
  public string? Title_LangKey { get; set; } = string.Empty;

  public int Order { get; set; }
  public string? Type { get; set; } = string.Empty;
  public bool IsMandatory { get; set; }

  /// <summary>
  /// Starts as an empty array, which allows several answers for one question.
  /// </summary>
  public string[] Answers { get; set; } = [];
}
