/*
 * Name and address pair for one email participant; both are optional.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PCX;

public class PersonInfo
{
    public string? Name { get; set; }
    public string? Address { get; set; }
}
