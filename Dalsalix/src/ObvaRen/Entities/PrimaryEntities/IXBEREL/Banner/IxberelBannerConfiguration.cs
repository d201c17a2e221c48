/*
 * Stored banner set-up: title, optional effective window with an expiration flag, optional button
 * text, action and URL, draft state, description, image id, category and status.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.IXBEREL.Banner;

[BsonIgnoreExtraElements]
public class IxberelBannerConfiguration : EntityBase
{
    /// <summary>
    /// null! only silences nullable warnings; a new instance still holds null.
    /// </summary>
    public string Title { get; set; } = null!;
    public DateTime? EffectiveFrom { get; set; }
    public DateTime? EffectiveTo { get; set; }
    public bool IsExpirationSet { get; set; }
    public bool IsButtonNeeded { get; set; }
    public string? ButtonText { get; set; }
    public string? ButtonAction { get; set; }
    public string? ButtonUrl { get; set; }
    public bool IsDraft { get; set; }
    public string? Description { get; set; }
    public string? BannerImageId { get; set; }
    public BannerCategory Type { get; set; }
    public BannerStatus Status { get; set; }
}
