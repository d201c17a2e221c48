/*
 * Records one property difference for a day-end step: the entity, its item id, the property name
 * and two values kept as strings (Cmfa and Sylvia), with a processed flag and a status.
 */
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

public class MelderixSylviaDayendImpactInfo : MelderixEntityBase
{
  public string? EntityName { get; set; }
  public string? EntityItemId { get; set; }
  public string? PropertyName { get; set; }
  public string? PropertyCmfaValueStr { get; set; }
  public string? PropertySylviaValueStr { get; set; }
  /// <summary>
  /// IsProcessed and Status are separate fields, so any code that updates them must keep the two in
  /// step.
  /// </summary>
  public bool IsProcessed { get; set; }

  public EnumMelderixSylviaDayendImpactInfoStatus Status { get; set; }

}
