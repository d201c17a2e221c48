using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX
{
    /// <summary>
    /// Adds no fields; everything comes from MelderixOfficeAccountBase, and the attribute keeps
    /// extra stored fields from failing the load.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class MelderixMicroinsuranceAccount : MelderixOfficeAccountBase
    {
    }
}
