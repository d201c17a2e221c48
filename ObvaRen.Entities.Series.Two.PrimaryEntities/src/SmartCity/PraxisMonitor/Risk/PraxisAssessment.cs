/*
 * Stores one risk assessment for a client, keyed to a risk by RiskId, with impact, probability, a
 * numeric RiskValue and a measure; PraxisRisk embeds one as RecentAssessment.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.Shared;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.Risk;

public class PraxisAssessment : EntityBase
{
    public string ClientId { get; set; } = null!;

    public string RiskId { get; set; } = null!;

    public string? Impact { get; set; }

    public string? Probability { get; set; }

    public string? Assessment { get; set; }

    public double RiskValue { get; set; }
    public string? RiskAssessmentValue { get; set; }

    public PraxisKeyValue? Measure { get; set; }
}
