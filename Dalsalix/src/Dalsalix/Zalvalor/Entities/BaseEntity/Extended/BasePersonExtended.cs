/*
 * Extends BasePerson with lists of identifications, educations, employments, family members and
 * URLs.
 */
namespace Dalsalix.Zalvalor.Entities.BaseEntity.Extended
{
    public class BasePersonExtended : BasePerson
    {
        /// <summary>
        /// These properties have no initializers, so this constructor, which runs after the
        /// BasePerson one, is what makes each list non-null on a new instance.
        /// </summary>
        public BasePersonExtended()
        {
            Identifications = new List<Identification>();
            Educations = new List<Education>();
            Employments = new List<Employment>();
            FamilyMembers = new List<BaseFamilyMember>();
            Urls = new List<BaseUrl>();
        }

        public List<Identification> Identifications { get; set; }
        public List<Education> Educations { get; set; }
        public List<Employment> Employments { get; set; }
        public List<BaseFamilyMember> FamilyMembers { get; set; }
        public List<BaseUrl> Urls { get; set; }
    }
}
