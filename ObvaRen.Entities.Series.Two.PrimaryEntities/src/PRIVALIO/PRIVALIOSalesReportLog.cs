/*
 * Logs one report download, with the creator's role and name parts, the file's id, name and type,
 * and a non-nullable ReportingDateTime that reads as DateTime.MinValue when absent.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO;
public class PRIVALIOSalesReportLog : EntityBase
{
    public string PersonId { get; set; }
    public string CreatorRole { get; set; }
    public string CreatorFirstName { get; set; }
    public string CreatorLastName { get; set; }
    public string CreatorFullName { get; set; }
    public string FileId { get; set; }
    public string FileName { get; set; }
    public string FileType { get; set; }
    public string DownloadType { get; set; }
    public DateTime ReportingDateTime { get; set; }
}
