/*
 * Persisted exhibition ticket holding a barcode, registration code, holder name and email, fair
 * event and article data, a ticket URL and an event id, all as strings. Year is also a string, so
 * no numeric range is checked.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.CalneRio
{
    public class ExhibitionTicket : EntityBase
    {
        public string TicketBarcode { get; set; }
        public string RegCode { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Email { get; set; }
        public string Year { get; set; }
        public string FaireventNumber { get; set; }
        public string FaireventName { get; set; }
        public string ArticleNumber { get; set; }
        public string ArticleName { get; set; }
        public string MTicketUrl { get; set; }
        public string EventId { get; set; }
        public string AdditionalInfo { get; set; }
    }
}
