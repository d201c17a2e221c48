/*
 * Stores one union record with its id, code, name and name language key, plus upazila, district
 * and division ids. IsActive and the nullable InActivationDate record whether and when it was
 * deactivated.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixUnion : MelderixEntityBase
{
    public string UnionId { get; set; } = default!;
    public string UnionCode { get; set; } = default!;
    public string UnionName { get; set; } = default!;
    public string UnionNameLangKey { get; set; } = default!;
    public string UpazilaId { get; set; } = default!;
    public string DistrictId { get; set; } = default!;
    public string DivisionId { get; set; } = default!;
    public bool IsActive { get; set; }
    public DateTime? InActivationDate { get; set; }
}
