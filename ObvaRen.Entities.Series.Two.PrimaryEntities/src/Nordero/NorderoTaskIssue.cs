/*
 * Records one issue raised against a task and package: ids, release, type, subject and text,
 * attachment ids, status, a NorderoDetail text, an optional RejectType and CloseDate, and time
 * spent. That time is split into separate hour and minute ints, which nothing here normalises.
 */
using MongoDB.Bson.Serialization.Attributes;
using SecurityDomain = ObvaRen.Genesis.Framework.PDS.Entity;
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordero;

[BsonIgnoreExtraElements]
public class NorderoTaskIssue : SecurityDomain.EntityBase
{
    public string TicketId { get; set; }
    public string TaskId { get; set; }
    public string PackageId { get; set; }
    public string PackageName { get; set; }
    public string CustomerId { get; set; }
    public int Release { get; set; }
    public DateTime? CloseDate { get; set; }
    public int IssueType { get; set; }
    public string Subject { get; set; }
    public string IssueText { get; set; }
    public List<string> AttachmentIds { get; set; }
    public int Status { get; set; }
    public string NorderoDetail { get; set; }
    public int? RejectType { get; set; }
    public int TotalTimeSpanHour { get; set; }
    public int TotalTimeSpanMinute { get; set; }
}
