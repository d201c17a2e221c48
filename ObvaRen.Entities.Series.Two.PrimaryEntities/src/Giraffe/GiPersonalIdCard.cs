/*
 * Maps personal ID card data: the card number, signature and picture values each paired with a
 * type string, the holder's first and last name and an optional date of birth.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Giraffe;

[BsonIgnoreExtraElements]
public class GiPersonalIdCard : GiraffeEntityBase
{
    public string? IdCardNumber { get; set; }
    public string? SignatureOnIdCard { get; set; }
    public string? SignatureType { get; set; }
    public string? PictureOnIdCard { get; set; }
    public string? PitureType { get; set; }
    public string? FirstName { get; set; }

    public string? LastName { get; set; }

    public DateTime? DateOfBirth { get; set; }
}
