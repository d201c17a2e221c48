/*
 * Extends BaseWikiEmail with an embedded MoveItWikiEmailBrowserInformation object and a list of
 * MoveItWikiEmailAttachment entries.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class MoveItWikiEmail : BaseWikiEmail
    {
        public MoveItWikiEmailBrowserInformation BrowserInformation { get; set; }
        public List<MoveItWikiEmailAttachment> Attachments { get; set; }
    }
}
