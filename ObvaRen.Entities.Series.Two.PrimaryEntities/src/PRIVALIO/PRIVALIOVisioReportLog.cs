/*
 * Defines a MongoDB-mapped log entry for a report file. It records the creator's person id, role
 * and names, the file id, name and type, the download type, the time and the organization id.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO
{
    [BsonIgnoreExtraElements]
    public class PRIVALIOVisioReportLog : EntityBase
    {
        public string PersonId {  get; set; }
        public string CreatorRole {  get; set; }
        public string CreatorFirstName { get; set; }
        public string CreatorLastName { get; set; }
        public string CreatorFullName { get; set; }
        public string FileId {  get; set; }
        public string FileName {  get; set; }
        public string FileType {  get; set; }
        public string DownloadType {  get; set; }
        /// <summary>
        /// This field is not nullable, so an entry saved without setting it holds
        /// DateTime.MinValue.
        /// </summary>
        public DateTime ReportingDateTime { get; set; }
        public string OrganizationId {  get; set; }
    }
}
