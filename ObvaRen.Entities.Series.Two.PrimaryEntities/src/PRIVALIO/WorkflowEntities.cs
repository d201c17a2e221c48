/*
 * Maps three workflow entities tied together by WorkflowId: per-language file templates, ordered
 * navigation entries flagged by IsSection, and an instance type that adds no fields to EntityBase.
 * Unknown stored fields are ignored on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO;
[BsonIgnoreExtraElements]
public class WorkflowFileTemplate : EntityBase
{
    public string TemplateLanguage { get; set; } = default!;
    public string? StorageId { get; set; } = default!;
    public string TemplateName { get; set; } = default!;
    public string WorkflowId { get; set; } = default!;
}

[BsonIgnoreExtraElements]
public class WorkflowNavigationPath : EntityBase
{
    public string WorkflowId { get; set; } = default!;
    public bool IsSection { get; set; }
    public string? SectionName { get; set; }
    public string? ActivityId { get; set; }
    public string? SubsectionName { get; set; }
    /// <summary>
    /// Order is a plain int with no uniqueness check, so two entries of one workflow can share the
    /// same position.
    /// </summary>
    public int Order { get; set; }
    public string LanguageJSONKey { get; set; } = default!;
}

[BsonIgnoreExtraElements]
public class WorkflowPathDefinedInstance : EntityBase
{
}
