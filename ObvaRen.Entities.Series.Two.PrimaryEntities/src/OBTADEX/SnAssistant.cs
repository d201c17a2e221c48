/*
 * Describes an assistant, with contact details and the ids of the advisors and superiors linked to
 * that assistant.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX;

[BsonIgnoreExtraElements]
public class SnAssistant : EntityBase
	{
	public string FirstName { get; set; }
	public string LastName { get; set; }
	public string DisplayName { get; set; }
	public string Email { get; set; }
	/// <summary>
	/// Both lists start empty rather than null on a new instance, so callers can add to them
	/// without a null check.
	/// </summary>
	public List<string> AdvisorIds { get; set; } = new List<string>();
	public List<string> SuperiorIds { get; set; } = new List<string>();
	public string AssistantId { get; set; }
	public string PhoneNumber { get; set; }
	public string AuthenticationContact { get; set; }
}
