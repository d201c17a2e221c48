/*
 * Tracks one payment against the event that raised it: the people involved, amounts, currency,
 * status, payment and action dates, attached files, and a request for further files with who asked
 * and whether they were submitted.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

public class PaymentBasicInformation : EntityBase
{
    public string EventTitle { get; set; }//AgreementTitle, InvoiceTitle, PaymentQrBill, etc
    public string EventId { get; set; }
    public string EventType { get; set; }//EmployeeContract, CustomerInvoice, PaymentQRBill, etc
    public string EventStandingId { get; set; }
    public string PaymentDetailId { get; set; }
    public string PersonId { get; set; }
    public string PersonEmail { get; set; }
    public string PersonType { get; set; }
    public string CustomerId { get; set; }
    public string EmployeeId { get; set; }
    public string Status { get; set; }// PaymentPending, PaymentReceived, PaymentCancelled, PaymentOverdue, Paid
    /// <summary>
    /// PayableAmount, Amount and DiscountAmount are stored separately, and nothing here computes
    /// one from the others.
    /// </summary>
    public double PayableAmount { get; set; }
    public double Amount { get; set; }
    public double DiscountAmount { get; set; }
    public string SubscriptionId { get; set; }
    public string PaymentRecieptId { get; set; }
    public string Currency { get; set; }
    public System.DateTime PaymentDate { get; set; }// EmployeeContract(Agrrement Aprove Date), CustomerInvoice(DueDate), PaymentQRBill(PaymentConfirm Date)
    /// <summary>
    /// Nullable, unlike PaymentDate, so a payment can have no action date while an unset
    /// PaymentDate reads as DateTime.MinValue.
    /// </summary>
    public System.DateTime? ActionDate { get; set; }
    public List<string> Fileids { get; set; }
    public bool IsArchived { get; set; }
    public List<string> RequestedFiles { get; set; }
    public string RequesterPersonId { get; set; }
    public string RequesterUserId { get; set; }
    public bool IsRequestedFilesSubmitted { get; set; }
    public bool IsValidPayment { get; set; }

    /// <summary>
    /// Both file lists start empty so files can be added without a null check.
    /// </summary>
    public PaymentBasicInformation()
    {
        Fileids = new List<string>();
        RequestedFiles = new List<string>();
    }

}
