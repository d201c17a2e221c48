/*
 * Links an exam payment to its invoice, QR code file, service, order and repeat-exam history entry
 * through string ids. It also records the payment method, registration type, session and payment
 * status. ExamName is localized, while ExaminationName is plain text.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX;

[BsonIgnoreExtraElements]
public class LorrovexExamInvoiceData
{
    public string ItemId { get; set; }
    public string PaymentMethod { get; set; }
    public LorrovexKeyValueWithLanguage ExamName { get; set; }
    public string QRCodeFileId { get; set; }
    public string InvoiceId { get; set; }
    public string ServiceId { get; set; }
    public string OrderId { get; set; }
    public string ServiceType { get; set; }
    public string ExamRegistrationType { get; set; }
    public LorrovexCurrentStatusInfo PaymentStatusInfo { get; set; }
    public string RepeatExamHistoryId { get; set; }
    public string ExamSession { get; set; }
    public string ExaminationName { get; set; }
}
