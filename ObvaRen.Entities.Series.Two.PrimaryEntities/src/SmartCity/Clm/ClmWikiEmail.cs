/*
 * Extends BaseWikiEmail with browser details and a list of attachments, both using the Clm
 * subclasses.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmWikiEmail : BaseWikiEmail
    {
        public ClmWikiEmailBrowserInformation BrowserInformation { get; set; }
        public List<ClmWikiEmailAttachment> Attachments { get; set; }
    }
}
