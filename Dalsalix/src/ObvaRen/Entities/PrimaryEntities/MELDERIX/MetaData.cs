/*
 * A key-value pair; Key is required and Value is nullable.
 */
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;
public class MetaData
{
  public string Key { get; set; } = string.Empty;
  public string? Value { get; set; }
}
