/*
 * Holds a description for a sales person and user, with VULPremium and LAPPremium kept as strings,
 * so any sum or comparison needs parsing first.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO;

[BsonIgnoreExtraElements]
public class PRIVALIOSalesActivityOverview : EntityBase
{
    public string SalesPersonItemId { get; set; }
    public string SalesUserItemId { get; set; }
    public string Description { get; set; }
    public string VULPremium { get; set; }
    public string LAPPremium { get; set; }
}
