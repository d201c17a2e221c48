/*
 * A stored review summary for one employee, listing the survey ids reviewed, an average score, and
 * the last review date and reviewer. AverageScore is stored directly and not computed here.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class QualityReportReviewStatus : EntityBase
    {
        public DeltaEmployeeInfo Employee { get; set; }
        public List<string> QualitySurveyIds { get; set; } = new List<string>();
        public double AverageScore { get; set; }
        public DateTime LastReviewDate { get; set; }
        public DeltaEmployeeInfo LastReviewedBy { get; set; }
    }
}
