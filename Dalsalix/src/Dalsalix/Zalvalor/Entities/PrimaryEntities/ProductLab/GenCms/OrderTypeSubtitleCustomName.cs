/*
 * Holds the subtitle text for each order type, in the same shape as OrderTypeCustomName: one JSON
 * string per order type, keyed by language code.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms;

[BsonIgnoreExtraElements]
public class OrderTypeSubtitleCustomName
{
    /// <summary>
    /// Defaults are set here, so a new instance, or a stored subdocument missing a field, carries
    /// the four-language text; changing a default affects only values not already stored.
    /// </summary>
    public OrderTypeSubtitleCustomName()
    {
        Dinein = "{\"en\":\"Order now and we deliver to your table.\",\"de\":\"Jetzt bestellen und wir liefern an Ihren Tisch.\",\"fr\":\"Commandez maintenant et nous livrons à votre table.\",\"it\":\"Ordina ora e consegniamo al tuo tavolo.\"}";
        Takeaway = "{\"en\":\"Order now and take your order away\",\"de\":\"Jetzt bestellen und Ihre Bestellung mitnehmen.\",\"fr\":\"Commandez maintenant et emportez votre commande.\",\"it\":\"Ordina ora e prendi il tuo ordine da asporto.\"}";
        PreOrder = "{\"en\":\"Select to order and pick up or dine-in later.\",\"de\":\"Jetzt bestellen, und die Bestellung später abholen\",\"fr\":\"Sélectionnez pour commander et récupérer ou manger sur place ultérieurement\",\"it\":\"Seleziona per ordinare e ritirare o consumare in seguito\"}";
        Delivery = "{\"en\":\"Order now and have it delivered to your address\",\"de\":\"Jetzt bestellen und sich die Bestellung nach Hause liefern lassen.\",\"fr\":\"Commandez maintenant et faites livrer votre commande à votre adresse.\",\"it\":\"Ordina ora e fai consegnare il tuo ordine al tuo indirizzo.\"}";
    }
    public string Dinein { get; set; }
    public string Takeaway { get; set; }
    public string PreOrder { get; set; }
    public string Delivery { get; set; }
    /// <summary>
    /// Catering starts empty rather than as JSON, so any code parsing these values must allow an
    /// empty string.
    /// </summary>
    public string Catering { get; set; } = string.Empty;
}
