/*
 * Father and mother details, each nullable.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Common.Models
{
    public interface IQuavevoParentsInfo
    {
        public QuavevoRelative? FatherInfo { get; set; }
        public QuavevoRelative? MotherInfo { get; set; }
    }
}
