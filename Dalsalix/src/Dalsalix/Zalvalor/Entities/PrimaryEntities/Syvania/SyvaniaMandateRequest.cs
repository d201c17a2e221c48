/*
 * Customer's request for an advisor package, copying customer and package details and tracking
 * status, rejection date, a link to a previous request, and the payment gateway id and payment
 * status.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Syvania;
[BsonIgnoreExtraElements]
public class SyvaniaMandateRequest : EntityBase
{
    //Fetch from person metadata of customer
    public string CustomerPersonId { get; set; }
    public string CustomerDisplayName { get; set; }


    //Fetch from advisor package
    public string AdvisorPersonId { get; set; }
    public string AdvisorDisplayName { get; set; }
    public string AdvisorPackageId { get; set; }
    public double AdvisorPackageAmount { get; set; }
    public string AdvisorProfilePhotoItemId { get; set; }
    public string Status { get; set; } // Requested, ReQuested, Declined, Confirmed
    public string Comment { get; set; }
    public string Category { get; set; }
    public double AdvisorCommision { get; set; }
    public string PackageIcon { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// Nullable, unlike the other dates, so null means no rejection has been recorded.
    /// </summary>
    public DateTime? RejectionDate { get; set; }
    /// <summary>
    /// Holds another request's id, so requests can be chained back to earlier ones.
    /// </summary>
    public string PreviousMandateRequestId { get; set; }
    public string PackageType { get; set; }
    public string PayrexxGateWayId { get; set; }
    public string PayrexxPaymentStatus { get; set; }  // Pending, Cancelled, Validating/Authorized, Waiting, Confirmed/Paid, Refunded, Partially Refunded
}
