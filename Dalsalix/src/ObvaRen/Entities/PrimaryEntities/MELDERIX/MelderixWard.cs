/*
 * Stores one ward record with its id, code, name and name language key and its union, upazila,
 * district and division ids. Unlike the village, union and upazila classes, it has no active flag
 * or inactivation date.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixWard : MelderixEntityBase
{
    public string WardId { get; set; } = default!;
    public string WardCode { get; set; } = default!;
    public string WardName { get; set; } = default!;
    public string WardNameLangKey { get; set; } = default!;
    public string UnionId { get; set; } = default!;
    public string UpazilaId { get; set; } = default!;
    public string DistrictId { get; set; } = default!;
    public string DivisionId { get; set; } = default!;
}
