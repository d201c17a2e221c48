/*
 * Holds the agreed hours, expense, comments and agreement document ids for a legal service, with
 * who defined it and when. The constructor starts the document list empty, and IsAgreementDefined
 * stays false until it is set.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class LegalServiceAgreement
    {
        public string ItemId { get; set; }
        public double Hours { get; set; }
        public double Expense { get; set; }
        public string AdditionalComments { get; set; }
        public List<string> AgreementDocuments { get; set; }
        public string AgreementDefinedBy { get; set; }
        public DateTime AgreementDefinedOn { get; set; }
        public bool IsAgreementDefined { get; set; }

        public LegalServiceAgreement()
        {
            AgreementDocuments = new List<string>();
        }
    }
}
