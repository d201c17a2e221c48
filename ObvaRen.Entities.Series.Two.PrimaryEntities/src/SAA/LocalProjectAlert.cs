/*
 * MongoDB-mapped alert on a company's local project, with an alert type and an integer
 * AlertBeforeMonth. It also refers to a local project summary by id.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA;

[BsonIgnoreExtraElements]
public class LocalProjectAlert : EntityBase
{
    public string CompanyId { get; set; }
    public string CompanyNr { get; set; }
    public string LocalProjectId { get; set; }
    public string ProjectRefNr { get; set; }
    public int AlertBeforeMonth { get; set; }
    public string AlertType { get; set; }
    public string LocalProjectSummaryId { get; set; }
}
