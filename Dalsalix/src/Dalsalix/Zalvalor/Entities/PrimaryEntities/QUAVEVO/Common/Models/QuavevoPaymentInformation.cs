/*
 * Describes one payment. PaidAmount is a string, so it needs parsing before it can be compared
 * with an int CertificatePrice, and an unset PaymentDate reads as DateTime.MinValue.
 */
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Common.Models;
public class QuavevoPaymentInformation
{
    public DateTime PaymentDate { get; set; }
    public string? PaymentType { get; set; }
    public string? BankDraftNumber { get; set; }
    public string? BankDraftFileId { get; set; }
    public string? OnlinePaymentDetailsId { get; set; }
    public string? PaidAmount { get; set; }
    public string? PaymentNumber { get; set; }
    public string? PaymentReference { get; set; }
}
