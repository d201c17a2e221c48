/*
 * Holds one transfer of collected money from a branch office, stored as a MongoDB document with
 * its fiscal year, amount, branch id, code and name, a status, and the three employees recorded
 * against it. Collection movements point back to a transfer through their
 * CollectionFundTransferItemId.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixCollectionFundTransfer : MelderixEntityBase, IFiscalYearInfo
{
    public string FiscalYearItemId { get; set; }
    public string FiscalYearName { get; set; }

    /// <summary>
    /// Stored as BSON Decimal128, which keeps the amount's exact base-ten digits.
    /// </summary>
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal CollectedAmount { get; set; }

    public string BranchOfficeItemId { get; set; }
    public string BranchOfficeCode { get; set; }
    public string BranchOfficeName { get; set; }

    public MelderixActionByEmployeeInformation ProgramOrganizerEmployeeInformation { get; set; }
    public MelderixActionByEmployeeInformation BranchAccountantEmployeeInformation { get; set; }
    public MelderixActionByEmployeeInformation BranchManagerEmployeeInformation { get; set; }
    public string RevertApprovalItemId { get; set; }
    public EnumCollectionFundTransferStatus Status { get; set; }

    public DateTime? BranchDate { get; set; }

}
