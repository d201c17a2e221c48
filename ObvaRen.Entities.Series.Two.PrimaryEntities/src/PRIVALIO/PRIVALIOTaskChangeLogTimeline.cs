/*
 * Records one change to a task: the changed keys, the old and new task data as strings, and
 * templates keyed by change key. TemplateData entries point at other records by Entity, ItemId and
 * Key, and name their change key in RelatedChangeKey.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO;

[BsonIgnoreExtraElements]
public class PRIVALIOTaskChangeLogTimeline : EntityBase
{
    public string Category { get; set; }
    public DateTime OrderDate { get; set; }
    public string Metadata { get; set; }
    public string PRIVALIOTaskItemId { get; set; }
    public string[] ChangeKeys { get; set; }
    public string PRIVALIOTaskOldData { get; set; }
    public string PRIVALIOTaskNewData { get; set; }
    public TemplateObject[] Template { get; set; }
    public TemplateObject[] TemplateExcel { get; set; }
    public TemplateObject[] CompiledExcelTemplate { get; set; }
    public TemplateData[] TemplateDatas { get; set; }
}

/// <summary>
/// Used for Template, TemplateExcel and CompiledExcelTemplate alike; as an embedded type it needs
/// its own BsonIgnoreExtraElements to skip unknown elements.
/// </summary>
[BsonIgnoreExtraElements]
public class TemplateObject
{
    public string ChangeKey { get; set; }
    public string Template { get; set; }
}

[BsonIgnoreExtraElements]
public class TemplateData
{
    public string Entity { get; set; }
    public string ItemId { get; set; }
    public string Key { get; set; }
    public string RelatedChangeKey { get; set; }
}
