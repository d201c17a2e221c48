/*
 * Maps a risk record for a client: the event with its damages and causes, category and
 * subcategory, owners and professionals, measures, and the latest assessment held as an embedded
 * PraxisAssessment.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.Shared;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.Risk;

public class PraxisRisk : EntityBase
{
    public string ClientId { get; set; } = null!;

    public string? Reference { get; set; }
    public string? TopicKey { get; set; }
    public string? TopicValue { get; set; }

    /// <summary>
    /// Non-nullable, but starts null until assigned.
    /// </summary>
    public string Event { get; set; } = null!;

    public string? Damages { get; set; }

    public string? Causes { get; set; }

    public PraxisAssessment? RecentAssessment { get; set; }

    public bool IsResolved { get; set; }

    public string? CategoryId { get; set; }

    public string? CategoryName { get; set; }

    public string? SubCategoryId { get; set; }

    public string? SubCategoryName { get; set; }

    public string? Remarks { get; set; }

    public PraxisKeyValue? Measure { get; set; }
    public string? ExistingMeasure { get; set; }
    public IEnumerable<string>? RiskOwners { get; set; }
    public IEnumerable<string>? RiskProfessionals { get; set; }
    /// <summary>
    /// Nullable counts, so null means not recorded and stays distinct from 0.
    /// </summary>
    public int? MeasuresTaken { get; set; }
    public int? MeasuresPending { get; set; }
    public int? OfflineMeasuresTaken { get; set; }
    public bool IsActive { get; set; }
}
