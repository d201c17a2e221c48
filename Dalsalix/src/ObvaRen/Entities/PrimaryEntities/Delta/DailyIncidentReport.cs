/*
 * Daily incident report entity for one project and report date. It holds embedded
 * DailyIncidentReportDetail entries, each with an observation, the measure taken and attached file
 * ids. The details are plain objects inside the report, not separate entities.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class DailyIncidentReport : EntityBase
    {
        public string ReportGroup { get; set; }
        public DateTime ReportDate { get; set; }
        /// <summary>
        /// A minute offset stored beside ReportDate; this class does not apply it.
        /// </summary>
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

        public DailyIncidentReport()
        {
            Reports = new List<DailyIncidentReportDetail>();
        }
    }

    public class DailyIncidentReportDetail
    {
        public string ReportDetailId { get; set; }
        public string ReportName { get; set; }
        public DateTime IncidentDate { get; set; }
        /// <summary>
        /// Incident time is an int count of seconds, while the report's start and end times are
        /// doubles.
        /// </summary>
        public int IncidentTimeInSeconds { get; set; }
        public string Observation { get; set; }
        public string MeasureTaken { get; set; }
        public List<string> IncidentFileIds { get; set; }

        public DailyIncidentReportDetail()
        {
            // Starts empty so a new detail can take file ids without a null check.
            IncidentFileIds = new List<string>();
        }
    }
}
