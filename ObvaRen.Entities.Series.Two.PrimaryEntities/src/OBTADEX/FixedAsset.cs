/*
 * Holds one fixed asset as a MongoDB entity, using a single flat set of properties for several
 * asset kinds: vehicle details such as model, fuel type and doors, property details such as
 * address, land area and rooms, payment status, valuables and intangible types, and the linked
 * product and partner. The trailing comments name the source field each property is loaded from.
 * Nothing in the class ties a property to an asset kind. Properties not filled for a record keep
 * their type defaults: null for strings and nullable dates, 0 for numbers.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX;

/// <summary>
/// Elements in a stored document that have no matching property are skipped on read instead of
/// raising an error, so documents carrying extra fields still load.
/// </summary>
[BsonIgnoreExtraElements]
public class FixedAsset : EntityBase
{
    public string Name { get; set; } // MAKT.MAKTX
    public string Type { get; set; } // MARA.ACATEGORYID
    public string Ownership { get; set; } // MAKT.LTEXT
    /// <summary>
    /// A plain double, so an absent value reads as 0 and cannot be told apart from a stored zero.
    /// The same holds for the other non-nullable numbers below.
    /// </summary>
    public double AssetValue { get; set; } // MAKT.OKURS
    /// <summary>
    /// Nullable, so a record without a valuation date keeps null here rather than
    /// DateTime.MinValue.
    /// </summary>
    public DateTime? AssetValueDate { get; set; } // MARA.REGDATE
    public string PersonId { get; set; }
    public string PurchaseYear { get; set; } // MARA.PURYEAR
    public string CurrentCondition { get; set; }
    public double CurrentValue { get; set; }
    public string Description { get; set; }
    public string Notes { get; set; }
    /// <summary>
    /// Not initialized in this class, so it stays null until assigned or loaded, not an empty
    /// array.
    /// </summary>
    public string[] FileId { get; set; }
    public string Model { get; set; } // MARA.AMODEL
    public string LaunchYear { get; set; } // MARA.LAUYEAR
    public string RegistrationYear { get; set; } // MARA.REGYEAR
    public string EngineCapacity { get; set; } // MARA.AENGINE
    public string FuelType { get; set; } // MARA.AFUEL
    public string Transmission { get; set; } // MARA.ATRAN
    /// <summary>
    /// The count properties are plain ints and read as 0 when the stored document has no value for
    /// them.
    /// </summary>
    public int NumberOfDoors { get; set; } // MARA.ADOORS
    public int NumberOfSeats { get; set; } // MARA.ACAP
    public int NumberOfMajorAccident { get; set; } // MARA.ADMGTH
    public int NumberOfMinorAccident { get; set; } // MARA.ADMGSM
    public string BodyType { get; set; } // MARA.ABODY
    public string Address { get; set; } // MARA.AADDR
    public string PropertyType { get; set; } // MARA.APROPERTYTYPE
    public double PropertyLandArea { get; set; } // MARA.ALNDAREA
    public int NumberOfRooms { get; set; } // MARA.ENRRMS
    public int NumberOfBathrooms { get; set; } // MARA.ENRBTHRMS
    public double GardenArea { get; set; } // MARA.AGRDCAREAA
    public int NumberOfFloors { get; set; } // MARA.APARTFLR
    public string PaidStatus { get; set; } // MARA.APYMSTRT
    public string DueType { get; set; } // MARA.ADUEFI
    public double DueAmount { get; set; } // MARA.APAIDAMT
    public string PayBackBy { get; set; } // MARA.APAYBKFB
    public string FloodRiskZone { get; set; } // MARA.AFZN
    public string ValuablesType { get; set; } // MARA.AVTYPE
    public string IntangibleType { get; set; } // MARA.AIVTYPE
    public string BrandName { get; set; } // MARA.ANAME
    public DateTime? RegistrationDate { get; set; } // MARA.REGDATE2
    public string ProductId { get; set; } // ContractIntProd.ProductId
    public string ProductName { get; set; } // ContractIntProd.Description
    public string PartnerId { get; set; } // ContractIntProd.ExternalPartnerId
    public string PartnerName { get; set; } // ContractIntProd.ExternalPartnerName
    public string AccidentStatus { get; set; } // MARA.AADMG
    public double YearMillage { get; set; } // MARA.APRSMIL
    public double Horsepower { get; set; } // MARA.AHRPW
    public double GrossWeight { get; set; } // MARA.AGWT
    public double CubicCapacity { get; set; } // MARA.ACCM
}
