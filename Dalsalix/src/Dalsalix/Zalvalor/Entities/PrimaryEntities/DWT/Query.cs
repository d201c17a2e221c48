/*
 * Stores one question with categories, asker details, an assignee and a published flag, and keeps
 * optional previous and current status values beside Status.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.DWT;

/// <summary>
/// Stored fields without a matching property are skipped on load instead of raising an error.
/// </summary>
[BsonIgnoreExtraElements]
public class Query : EntityBase
{
	public string Title { get; set; }
	public string Description { get; set; }
	public string[] Category { get; set; }
	public string QuestionerName { get; set; }
	public string QuestionerOrganization { get; set; }
	public string Status { get; set; }
	public bool IsPublished { get; set; }
	public string AssigneeId { get; set; }
	public string? PreviousStatus {  get; set; }
	public string? CurrentStatus { get; set; }
}
