/*
 * Defines the stored wiki email entity with address, subject and body, and two plain classes for
 * an attachment reference and browser details. Only the first derives from EntityBase and carries
 * BsonIgnoreExtraElements.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class BaseWikiEmail : EntityBase
    {
        public string Email { get; set; }
        public string Subject { get; set; }
        public string Body { get; set; }
    }

    public class BaseWikiEmailAttachment 
    {
        public string FileId { get; set; }
        public string Url { get; set; }
    }
    public class BaseWikiEmailBrowserInformation
    {
        public string BrowserName { get; set; }
        public string BrowserFullVersion { get; set; }
        public string BrowserMajorVersion { get; set; }
        public string BrowserAppName { get; set; }
        public string BrowserAgent { get; set; }
        public string BrowserOs{ get; set; }
        public string ScreenResulation { get; set; }
        public string RequestComingFrom { get; set; }
    }
}
