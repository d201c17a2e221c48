/*
 * Holds one post office's id, code, name and name language key, along with the upazila, district
 * and division ids stored with it.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixPostOffice : MelderixEntityBase
{
    public string PostOfficeId { get; set; }
    public string PostOfficeCode { get; set; }
    public string PostOfficeName { get; set; }
    public string PostOfficeNameLangKey { get; set; }
    public string UpazilaId { get; set; }
    public string DistrictId { get; set; }
    public string DivisionId { get; set; }
}
