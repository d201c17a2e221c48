/*
 * Extends Person with a campaign id, a person id, sign-on links and a recipient type for one
 * campaign recipient. SignOnUrl and SignOnBase64Url are separate strings, and nothing keeps them
 * in step.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.PlatformDataService;
using ObvaRen.Genesis.Framework.PDS.Entity;
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.CustomerCloud
{
    public class Recipient : Person
    {
        public string CampaignId { get; set; }
        public string PersonId { get; set; }
        public string SignOnUrl { get; set; }
        public string SignOnBase64Url { get; set; }
        public string RecipientType { get; set; }
    }
}
