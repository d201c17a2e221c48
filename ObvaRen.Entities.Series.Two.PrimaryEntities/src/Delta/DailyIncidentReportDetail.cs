/*
 * One incident inside a daily incident report, with its name, date, a separate time value in whole
 * seconds, the observation, the measure taken and the ids of attached files.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class DailyIncidentReportDetail
    {
        public string ReportDetailId { get; set; }

        public string ReportName { get; set; }

        public DateTime IncidentDate { get; set; }

        public int IncidentTimeInSeconds { get; set; }

        public string Observation { get; set; }

        public string MeasureTaken { get; set; }

        public List<string> IncidentFileIds { get; set; }

        /// <summary>
        /// IncidentFileIds starts empty, not null.
        /// </summary>
        public DailyIncidentReportDetail()
        {
            IncidentFileIds = new List<string>() { };
        }
    }
}
