/*
 * Adds a Spouse to the father and mother from IQuavevoParentsInfo.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models
{
    public interface IDcRelativeInfo : IQuavevoParentsInfo
    {
        QuavevoRelative Spouse { get; set; }
    }
}
