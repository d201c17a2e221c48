/*
 * Mandate between a customer and an advisor, copying display data from the customer person, the
 * advisor package and the mandate request, and holding status, completed steps, report file,
 * pricing figures, payment status and appointment dates.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Syvania;
[BsonIgnoreExtraElements]
public class SyvaniaMandate : EntityBase
{
    //Fetch from person metadata of customer
    public string CustomerPersonId { get; set; }
    public string CustomerDisplayName { get; set; }


    //Fetch from advisor package
    public string AdvisorPersonId { get; set; }
    public string AdvisorDisplayName { get; set; }
    public string AdvisorProfilePhotoItemId { get; set; }


    //Fetch from mandate request
    public string Priority { get; set; }
    public string Status { get; set; }
    public string[] CompletedStepList { get; set; }
    public string MandateRequestId { get; set; }

    //Systeme generate
    public string Identifier { get; set; }

    public string DeclinedMessage { get; set; }
    public int InDocumentationStatusCount { get; set; }

    public string ReportFileId { get; set; }
    public string AdvisorPackageId { get; set; }
    /// <summary>
    /// Package amount, Vat and GrossAmount are stored separately, and this class computes none of
    /// them from the others.
    /// </summary>
    public double AdvisorPackageAmount { get; set; }
    public double CustomerRating { get; set; }
    /// <summary>
    /// Non-nullable, so with no next appointment these hold DateTime.MinValue unless set.
    /// </summary>
    public DateTime NextAppointmentStartDate { get; set; }
    public DateTime NextAppointmentEndDate { get; set; }
    /// <summary>
    /// Spelled like SyvaniaAdvisorPackage.AdvisorCommision, so its property name matches that class
    /// and not SyvaniaPackageOffering.AdvisorCommission.
    /// </summary>
    public double AdvisorCommision { get; set; }
    public DateTime MandateEndDate { get; set; }
    public string Category { get; set; }
    public string Comment { get; set; }
    public double Vat { get; set; }
    public double GrossAmount { get; set; }
    public string PaymentStatus { get; set; }
    public DateTime PackageValidTill { get; set; }
    public string PackageIcon { get; set; }
    public string Title { get; set; }
}
