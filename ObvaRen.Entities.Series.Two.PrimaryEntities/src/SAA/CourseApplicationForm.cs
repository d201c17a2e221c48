/*
 * Persists a form linked to a course, with its type, title, URL and an opaque extended data
 * string.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA
{
    [BsonIgnoreExtraElements]
    public class CourseApplicationForm : EntityBase
    {
        public string CourseId { get; set; }
        /// <summary>
        /// CourseName is a stored copy next to CourseId and is not refreshed if the course is
        /// renamed.
        /// </summary>
        public string CourseName { get; set; }
        public string FormType { get; set; }
        public string Title { get; set; }
        public string URL { get; set; }
        public string ExtendedDataObject { get; set; }
    }
}
