/*
 * Nullable name and level pair describing one skill.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX.Common.Models
{
    public class LorrovexSkill
    {
        public string? Name { get; set; }
        public string? Level { get; set; }
    }
}
