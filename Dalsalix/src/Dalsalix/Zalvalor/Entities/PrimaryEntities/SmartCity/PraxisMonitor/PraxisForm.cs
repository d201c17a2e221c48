/*
 * Stored form record that carries a title, descriptions, purpose and topic as key/value pairs, and
 * a qualification value. It also holds attached files, the question list, per-client process-guide
 * checklists and client links, plus the people who asked and answered. Flags mark templates and
 * admin-created forms.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.OpenItem;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Shared;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor;

/// <summary>
/// Unknown stored fields are ignored on read, so older or extra document fields do not break
/// loading.
/// </summary>
[BsonIgnoreExtraElements]
public class PraxisForm : EntityBase
{
    public string? Title { get; set; }
    public string? Description { get; set; }
    /// <summary>
    /// Starts as an empty string rather than null, unlike the other text properties.
    /// </summary>
    public string AdditionalDescription { get; set; } = string.Empty;
    public string? PurposeOfFormKey { get; set; }
    public string? PurposeOfFormValue { get; set; }
    public string? TopicKey { get; set; }
    public string? TopicValue { get; set; }
    public double Qualification { get; set; }
    public IEnumerable<PraxisDocument>? Files { get; set; }
    public IEnumerable<PraxisQuestion>? QuestionsList { get; set; }
    /// <summary>
    /// Each entry is one client's checklist. Its own client and organization ids may differ from
    /// the form-level ones below.
    /// </summary>
    public IEnumerable<ClientSpecificCheckList>? ProcessGuideCheckList { get; set; }
    public IEnumerable<ClientAssociated>? Clients { get; set; }
    public IEnumerable<FormSpecificClientInfo>? ClientInfos { get; set; }
    public string? ClientId { get; set; }
    public string? OrganizationId { get; set; }
    public List<string>? OrganizationIds { get; set; }
    public VeldedorPerson? QuestionedBy { get; set; }
    public VeldedorPerson? AnsweredBy { get; set; }
    public bool IsATemplate { get; set; }
    public bool IsCreatedByAdmin { get; set; }
    public List<MetaDataKeyPairValue>? MetaDataList { get; set; }
}
