/*
 * Adds comment slots for WhichChildOfParents, the birthplace address and personal documents,
 * matching the extra members of IBcPersonalInfo one to one.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Common.Models
{
    public interface IBcPersonalInfoComment:IQuavevoPersonalInfoComment, IMultilingualNameComment
    {
        public QUAVEVOAdminComment? WhichChildOfParents { get; set; }
        public QuavevoAddressComment? BirthPlaceAddress { get; set; }
        public QUAVEVOAdminComment? PersonalDocuments { get; set; }
    }
}
