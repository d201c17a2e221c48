/*
 * Speaker details with an image id and a list of social links.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Common.Models
{
    public class RmwSpeaker
    {
        public string Name { get; set; }
        public string Expertise { get; set; }
        public string SpeakerDetails { get; set; }
        public string ProfileImageId { get; set; }
        /// <summary>
        /// This array has no initializer, so it is null until set.
        /// </summary>
        public RmwSocialLink[] SocialAccounts { get; set; }

    }
}
