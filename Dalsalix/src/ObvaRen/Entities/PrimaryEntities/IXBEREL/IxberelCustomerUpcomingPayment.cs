/*
 * Stored entry for one upcoming customer payment, with its category, amount, due date and partner
 * image ids; unknown stored fields are skipped on read.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.IXBEREL;

[BsonIgnoreExtraElements]
public class IxberelCustomerUpcomingPayment : EntityBase
{
    /// <summary>
    /// By the driver's default an enum is stored as its integer value, so reordering
    /// UpcomingPaymentCategory members changes what old documents mean.
    /// </summary>
    public UpcomingPaymentCategory PaymentCategory { get; set; }
    public double PaymentAmount { get; set; }
    public DateTime DueDate { get; set; }
    public string CustomerPersonId { get; set; }
    public string PartnerName { get; set; }
    public string PartnerProfileImageId { get; set; }
    public string[] AssociateProfileImageIds { get; set; }
}
