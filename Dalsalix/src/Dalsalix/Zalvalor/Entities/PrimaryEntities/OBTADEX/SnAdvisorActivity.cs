/*
 * Declares SnAdvisorActivity, a MongoDB-mapped EntityBase record for one activity with its
 * assignee, contact person, linked business case, optional date and file ids. Display names are
 * stored next to the ids rather than looked up, so writers set both.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX;

[BsonIgnoreExtraElements]
public class SnAdvisorActivity : EntityBase
{
    public string ActivityTitle { get; set; }
    public string Type { get; set; }
    public string Description { get; set; }
    public string AssigneePersonId { get; set; }
    public string AssigneeName { get; set; }
    public string ContactPersonId { get; set; }
    public string ContactPersonName { get; set; }
    public string BusinessCaseItemId { get; set; }
    public string BusinessCaseTitle { get; set; }
    public DateTime? ActivityDate { get; set; }
    public string[] FileIds { get; set; }
    public string CreatedByDisplayName { get; set; }
    public string LastUpdatedByDisplayName { get; set; }
}
