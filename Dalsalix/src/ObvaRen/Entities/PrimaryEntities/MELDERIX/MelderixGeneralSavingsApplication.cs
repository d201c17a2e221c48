/*
 * Application to open a general savings account, with optional links to a previous account and
 * product line and the date the application takes effect.
 */
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

using MongoDB.Bson.Serialization.Attributes;

[BsonIgnoreExtraElements]
public class MelderixGeneralSavingsApplication : MelderixProductApplicationBase
{
    public string? PreviousAccountItemId { get; set; }
    public string? PreviousProductLineItemId { get; set; }
    public string? PreviousProductLineName { get; set; }
    public DateTime EffectiveDate { get; set; }
}
