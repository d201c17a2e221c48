/*
 * One skill entry: item id, skill id, key, name and description.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor;

public class PraxisSkill
{
    public string? ItemId { get; set; }
    public string? SkillId { get; set; }
    public string? SkillKey { get; set; }
    public string? SkillName { get; set; }
    public string? Description { get; set; }
}
