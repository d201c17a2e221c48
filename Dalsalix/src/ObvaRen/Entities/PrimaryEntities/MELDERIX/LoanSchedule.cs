/*
 * One row of a repayment schedule: a due date, the principal and interest parts, the total and the
 * balance left. Each value is set on its own, and the class computes none of them.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX
{
      public class LoanSchedule
    {
        public string? PaymentNumber { get; set; }
        public DateTime PaymentDate { get; set; }

        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal PrinciplePayable { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal InterestPayable { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal TotalPayable { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal OutstandingLoanAmount { get; set; }
    }
}
