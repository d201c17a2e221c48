/*
 * Records a change to a superior–junior link by keeping the previous and current superior id,
 * junior id and both roles side by side, matching PersonSuperior's four fields.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Kobold;

public class PersonSuperiorLog : EntityBase
{
    public PersonSuperiorLog()
    {
    }
    public string PreviousSuperiorPersonId { get; set; }
    public string PreviousJuniorPersonId { get; set; }
    public string PreviousSuperiorRole { get; set; }
    public string PreviousJuniorRole { get; set; }
    public string CurrentSuperiorPersonId { get; set; }
    public string CurrentJuniorPersonId { get; set; }
    public string CurrentSuperiorRole { get; set; }
    public string CurrentJuniorRole { get; set; }
}
