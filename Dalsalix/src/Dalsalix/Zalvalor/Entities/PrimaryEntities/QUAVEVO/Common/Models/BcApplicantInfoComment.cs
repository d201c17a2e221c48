namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Common.Models
{
    /// <summary>
    /// Review comments on the applicant section, with one QUAVEVOAdminComment per reviewed field.
    /// </summary>
    public class BcApplicantInfoComment : IMultilingualNameComment
    {
        public QUAVEVOAdminComment RelationshipWithApplicant { get; set; }
        public QUAVEVOAdminComment ApplicationDate { get; set; }
        public QUAVEVOAdminComment Address { get; set; }
        public QUAVEVOAdminComment NameBN { get; set; }
        public QUAVEVOAdminComment NameEN { get; set; }
        public QUAVEVOAdminComment ApplicantVerificationDocuments { get; set; }
    }
}
