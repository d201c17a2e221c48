/*
 * Birth date, gender and ID numbers added to the names; BirthDate is a non-nullable DateTime,
 * unlike the other members.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Common.Models
{
    public interface IQuavevoPersonalInfo : IMultilingualName
    {
        public DateTime BirthDate { get; set; }
        public string? Gender { get; set; }
        public string? NidNo { get; set; }
        public string? BirthCertificateId { get; set; }
    }
}
