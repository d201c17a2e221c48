/*
 * Defines the stored shape of an office document and two small value types. MelderixOffice keeps
 * its own identity and contact fields, flat copies of the ids and names of the areas and offices
 * above it, operational flags, and the IHierarchy members AssignedOfficeItemId, Depth, Hid and
 * Path. CustomProperties rows hang off an office as an array. LocationCoordinates holds a nullable
 * latitude and longitude pair and is used by the survey form's GPSLocation, while the office keeps
 * GPSLocation as a plain string.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

/// <summary>
/// Represents a MELDERIX office entity with comprehensive hierarchy information
/// </summary>
[BsonIgnoreExtraElements]
public class MelderixOffice : MelderixHierarchyEntityBase, IHierarchy
{
    /// <summary>
    /// OfficeNameLangKey is stored beside the display name as a separate field, so changing one
    /// does not change the other.
    /// </summary>
    public string OfficeName { get; set; }
    public string OfficeNameLangKey { get; set; }
    public string OfficeDescription { get; set; }
    public EnumOfficeType OfficeType { get; set; }
    public string OfficeId { get; set; }
    public string OfficeCode { get; set; }
    public string CompanyId { get; set; }
    public string CompanyName { get; set; }
    public string SurveyItemId { get; set; }
    /// <summary>
    /// Has no initializer, so a new office holds null here, not an empty array, until something
    /// assigns it.
    /// </summary>
    public string[] AuthorizationLetterFileIds { get; set; }
    public string OfficeEmail { get; set; }
    public string OfficeMobileNumber { get; set; }
    /// <summary>
    /// These four names are plain strings on the office document; nothing here links them to the
    /// named offices, so they change only when the writer sets them.
    /// </summary>
    public string DivisionOficeName { get; set; }
    public string ZoneOfficeName { get; set; }
    public string AreaOfficeName { get; set; }
    public string BranchOfficeName { get; set; }

    // Location and address information
    public string Address { get; set; }

    // Division information
    public string DivisionId { get; set; }
    public string DivisionName { get; set; }

    // District information
    public string DistrictId { get; set; }
    public string DistrictName { get; set; }

    // Upazila information
    public string UpazilaId { get; set; }
    public string UpazilaName { get; set; }

    // Union information
    public string UnionId { get; set; }
    public string UnionName { get; set; }

    // Post Office information
    public string PostOfficeId { get; set; }
    public string PostOfficeName { get; set; }
    public string PostCode { get; set; }

    // Ward information
    public string WardId { get; set; }
    public string WardName { get; set; }

    // Operational information
    public DateTime? OpeningDate { get; set; }
    public DateTime? ClosingDate { get; set; }
    public bool IsActive { get; set; }
    public EnumBranchDayOperationStatus DayOperationStatus { get; set; }
    public EnumLocaitionType LocationType { get; set; }
    public string GPSLocation { get; set; }

    // Organizational hierarchy
    public string ParentOfficeItemId { get; set; }
    public string ParentOfficeName { get; set; }
    public string ParentOfficeCode { get; set; }

    // Staff information
    public int NumberOfEmployee { get; set; }
    public int NumberOfChildOffice { get; set; }
    public CustomProperties[] CustomProperties { get; set; }
    public bool IsMarkedForOfficeClosure { get; set; }
    public bool IsMarkedForHierarchyChange { get; set; }

    /// <summary>
    /// A null value leaves no element at all in the stored document.
    /// </summary>
    [BsonIgnoreIfNull]
    public string AssignedOfficeItemId { get; set; }

    public double Depth { get; set; }
    public long Hid { get; set; }
    public List<long> Path { get; set; }
}

/// <summary>
/// Custom properties
/// </summary>
[BsonIgnoreExtraElements]
public class CustomProperties
{
    public string ItemId { get; set; }
    public string PropertyName { get; set; }
    public EnumCustomPropertyValueType CustomPropertyValueType { get; set; }
    /// <summary>
    /// Value is always held as text; CustomPropertyValueType records which kind of value that text
    /// is meant to carry.
    /// </summary>
    public string Value { get; set; }
}

/// <summary>
/// Location coordinates
/// </summary>
[BsonIgnoreExtraElements]
public class LocationCoordinates
{
    public double? Latitude { get; set; }
    public double? Longitude { get; set; }
}
