/*
 * Records one account chosen to auto-debit part of a loan early settlement, identified by item ID,
 * sequence number and transactional account type.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

public class LoanEarlySettlementAutoDebitAccountDetails
{
    public string AccountItemId { get; set; }

    public string AccountSequenceNumber { get; set; }

    public EnumTransactionalAccountType AccountType { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal Amount { get; set; }
}
