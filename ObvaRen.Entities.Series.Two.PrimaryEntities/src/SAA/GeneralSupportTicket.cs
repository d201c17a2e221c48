/*
 * MongoDB-mapped support ticket for a network partner. It carries a title, a recipient, integer
 * ticket and thread numbers, and the identifying details of the partner and of a subsidiary.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA;

[BsonIgnoreExtraElements]
public class GeneralSupportTicket : EntityBase
{
    public string NetworkPartnerId { get; set; }
    public string Title { set; get; }
    public int TicketNr { get; set; }
    public int ThreadId { get; set; }
    public string To { get; set; }
    public string NetworkPartnerName { get; set; }
    public string NetworkPartnerCountry { get; set; }
    public string SubsidiaryName { get; set; }
    public string SubsidiaryId { get; set; }
    public string SubsidiaryNr { get; set; }
}
