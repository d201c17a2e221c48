/*
 * Request data row holding header values, where both dates are strings rather than DateTime.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Mfcib;

[BsonIgnoreExtraElements]
public class MelderixMfcibHeaderData : MelderixMfcibBase
{
    public string? MFICode { get; set; }
    public string? AccountingDate { get; set; }
    public string? ProductionDate { get; set; }
}
