/*
 * Stored named colour theme with primary and secondary hex colours, keyed by ItemId as the
 * document id.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.IXBEREL.Theme;


public class IxberelColorTheme
{
    [BsonId]
    public string ItemId { get; set; } = null!;
    public string Name { get; set; } = null!;
    public string PrimaryColorHex { get; set; } = null!;
    public string SecondaryColorHex { get; set; } = null!;
}
