/*
 * Adds nothing to ProjectInformation. It is a separate type with the same members, including the
 * empty ProjectKeyStatusList from the base constructor.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.DigitalSignage;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

public class TempProjectInformation : ProjectInformation
{

}
