/*
 * MongoDB-mapped record of one KPI request submitted by a user. It names the customer and the
 * network partner by both name and number, and holds the request type and the submission date.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA;


[BsonIgnoreExtraElements]
public class KPIRequestDetail : EntityBase
{
    public string UserEmail { get; set; }
    public string UserName { get; set; }
    public string CustomerName { get; set; }
    public string CustomerNr { get; set; }
    public string NetworkPartnerName { get; set; }
    public string NetworkPartnerNr { get; set; }
    public string DalsalixKey { get; set; }
    /// <summary>
    /// TypeOfRequest holds the enum value and TypeOfRequestName holds a separate string; nothing
    /// here keeps the two in step.
    /// </summary>
    public KPITypeOfRequest TypeOfRequest { get; set; }
    public string TypeOfRequestName { get; set; }
    public DateTime SubmissionDate { get; set; }
    public UserTypeEnum UserType { get; set; }

    public string ProjectRefNr { get; set; }
    public int Year { get; set; }
    public int Month { get; set; }
}
