/*
 * Stores one message thread: participant person ids, the latest message with its id and sender, a
 * status, and mandate and partner ids, with extra stored fields ignored on load.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SyvaNia;

[BsonIgnoreExtraElements]
public class SyvaniaMessageThread: EntityBase
{
    public string Message { get; set; }
    public string[] PersonIds { get; set; }
    /// <summary>
    /// Read and important state is kept per person in these arrays.
    /// </summary>
    public string[] ReadByPersonIds { get; set; }
    public string[] MarkAsImportantPersonIds { get; set; }
    public string MandateId { get; set; }
    public string LastMessage { get; set; }
    public string LastSenderPersonId { get; set; }
    public string Status { get; set; }
    public string LastMessageId { get; set; }
    public string PartnerId { get; set; }
    /// <summary>
    /// IsReadByAdmin and IsReadByPartner sit beside ReadByPersonIds; this class does not keep them
    /// consistent.
    /// </summary>
    public bool IsAdminThread { get; set; }
    public bool IsReadByAdmin { get; set; }
    public bool IsReadByPartner { get; set; }
}
