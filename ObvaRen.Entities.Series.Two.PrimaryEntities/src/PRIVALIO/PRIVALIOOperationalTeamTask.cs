/*
 * Describes one operational-team task as a document the MongoDB driver maps property by property.
 * Related records such as the partner, team, office, parent task and linked tasks are referenced
 * only by string ids and are not embedded.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO;

/// <summary>
/// With this attribute, elements in a stored document that match no property here are skipped on
/// read instead of making deserialization fail.
/// </summary>
[BsonIgnoreExtraElements]
public class PRIVALIOOperationalTeamTask : EntityBase
{
    public string CaseNumber { get; set; }
    public string TaskType { get; set; }
    public string ULIANo { get; set; }
    public string VisioPolicysPolicyNumberContract { get; set; }
    public string VisioPolicyPartnerId { get; set; }
    public string TransactionType { get; set; }
    public string ProductName { get; set; }
    public string Market { get; set; }
    public string NetworkPartnersItemId { get; set; }
    public string PRIVALIOOperationalTeamItemId { get; set; }
    public string[] AssigneePersonItemIds { get; set; }
    public string[] AssigneeUserItemIds { get; set; }
    public string Status { get; set; }
    public string Currency { get; set; }
    /// <summary>
    /// Nullable, so a missing amount reads as null, whereas PriorityTop, a plain int, reads as 0
    /// when absent.
    /// </summary>
    public double? Amount { get; set; }
    public string PolicyHolder { get; set; }
    public string Intermediary { get; set; }
    public DateTime? AssigneeDate { get; set; }
    public string[] TaskTags { get; set; }
    public string Comment { get; set; }
    public string Description { get; set; }
    public int PriorityTop { get; set; }
    /// <summary>
    /// IsLinked is stored on its own and is not derived from LinkTaskIdList, so the flag and the
    /// list can disagree.
    /// </summary>
    public bool IsLinked { get; set; }
    public string[] LinkTaskIdList { get; set; }
    public string ParentTaskItemId { get; set; }
    public string TeamCC { get; set; }
    public string TaskName { get; set; }
    public string InProgressStatus { get; set; }
    public string OfficeItemId { get; set; }
    public string OfficeName { get; set; }
    public string[] SharedPersonItemIds { get; set; }
}
