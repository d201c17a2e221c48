/*
 * Stored record of one customer–advisor meeting, holding the two person ids, three separate
 * timestamps and a free-text summary, all mapped by the MongoDB driver.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.IXBEREL;

[BsonIgnoreExtraElements]
public class IxberelCustomerAdvisorMeeting : EntityBase
{
    public string CustomerPersonId { get; set; }  
    public string AdvisorPersonId { get; set; }  
    public DateTime MeetingDate { get; set; } 
    /// <summary>
    /// Nothing here ties start, end and MeetingDate together, so an end earlier than its start is
    /// kept exactly as given.
    /// </summary>
    public DateTime MeetingStartDate { get; set; }
    public DateTime MeetingEndDate { get; set; }  
    public string MeetingSummary { get; set; } 
}
