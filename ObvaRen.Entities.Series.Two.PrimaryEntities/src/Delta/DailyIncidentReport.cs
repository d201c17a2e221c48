/*
 * Daily incident report for a project as an EntityBase subtype, carrying the report date, a time
 * zone offset in minutes, address, dress code, service, vehicle and start and end times in
 * seconds, and grouping the individual incidents in Reports.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class DailyIncidentReport : EntityBase
    {
        public string ReportGroup { get; set; }

        public DateTime ReportDate { get; set; }

        public int TimeZoneInMinute { get; set; }
        public string ProjectId { get; set; }

        public string Application { get; set; }

        public AddressInfo Address { get; set; }

        public OfferDressCode Dress { get; set; }

        public string Service { get; set; }

        public string OperationalVehicle { get; set; }

        public double StartTimeInSeconds { get; set; }

        public double EndTimeInSeconds { get; set; }

        public List<DailyIncidentReportDetail> Reports { get; set; }

        /// <summary>
        /// Reports starts as an empty list, so a new report holds no incidents but can be appended
        /// to at once.
        /// </summary>
        public DailyIncidentReport()
        {
            Reports = new List<DailyIncidentReportDetail>();
        }
    }
}
