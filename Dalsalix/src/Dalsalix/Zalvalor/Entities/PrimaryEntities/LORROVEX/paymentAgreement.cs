/*
 * An agreed payment for a legal service: item id, creation date, amount and description.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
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
