/*
 * Has the same fields as UserGroupCourse (group, course, course and pricing types, and bulk,
 * individual and group prices) but is a separate entity.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA
{
    [BsonIgnoreExtraElements]
    public class UserGroupCoursePrice : EntityBase
    {
        public string GroupName { get; set; }
        public string GroupId { get; set; }
        public string CourseId { get; set; }
        public string CourseType { get; set; }
        public string PricingType { get; set; }
        public double BulkPrice { get; set; }
        public double IndividualPrice { get; set; }
        public double GroupPrice { get; set; }
    }
}
