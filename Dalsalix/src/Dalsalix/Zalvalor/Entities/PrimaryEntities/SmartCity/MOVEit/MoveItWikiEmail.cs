/*
 * Extends the shared mail record with MOVEit subclasses for its nested parts; unknown top-level
 * fields are ignored on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.MOVEit
{
    /// <summary>
    /// A wiki mail with browser details and attachments.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class MoveItWikiEmail : BaseWikiEmail
    {
        /// <summary>
        /// Single object; null when absent.
        /// </summary>
        public MoveItWikiEmailBrowserInformation BrowserInformation { get; set; }
        /// <summary>
        /// A list, so attachment order is kept.
        /// </summary>
        public List<MoveItWikiEmailAttachment> Attachments { get; set; }
    }

    /// <summary>
    /// Adds no members; only gives attachments their own type.
    /// </summary>
    public class MoveItWikiEmailAttachment : BaseWikiEmailAttachment
    {

    }

    /// <summary>
    /// Adds no members; only gives browser details their own type.
    /// </summary>
    public class MoveItWikiEmailBrowserInformation : BaseWikiEmailBrowserInformation
    {

    }
}
