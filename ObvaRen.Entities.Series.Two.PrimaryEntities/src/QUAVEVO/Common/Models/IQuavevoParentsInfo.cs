/*
 * Holds father and mother as two QuavevoRelative values.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models
{
    public interface IQuavevoParentsInfo
    {
        QuavevoRelative FatherInfo { get; set; }

        QuavevoRelative MotherInfo { get; set; }
    }
}
