/*
 * Stores the text and image parts of a campaign email as plain properties with no logic: cover
 * image, title, body, signature, attachments, salutations and footer text. Unknown stored elements
 * are ignored on load.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.CustomerCloud
{
    [BsonIgnoreExtraElements]
    public class CampaignEmailTemplate : EntityBase
    {
        public string CoverImage { get; set; }
        public string EmailTitle { get; set; }
        public string EmailBody { get; set; }
        public string EmailSignature { get; set; }
        public string[] EmailAttatchments { get; set; }
        public string EmailContent { get; set; }
        public bool IsPersonEnabled { get; set; }
        public string EmailSubject { get; set; }
        public string ImageUrl { get; set; }
        public string ActionButtonTitle { get; set; }
        public string EmailSalutaion { get; set; }
        public string EmailSentToText { get; set; }
        public string UnsubscribeText { get; set; }
        public string FooterAddress { get; set; }
        /// <summary>
        /// These three salutation variants, keyed by sex, sit beside EmailSalutaion. This class
        /// does not choose between them; that choice is left to the code that reads it.
        /// </summary>
        public string EmailSalutationForMale { get; set; }
        public string EmailSalutationForFemale { get; set; }
        public string EmailSalutationForOthers { get; set; }
        public bool BannerImageSwitchEnabled { get; set; }
        public string EmailSubtitle { get; set; }
    }
}
