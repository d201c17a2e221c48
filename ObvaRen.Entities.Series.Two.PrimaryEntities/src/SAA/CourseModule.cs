/*
 * Persists one module of a course, ordered within it and scheduled between two dates, with
 * attached document ids.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA
{
    [BsonIgnoreExtraElements]
    public class CourseModule : EntityBase
    {
        public string CourseId { get; set; }
        public string ModuleType { get; set; }
        public string Title { get; set; }
        public string Instructor { get; set; }
        public string URL { get; set; }
        public DateTime StartDate { get; set; }
        /// <summary>
        /// Non-nullable like StartDate; nothing here checks that EndDate is after StartDate.
        /// </summary>
        public DateTime EndDate { get; set; }
        public string Location { get; set; }
        /// <summary>
        /// Defaults to 0, so modules saved without an order sort together.
        /// </summary>
        public int DisplayOrder { get; set; }
        public List<string> DocumentStorageIdList { get; set; }
    }
}
