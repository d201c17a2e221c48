/*
 * Stores one content item with title, description and categories, creator and publisher details, a
 * publish date, status and published flag, plus optional tags and market fields.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.DWT;

public class Content : EntityBase
{
	public string Title { get; set; }
	public string Description { get; set; }
	/// <summary>
	/// Category is an array, so one item can sit in several categories.
	/// </summary>
	public string[] Category { get; set; }
	public string CreatorName { get; set; }
	public string CreatorOrganization { get; set; }
	public string PublisherName { get; set; }
	public string PublisherOrganization { get; set; }
	public DateTime PublishedDate { get; set; }
	public string Status { get; set; }
	public bool IsPublished { get; set; }
	public string[]? ContentTags { get; set; }
	public string? MarketId { get; set; }
	public string? MarketName { get; set; }
}
