/*
 * Embedded entry for LegalServiceApplicant.PaymentAgreements, holding an item id, a creation date,
 * a double amount and a description.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class PaymentAgreement
    {
        public string ItemId { get; set; }
        public DateTime AgreementCreatedDate { get; set; }
        public double AgreementAmount { get; set; }
        public string Description { get; set; }
    }
}
