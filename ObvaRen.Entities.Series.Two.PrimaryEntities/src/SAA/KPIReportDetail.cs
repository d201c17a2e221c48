/*
 * Entity that describes one KPI report file by name, stored-file id, file name and report type,
 * for a given year and month.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA;

public class KPIReportDetail : EntityBase
{
    public string ReportName { get; set; }
    public string FileStorageId { get; set; }
    public string FIleName { get; set; }
    public KPIReportTypeEnum KPIReportType { get; set; }
    public int Year { get; set; }
    public int Month { get; set; }
}
