/*
 * Stores one upazila record: its id, code, name and name language key, district and division ids,
 * and an active flag.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;


[BsonIgnoreExtraElements]
public class MelderixUpazila : MelderixEntityBase
{
    public string UpazilaId { get; set; } = default!;
    public string UpazilaCode { get; set; } = default!;
    public string UpazilaName { get; set; } = default!;
    public string UpazilaNameLangKey { get; set; } = default!;
    public string DistrictId { get; set; } = default!;
    public string DivisionId { get; set; } = default!;
    /// <summary>
    /// IsActive and InActivationDate are independent fields, and nothing here keeps them
    /// consistent.
    /// </summary>
    public bool IsActive { get; set; }
    public DateTime? InActivationDate { get; set; }
}
