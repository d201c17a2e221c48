/*
 * Identifies one email conversation by item id, together with its subject and the sender's name.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PCX.Case
{
    public class EmailConversationInfo
    {
        public string ItemId { get; set; }
        public string Subject { get; set; }
        public string SenderName { get; set; }
    }
}
