/*
 * Nullable name and URL pair for one social link.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX.Common.Models
{
    public class LorrovexSocialLink
    {
        public string? Name { get; set; }
        public string? Url { get; set; }
    }
}
