/*
 * Links an employee to a survey team. It keeps the employee's ids, pin, name and designation,
 * their current office, a membership status, joining and leaving dates and a proposed-team-lead
 * flag.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixSurveyTeamMember : MelderixEntityBase
{
  /// <summary>
  /// SurveyId is non-nullable and defaults to empty, while the employee fields are nullable.
  /// </summary>
  public string SurveyId { get; set; } = string.Empty;
  public string? EmployeeItemId { get; set; } 
  public string? EmployeeUserItemId { get; set; }
  public string? EmployeePersonItemId { get; set; }
  public string? EmployeePin { get; set; }
  public string? EmployeeName { get; set; }

  public string? DesignationId { get; set; }
  public string? DesignationTitle { get; set; }


  ///// <summary>
  ///// Map with the entity employeestaffing
  ///// required for survey date selection
  ///// </summary>
  public string? CurrentOffice { get; set; }
  /// <summary>
  /// Starts at None until a status is assigned.
  /// </summary>
  public EnumSurveyTeamMemberStatus Status { get; set; } = EnumSurveyTeamMemberStatus.None;

  /// <summary>
  /// Both dates are nullable, so an open membership has no leaving date.
  /// </summary>
  public DateTime? JoiningDate { get; set; }
  public DateTime? LeavingDate { get; set; }
  public bool IsCurrentProposedTeamLead { get; set; }
}
