/*
 * Stored training assignment. It covers title, description and client, controlling and controlled
 * members, topic and the linked form, a due date and status. It also holds a qualification value,
 * per-person answer summaries, completers, metadata, client entries and an organization id.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using ObvaRen.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Training;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.OpenItem;
using System.Collections.Generic;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Training;

/// <summary>
/// Unmapped stored fields are skipped on read.
/// </summary>
[BsonIgnoreExtraElements]
public class PraxisTraining: EntityBase
{
    public string? Title { get; set; }
    public string? Description { get; set; }
    public string? ClientId { get; set; }
    public string? ClientName { get; set; }
    public IEnumerable<string>? SpecificControllingMembers { get; set; }
    public IEnumerable<string>? SpecificControlledMembers { get; set; }
    public string? TopicKey { get; set; }
    public string? TopicValue { get; set; }
    public string? FormId { get; set; }
    public string? FormTitle { get; set; }
    /// <summary>
    /// Non-nullable, so a missing due date reads as DateTime.MinValue.
    /// </summary>
    public DateTime DueDate { get; set; }
    public bool IsActive { get; set; }
    public string? Status { get; set; }
    public double Qualification { get; set; }
    /// <summary>
    /// One summary per person is suggested by PersonId, but nothing here enforces uniqueness.
    /// </summary>
    public IEnumerable<PraxisAnswerSummary>? AnswerSummary { get; set; }
    public IEnumerable<string>? CompletedBy { get; set; }
    public List<MetaDataKeyPairValue>? MetaDataList { get; set; }
    public IEnumerable<PraxisTrainingClientInfo>? Clients { get; set; }
    public string? OrganizationId { get; set; }
}
