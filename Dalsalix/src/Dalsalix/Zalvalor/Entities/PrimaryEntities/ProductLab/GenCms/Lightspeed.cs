/*
 * Stores one Lightspeed connection: the app's client id, secret and redirect URI, the access and
 * refresh tokens with their scope, and which business, location and menu are connected. It also
 * keeps lists of businesses, locations and account profiles, and switches for what gets synced.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms;

[BsonIgnoreExtraElements]
public class Lightspeed
{
    /// <summary>
    /// The lists start empty, so new instances and documents missing these fields read back with
    /// empty lists.
    /// </summary>
    public Lightspeed()
    {
        BusinessLocations = new List<LightspeedLocation>();
        AccountProfileList = new List<LightspeedAccountProfile>();
        Businesses = new List<LightspeedBusiness>();
    }

    public string ClientId { get; set; }
    public string ClientSecret { get; set; }
    public string RedirectUri { get; set; }
    public string AccessToken { get; set; }
    public string RefreshToken { get; set; }
    public string Scope { get; set; }
    public string ConnectedBusinessId { get; set; }
    public string ConnectedLocationId { get; set; }
    public string ConnectedMenuId { get; set; }
    public string ConnectedMenuName { get; set; }

    public List<LightspeedLocation> BusinessLocations { get; set; }
    public List<LightspeedAccountProfile> AccountProfileList { get; set; }
    public List<LightspeedBusiness> Businesses { get; set; }
    public bool IsTakeawayMoodEnabled { get; set; }
    public string ApiVersion { get; set; }

    /// <summary>
    /// The sync switches default to true, so a new instance, or a stored document without these
    /// fields, reads as enabled for descriptions, images, discount codes and allergens.
    /// </summary>
    public bool SyncProductItemDescription { get; set; } = true;
    public bool SyncProductImages { get; set; } = true;
    public bool SyncDiscountCodes { get; set; } = true;
    public bool SyncAllergenInfo { get; set; } = true;
}
