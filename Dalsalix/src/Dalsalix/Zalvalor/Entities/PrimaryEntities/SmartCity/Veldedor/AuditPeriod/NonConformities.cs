/*
 * A MongoDB-mapped record of one nonconformity found in an audit period. It holds the finding's
 * title, description, status, acceptance criteria, the person it is assigned to and an optional
 * due date. Comments and uploaded files are kept as lists on it.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor.Audit;
using System.Collections.Generic;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor.AuditPeriod;

/// <summary>
/// CriteriaOfAcceptanceValue repeats per language like the answer fields.
/// </summary>
[BsonIgnoreExtraElements]
public class NonConformities
{
    public string Title { get; set; }
    public string SortDescription { get; set; }
    public string SecurityType { get; set; }
    /// <summary>
    /// A single person, so a nonconformity is assigned to at most one assignee.
    /// </summary>
    public VeldedorPerson AssignTo { get; set; }
    /// <summary>
    /// Null means no due date is stored.
    /// </summary>
    public DateTime? DueDate { get; set; }
    public string CriteriaOfAcceptance { get; set; }
    /// <summary>
    /// Status is free text, and nothing here limits which values it may take.
    /// </summary>
    public string Status { get; set; }
    public string CriteriaOfAcceptanceValue { get; set; }
    public string CriteriaOfAcceptanceValueEn { get; set; }
    public string CriteriaOfAcceptanceValueDe { get; set; }
    public string CriteriaOfAcceptanceValueFr { get; set; }
    public string CriteriaOfAcceptanceValueIt { get; set; }
    /// <summary>
    /// If the stored document lacks this field, the list reads as null rather than empty, so
    /// readers must check it.
    /// </summary>
    public List<NonConformityComments> Comments { get; set; }
    public List<RequestedFile> UploadedDocuments { get; set; }
    /// <summary>
    /// Nullable, so null means no mail state is recorded, which differs from false.
    /// </summary>
    public bool? IsNCMailSend { get; set; }
}
