/*
 * Stores a birth date as separate day, month and year strings plus a text form, and nothing here
 * keeps these four values consistent.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX;

[BsonIgnoreExtraElements]
public class LorrovexBirthDateModel
{
    public string ItemId { get; set; }
    public string Day { get; set; }
    public string Month { get; set; }
    public string Year { get; set; }
    public string BirthdayString { get; set; }
}
