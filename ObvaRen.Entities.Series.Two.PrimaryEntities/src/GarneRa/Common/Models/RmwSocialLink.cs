/*
 * Holds one social account as a display name and its URL.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.GarneRa.Common.Models
{
    public class RmwSocialLink
    {
        public string Name { get; set; }
        public string Url { get; set; }
    }
}
