/*
 * Education entry with an empty BaseOrganization as Institution; the years are stored as text, and
 * IsStillStudying is a separate flag not derived from EndYear.
 */
namespace Dalsalix.Zalvalor.Entities.BaseEntity;

public class Education : BaseThing
{
    public string Degree { get; set; } = string.Empty;
    public BaseOrganization Institution { get; set; } = new();
    public string Grade { get; set; } = string.Empty;
    public string StartYear { get; set; } = string.Empty;
    public string EndYear { get; set; } = string.Empty;
    public string FieldOfStudy { get; set; } = string.Empty;
    public bool IsStillStudying { get; set; }
}
