/*
 * Holds one person's handles on various messaging and social services, with PersonId linking the
 * record to a person, as an entity derived from EntityBase and stored in MongoDB. Each handle is a
 * free-form string with no validation or normalization, so a service never set stays null.
 * BsonIgnoreExtraElements lets stored documents that carry undeclared fields still deserialize.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PlatformDataService
{
    [BsonIgnoreExtraElements]
    public class AdditionalPersonInfo : EntityBase
    {
        public string PersonId { get; set; }
        public string Skype { get; set; }
        public string YahooMessenger { get; set; }
        public string GTalk { get; set; }
        public string WhatsApp { get; set; }
        public string FacebookMessenger { get; set; }
        public string Hangouts { get; set; }
        public string Slack { get; set; }
        public string ICQ { get; set; }
        public string Line { get; set; }
        public string Signal { get; set; }
        public string Viber { get; set; }
        public string Telegram { get; set; }
        public string WeChat { get; set; }
        public string Linkedin { get; set; }
        public string Facebook { get; set; }
        public string QQ { get; set; }
        public string WindowsLiveMessanger { get; set; }
    }
}
