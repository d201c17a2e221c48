/*
 * Repeats a stage's product, name, order and LangKey for one case, given by CaseItemId, and adds a
 * note, optional start and end dates and a TaskItemId. These copies do not follow later edits to
 * the stage definition by themselves.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO;

[BsonIgnoreExtraElements]
public class PRIVALIOSalesCaseStageDetail : EntityBase
{
    public string ProductName { get; set; }
    public string ProductId { get; set; }
    public string StageName { get; set; }
    public int StageOrder { get; set; }
    public string LangKey { get; set; }
    public string StageNote { get; set; }
    public DateTime? StartDate { get; set; }
    public DateTime? EndDate { get; set; }
    public string CaseItemId { get; set; }
    public string TaskItemId { get; set; }
}
