/*
 * Adds a Spouse comment to the inherited father and mother comments.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models
{
    public interface IDcRelativeInfoComment : IQuavevoParentsInfoComment
    {
        QuavevoRelativeComment Spouse { get; set; }
    }
}
