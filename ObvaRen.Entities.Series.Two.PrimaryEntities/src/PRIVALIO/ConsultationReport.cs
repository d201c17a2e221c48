/*
 * Records one consultation: who took part (policyholders, intermediary, authorised
 * representative), whether and how it was carried out, when, where and on what topic, and whether
 * it is completed.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO;

[BsonIgnoreExtraElements]
public class ConsultationReport : EntityBase
{
    public string? PolicyholderFullName { get; set; }
    public string? SecondPolicyholderFullName { get; set; }
    public string? IntermediaryFullName { get; set; }
    public string? ConsultationCarriedOut { get; set; }
    public string? PolicyholderAuthorisedRepresentative { get; set; }
    public string? ConsultationMethod { get; set; }
    /// <summary>
    /// ConsultationDate and Completed are non-nullable, so a record stored without them reads
    /// DateTime.MinValue and false.
    /// </summary>
    public DateTime ConsultationDate { get; set; }
    public string? ConsultationLocation { get; set; }
    public string? ConsultationDiscussionTopic { get; set; }
    public bool Completed { get; set; }
}
