/*
 * Holds the display name of each order type as a JSON string keyed by language code (en, de, fr,
 * it). The constructor fills in default names, and stored values replace them field by field on
 * deserialization.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms;

[BsonIgnoreExtraElements]
public class OrderTypeCustomName
{
    public OrderTypeCustomName()
    {
        Dinein = "{\"en\":\"Dine In\",\"de\":\"Essen im Restaurant\",\"fr\":\"Dîner sur place\",\"it\":\"Dine In\"}";
        Takeaway = "{\"en\":\"Takeaway\",\"de\":\"Mitnehmen\",\"fr\":\"Emporter\",\"it\":\"Asporto\"}";
        PreOrder = "{\"en\":\"Preorder\",\"de\":\"Vorbestellen\",\"fr\":\"Précommander\",\"it\":\"Prenota ora\"}";
        Delivery = "{\"en\":\"Delivery\",\"de\":\"Lieferung\",\"fr\":\"Livraison\",\"it\":\"Consegna\"}";
    }
    public string Dinein { get; set; }
    public string Takeaway { get; set; }
    public string PreOrder { get; set; }
    public string Delivery { get; set; }
    /// <summary>
    /// Catering has no default translations and starts as an empty string, not a JSON object.
    /// </summary>
    public string Catering { get; set; } = string.Empty;
}
