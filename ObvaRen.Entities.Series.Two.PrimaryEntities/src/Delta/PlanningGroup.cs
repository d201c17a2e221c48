/*
 * Planning group with title, description, department links, inhouse companies, serial number and
 * group code; BsonIgnoreExtraElements lets the MongoDB driver skip unknown stored fields on load.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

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
    /// <summary>
    /// Starts InhouseCompanies empty so a new group has a usable list.
    /// </summary>
    public PlanningGroup()
    {
        InhouseCompanies = new List<string>();
    }
}
