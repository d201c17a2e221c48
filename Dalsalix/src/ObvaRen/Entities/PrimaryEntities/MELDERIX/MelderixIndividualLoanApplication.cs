/*
 * Stores an individual loan application on top of the shared product application base. It carries
 * the same lender, tenure, amount, date, beneficiary and renewal fields as
 * MelderixIndividualLoanAccount, plus the interest rate, a DFS account id and cheque details.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Product;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixIndividualLoanApplication : MelderixProductApplicationBase
{
    public string LenderItemId { get; set; }
    public string LenderName { get; set; }
    public string LenderSequenceNumber { get; set; }

    public string TenureId { get; set; }

    public Period TenureDetails { get; set; }

    /// <summary>
    /// InterestRate and Amount are stored as Decimal128 so they keep exact decimal values; the
    /// account class has Amount but no InterestRate field.
    /// </summary>
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal InterestRate { get; set; }
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal Amount { get; set; }

    public DateTime ContractDate { get; set; }
    public DateTime MaturityDate { get; set; }

    public EnumModeOfMoney ModeOfMoney { get; set; }
    public string DfsAccountItemId { get; set; }
    public ReceivedChequeInfo ReceivedCheque { get; set; }

    public EnumBeneficiarySelectionType BeneficiarySelectionType { get; set; }
    public LenderNominee BeneficiaryDetails { get; set; }

    public List<LenderNominee> Nominees { get; set; } = new();
    public bool IsAutoRenewalEnabled { get; set; }
    /// <summary>
    /// Nullable, so an application without a chosen profit handling stores null rather than the
    /// enum's zero member.
    /// </summary>
    public EnumIndividualLoanRenewalProfitHandling? RenewalProfitHandling { get; set; }
}
