/*
 * Stores a report template: a title, a report type key and display value, the id of its file and
 * an active flag.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class ReportTemplate : EntityBase
    {
        public string Title { get; set; }
        public string ReportTypeKey { get; set; }
        public string ReportTypeValue { get; set; }
        public string FileId { get; set; }
        /// <summary>
        /// IsActive defaults to false, so a new template stays inactive until set.
        /// </summary>
        public bool IsActive { get; set; }
    }
}
