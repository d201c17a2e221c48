/*
 * Holds one reviewer comment per BcApplicantInfo field, under the same names. The documents
 * comment is nullable and starts as null, like the document list it covers.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models
{
    public class BcApplicantInfoComment : IMultilingualNameComment
    {
        public QUAVEVOAdminComment RelationshipWithApplicant { get; set; }
        public QUAVEVOAdminComment ApplicationDate { get; set; }
        public QUAVEVOAdminComment Address { get; set; }
        public QUAVEVOAdminComment NameBN { get; set; }
        public QUAVEVOAdminComment NameEN { get; set; }
        public QUAVEVOAdminComment? ApplicantVerificationDocuments { get; set; } = null;
    }
}
