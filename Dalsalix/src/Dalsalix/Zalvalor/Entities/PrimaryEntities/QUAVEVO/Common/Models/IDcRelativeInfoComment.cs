/*
 * Parents' comments plus a Spouse comment declared without ?.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Common.Models
{
    public interface IDcRelativeInfoComment : IQuavevoParentsInfoComment
    {
        public QuavevoRelativeComment Spouse { get; set; }
    }
}
