/*
 * Comment holders for father and mother, each nullable.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Common.Models
{
    public interface IQuavevoParentsInfoComment
    {
        public QuavevoRelativeComment? FatherInfo { get; set; }
        public QuavevoRelativeComment? MotherInfo { get; set; }
    }
}
