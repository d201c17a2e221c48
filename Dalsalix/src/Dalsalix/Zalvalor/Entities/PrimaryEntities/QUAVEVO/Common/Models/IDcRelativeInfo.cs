/*
 * Parents' info plus a Spouse declared without ?, unlike the nullable parents.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Common.Models
{
    public interface IDcRelativeInfo : IQuavevoParentsInfo
    {
        public QuavevoRelative Spouse { get; set; }
    }
}
