/*
 * Links an exam registration to its invoice and payment. It holds ids for the invoice, service,
 * order, QR code file, registration setting and repeat history entry, the payment method, and a
 * payment status object.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class LorrovexExamInvoiceData
    {
		public string ItemId { get; set; }
        public string PaymentMethod { get; set; }
        /// <summary>
        /// ExamName is a multilingual key/value while ExaminationName below is plain text, and both
        /// are stored.
        /// </summary>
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
        public string ExamRegistrationSettingId { get; set; }
    }
}
