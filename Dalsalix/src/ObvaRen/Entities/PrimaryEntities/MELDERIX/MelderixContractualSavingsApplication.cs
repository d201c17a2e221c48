/*
 * Extends the product application base with what a contractual savings application asks for:
 * installment amount, interest rate, tenure, payment interval, a member signature reference, a
 * reference employee and nominees. Each Nominee carries a name, family names, identification,
 * relationship, birth date, address, contact number, photo and signature references, and a shared
 * percentage.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Product;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixContractualSavingsApplication : MelderixProductApplicationBase
{
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? InstalmentAmount { get; set; }
    public string MemberSignatureId { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal InterestRate { get; set; }
    public Tenure TenureDetails { get; set; }
    public EnumPaymentInterval PaymentInterval { get; set; }
    public MelderixActionByEmployeeInformation ReferenceEmployee { get; set; }

    public List<Nominee> Nominees { get; set; } = new List<Nominee>();
}

public class Nominee
{
    public string Name { get; set; }
    /// <summary>
    /// BsonId stores ItemId as _id in the nominee's embedded document. A new Nominee starts with a
    /// fresh 36-character GUID string, which a stored _id replaces when the nominee is read.
    /// </summary>
    [BsonId]
    public string ItemId { get; set; } = Guid.NewGuid().ToString();
    public string PhotoId { get; set; }
    public string SignatureId { get; set; }
    public string FatherName { get; set; }
    public string MotherName { get; set; }
    public string SpouseName { get; set; }
    public EnumIdentificationType IdentificationType { get; set; }
    public string IdentificationNumber { get; set; }
    public EnumRelationShip RelationshipWithNominee { get; set; }
    public DateTime? DateOfBirth { get; set; }
    public MelderixAddress Address { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal SharedPercentage { get; set; }
    public string ContactNumber { get; set; }
}
