/*
 * Describes a speaker's name, expertise, details and image id, plus an array of social links that
 * is null until set.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.GarneRa.Common.Models
{
    public class RmwSpeaker
    {
        public string Name { get; set; }
        public string Expertise { get; set; }
        public string SpeakerDetails { get; set; }
        public string ProfileImageId { get; set; }
        public RmwSocialLink[] SocialAccounts { get; set; }
        }
}
