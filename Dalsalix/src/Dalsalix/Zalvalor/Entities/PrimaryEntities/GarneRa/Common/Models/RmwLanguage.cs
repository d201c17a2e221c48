/*
 * Language and fluency pair, both optional, used on jobs and candidate profiles.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Common.Models
{
    public class RmwLanguage
    {
        public string? Language { get; set; }
        public string? Fluency { get; set; }
    }
}
