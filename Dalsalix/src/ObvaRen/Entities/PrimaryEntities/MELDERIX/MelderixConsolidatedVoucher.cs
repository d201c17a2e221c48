/*
 * Holds one consolidated voucher line for an office in a fiscal year. It carries a
 * chart-of-account head with its nature and head type, debit and credit totals overall and split
 * into cash and bank, and the codes of the vouchers it was built from. Through IHierarchy it also
 * carries AssignedOfficeItemId, Depth, Hid and Path.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

public class MelderixConsolidatedVoucher : MelderixEntityBase, IHierarchy, IFiscalYearInfo
{
    public string FiscalYearItemId { get; set; }
    public string FiscalYearName { get; set; }

    public string OfficeItemId { get; set; }
    public EnumOfficeType OfficeType { get; set; }

    public string VoucherNumber { get; set; }

    public string ChartOfAccountItemId { get; set; }
    public string ChartOfAccountCode { get; set; }
    public string ChartOfAccountName { get; set; }
    public EnumCOANature AccountNature { get; set; }
    public EnumCOAHeadType AccountHeadType { get; set; }
    public List<string> Description { get; set; }
    public int Level { get; set; }

    /// <summary>
    /// All six totals are stored as BSON Decimal128, keeping exact base-ten values.
    /// </summary>
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal TotalDebitAmount { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal TotalCreditAmount { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal TotalCashDebit { get; set; }
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal TotalCashCredit { get; set; }
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal TotalBankDebit { get; set; }
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal TotalBankCredit { get; set; }

    public List<string> ConstituentVoucherCodes { get; set; }

    // Hierarchy
    [BsonIgnoreIfNull]
    public string AssignedOfficeItemId { get; set; }
    public double Depth { get; set; }
    public long Hid { get; set; }
    /// <summary>
    /// Path holds long values, the same type as Hid.
    /// </summary>
    public List<long> Path { get; set; }
}
