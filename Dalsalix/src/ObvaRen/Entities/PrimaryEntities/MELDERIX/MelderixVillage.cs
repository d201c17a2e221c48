/*
 * Stores one village record with its id, code, name and name language key, its union, upazila,
 * district and division ids, and an active flag with an optional inactivation date.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixVillage : MelderixEntityBase
{
    public string VillageId { get; set; } = default!;
    public string VillageCode { get; set; } = default!;
    public string VillageName { get; set; } = default!;
    public string VillageNameLangKey { get; set; } = default!;
    /// <summary>
    /// These four area ids are plain strings; nothing here checks that they exist or agree with
    /// each other.
    /// </summary>
    public string UnionId { get; set; } = default!;
    public string UpazilaId { get; set; } = default!;
    public string DistrictId { get; set; } = default!;
    public string DivisionId { get; set; } = default!;
    public bool IsActive { get; set; }
    public DateTime? InActivationDate { get; set; }
}
