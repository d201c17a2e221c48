/*
 * Stored maintenance task for one piece of equipment: time window, period, responsible, executing
 * and approving people, completion status with who set it, answers from internal and external
 * users, and attached library forms, interactive forms and templates, each paired with a list of
 * responses.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Common;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.LibraryModule;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.OpenItem;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Equipment;

public class PraxisEquipmentMaintenance : EntityBase
{
    public string? ClientId { get; set; }
    public string PraxisEquipmentId { get; set; }
    public string? Title { get; set; }
    public string? EquipmentTitle { get; set; }
    public string? Description { get; set; }
    public DateTime MaintenanceDate { get; set; }
    public DateTime MaintenanceEndDate { get; set; }
    public int MaintenancePeriod { get; set; }
    public IEnumerable<string>? ResponsiblePersonIds { get; set; }
    /// <summary>
    /// Qualified with Shared because that namespace is not imported here; C# resolves it by
    /// searching outward from the Equipment namespace to PraxisMonitor.Shared.
    /// </summary>
    public Shared.PraxisKeyValue? CompletionStatus { get; set; }
    public RiqsActivityDetail? CompletionStatusDetail { get; set; }
    public string? Remarks { get; set; }
    public IEnumerable<EquipmentMaintenanceAnswer>? Answers { get; set; }
    public List<PraxisLibraryEntityDetail>? LibraryForms { get; set; }
    public List<PraxisLibraryFormResponse>? LibraryFormResponses { get; set; }
    public IEnumerable<string>? ExecutivePersonIds { get; set; }
    public IEnumerable<string>? ApprovedPersonIds { get; set; }
    public string? ScheduleType { get; set; }
    public string? ProcessGuideId { get; set; }
    public List<PraxisEquipmentMaintenanceByExternalUser>? ExternalUserInfos { get; set; }
    /// <summary>
    /// Starts false, matching the bool default.
    /// </summary>
    public bool ApprovalRequired { get; set; } = false;
    public PraxisFormEntityDetail? PraxisFormInfo { get; set; }
    public List<MetaDataKeyPairValue>? MetaDataList { get; set; }
    /// <summary>
    /// Form lists and response lists are kept separate. A form and its response share
    /// LibraryFormId, and templates share LibraryTemplateId.
    /// </summary>
    public List<PraxisLibraryEntityDetail>? InteractiveForms { get; set; }
    public List<PraxisLibraryFormResponse>? InteractiveFormResponses { get; set; }
    public List<PraxisLibraryTemplateEntityDetail>? LibraryTemplates { get; set; }
    public List<PraxisLibraryTemplateResponse>? LibraryTemplateResponses { get; set; }
}
