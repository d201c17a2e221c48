using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor.ConstructionProductGroup;

/// <summary>
/// Wraps a single VeldedorPerson so the group's person list can gain fields later without changing
/// VeldedorPerson.
/// </summary>
[BsonIgnoreExtraElements]
public class VeldedorPersonInfo
{

    public VeldedorPerson PersonInfo { get; set; }
   
}
