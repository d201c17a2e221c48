/*
 * Records one property change of an activity: the property name, with its previous and current
 * values typed as object so any stored value fits.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX.ActivityLog;

[BsonIgnoreExtraElements]
public class ActivityChangeLog
{
    public object? CurrentValue { get; set; }
    public string? PropertyName { get; set; }
    public object? PreviousValue { get; set; }
}
