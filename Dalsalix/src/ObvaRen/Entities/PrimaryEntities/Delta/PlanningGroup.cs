/*
 * A planning group tied to a department, with serial number, group code, and links to a
 * corresponding department and article group. Its list of in-house companies starts empty in the
 * constructor. Extra stored fields are ignored when it is read from MongoDB.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    [BsonIgnoreExtraElements]
    public class PlanningGroup : EntityBase
    {
        public string Title { get; set; }
        public string Description { get; set; }
        public string DepartmentId { get; set; }
        public List<string> InhouseCompanies { get; set; }
        public string SerialNumber { get; set; }
        public string CorrespondingDepartmentId { get; set; }
        public string CorrespondingArticleGroupId { get; set; }
        public string GroupCode { get; set; }

        public PlanningGroup()
        {
            InhouseCompanies = new List<string>();
        }
    }
}
