/*
 * Tracks the status of one report file for an audit and a client site, with the status as text and
 * a key, the report type as key and value, and the client's id and name copied onto it.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class ReportStatus : EntityBase
    {
        public string Name { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// Status and StatusKey are set separately, and nothing here keeps them matched.
        /// </summary>
        public string StatusKey { get; set; }
        public string FileId { get; set; }
        public string ClientId { get; set; }
        public string ClientName { get; set; }
        public string ClientSiteName { get; set; }
        public string ClientSiteId { get; set; }
        public string AuditName { get; set; }
        public string AuditId { get; set; }
        public string ReportTypeKey { get; set; }
        public string ReportTypeValue { get; set; }
    }
}
