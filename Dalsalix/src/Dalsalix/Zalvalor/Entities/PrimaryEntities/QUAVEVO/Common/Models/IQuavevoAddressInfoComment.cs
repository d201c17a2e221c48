/*
 * Comment holders for the three IQuavevoAddressInfo members, under the same names.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Common.Models
{
    public interface IQuavevoAddressInfoComment
    {
        public QuavevoAddressComment? PresentAddress { get; set; }
        public QuavevoAddressComment? PermanentAddress { get; set; }
        public QUAVEVOAdminComment? AddressVerificationDocuments { get; set; }
    }
}
