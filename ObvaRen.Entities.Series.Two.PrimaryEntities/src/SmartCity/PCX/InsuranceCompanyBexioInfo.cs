/*
 * Current billing amount, plus an optional next amount, an effective date and a job id. Null means
 * none is set.
 */
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PCX
{
    public class InsuranceCompanyBexioInfo
    {
        public decimal BexioCurrentAmount { get; set; }
        public decimal? BexioNextAmount { get; set; } = null;
        public DateTime? BexioEffectiveDate { get; set; } = null;
        public string? HangfireJobId { get; set; } = null!;
    }
}
