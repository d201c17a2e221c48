using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM.Basic;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM;

/// <summary>
/// Service details for a plan. This class does not derive from EntityBase, so it is stored nested
/// inside another document.
/// </summary>
[BsonIgnoreExtraElements]
public class PlanServiceInfo
{
    public string Name { get; set; } = default!;

    // Shared: accommodation types, transport types, or 'Meal' for F&B
    public List<string> Types { get; set; }

    // Shared: F&B or activity
    public double MinimumConsumptionAmount { get; set; }

    // Shared: activity, restaurant
    /// <summary>
    /// Google map image reference ID.
    /// </summary>
    public string MapImageId { get; set; }

    // Accommodation type selection. E.g. hotel, apartment, homestay, resort, serviced apartment.
    public IDMItemType ExperienceType { get; set; }

    // Experience activity selection.
    public List<IDMItemType> ExperienceActivityTypes { get; set; }

    // Accessories selection. E.g. 'Balloon'
    public List<IDMItemType> Accessories { get; set; }

    // Cuisine. E.g. 'Mexican'
    public List<IDMItemType> CuisineTypes { get; set; }

    // Corkage charge availability
    public bool HasCorkageCharge { get; set; }

    // Corkage amount
    public double CorkageAmount { get; set; }

    /// <summary>
    /// Transport accessory name
    /// </summary>
    public string VehicleModel { get; set; }

    /// <summary>
    /// Transport accessory stock
    /// </summary>
    public int TotalVehicle { get; set; }

    /// <summary>
    /// Transport accessory pricing currency
    /// </summary>
    public string VehicleCurrency { get; set; }

    /// <summary>
    /// Transport accessory price per hour
    /// </summary>
    public double VehiclePricePerHour { get; set; }

    /// <summary>
    /// 0=flat, 1=percentage
    /// </summary>
    public int VehiclePricingModel { get; set; }

    /// <summary>
    /// Transport accessory price per hour $ amount or percentage
    /// </summary>
    public double VehiclePriceValue { get; set; }

    /// <summary>
    /// Guide info cost currency
    /// </summary>
    public string GuideInfoCurrency { get; set; }

    /// <summary>
    /// Transport accessory guide cost per hour
    /// </summary>
    public double GuideInfoCostPerHour { get; set; }

    /// <summary>
    /// 0=flat, 1=percentage, 2=pax, 3=day
    /// </summary>
    public int SurchargeType { get; set; }

    /// <summary>
    /// Surcharge amount or percentage
    /// </summary>
    public double SurchargeValue { get; set; }

    /// <summary>
    /// An optional surcharge start time
    /// </summary>
    public DateTime? SurchargeStartTime { get; set; }

    /// <summary>
    /// An optional surcharge end time
    /// </summary>
    public DateTime? SurchargeEndTime { get; set; }

    /// <summary>
    /// Commission type: Hotel
    /// </summary>
    public string CommissionType { get; set; }

    /// <summary>
    /// Commission percentage
    /// </summary>
    public double CommissionPercentage { get; set; }

    /// <summary>
    /// 0=Per Person, 1=Flat
    /// </summary>
    public int CommissionPriceType { get; set; }

    /// <summary>
    /// Net payable to agent
    /// </summary>
    public double CommissionValue { get; set; }

    /// <summary>
    /// FreeOfCharge is set in the constructor so the policy is never null on a new instance.
    /// </summary>
    public FreeOfChargePolicy FreeOfCharge { get; set; }

    /// <summary>
    /// All list and object fields get fresh instances here; plain values and MapImageId keep their
    /// defaults of zero or null.
    /// </summary>
    public PlanServiceInfo()
    {
        Types = new();
        Accessories = new();
        CuisineTypes = new();
        ExperienceType = new();
        ExperienceActivityTypes = new();
        FreeOfCharge = new();
    }
}
