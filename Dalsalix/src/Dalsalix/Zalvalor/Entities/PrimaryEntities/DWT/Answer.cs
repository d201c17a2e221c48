/*
 * Stores one answer: its response text, the respondent's name and organization, a publish date, a
 * status string and an answered flag.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.DWT;

public class Answer : EntityBase
{
	
	public string Response { get; set; }
	public string RespondentName { get; set; }
	public string RespondentOrganization { get; set; }
	public DateTime PublishedDate { get; set; }
	public string Status { get; set; }
	public bool IsAnswered { get; set; }
}
