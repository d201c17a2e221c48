/*
 * Defines one stage of a product's sales process, placed by StageOrder (0 when unset) and carrying
 * a LangKey beside the plain StageName.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO;

[BsonIgnoreExtraElements]
public class PRIVALIOSalesCaseStage : EntityBase
{
    public string ProductName { get; set; }
    public string ProductId { get; set; }
    public string StageName { get; set; }
    public int StageOrder { get; set; }
    public string LangKey { get; set; }
}
