/*
 * Declares SnAdvisorBusinessCase, a MongoDB-mapped EntityBase record for one business case with
 * assignee, contact, priority and status strings, stage text fields, notes, attached file ids and
 * an optional deadline.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX;

[BsonIgnoreExtraElements]
public class SnAdvisorBusinessCase : EntityBase
{
    public string Title { get; set; }
    public string AssigneePersonId { get; set; }
    public string AssigneeName { get; set; }
    public string ContactPersonId { get; set; }
    public string ContactPersonName { get; set; }
    public string Priority { get; set; }
    public string Status { get; set; }
    /// <summary>
    /// BebValue is a nullable double, so null means no value given and stays distinct from 0.
    /// </summary>
    public double? BebValue { get; set; }
    public string Analysis { get; set; }
    public string SolutionPreparation { get; set; }
    /// <summary>
    /// The stage fields from Analysis to ContactCheck are free strings, so no order between stages
    /// is enforced here.
    /// </summary>
    public string Presented { get; set; }
    public string SigningContracts { get; set; }
    public string ContactCheck { get; set; }
    public string Reference { get; set; }
    public string Notes { get; set; }

    public string CreatedByDisplayName { get; set; }
    public string[] FileIds { get; set; }
    public DateTime? Deadline { get; set; }
}
