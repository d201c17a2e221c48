/*
 * Name and URL pair for one social account.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Common.Models
{
    public class RmwSocialLink
    {
        public string Name { get; set; }
        public string Url { get; set; }
    }
}
