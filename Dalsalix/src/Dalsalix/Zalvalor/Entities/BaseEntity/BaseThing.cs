/*
 * Adds Type, Name and Description strings, empty by default, to BlocksRootEntityBase; most classes
 * in BaseEntity derive from it, but BasePerson does not.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.BaseEntity;

public class BaseThing : BlocksRootEntityBase
{
    public string Type { get; set; } = string.Empty;
    public string Name { get; set; } = string.Empty;
    public string Description { get; set; } = string.Empty;
}
