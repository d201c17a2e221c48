/*
 * Holds one relative comment each for father and mother, matching IQuavevoParentsInfo.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models
{
    public interface IQuavevoParentsInfoComment
    {
        QuavevoRelativeComment FatherInfo { get; set; }

        QuavevoRelativeComment MotherInfo { get; set; }
    }
}
