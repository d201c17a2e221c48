/*
 * Carries one nullable comment for each of the five BcCertificationOfApplicant fields, under the
 * same names, BirthDate included.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Common.Models;

public class BcCertificationOfApplicantComment
{
    public QUAVEVOAdminComment? BirthCertificateNo { get; set; }
    public QUAVEVOAdminComment? NidNo { get; set; }
    public QUAVEVOAdminComment? NameBN { get; set; }
    public QUAVEVOAdminComment? NameEN { get; set; }
    public QUAVEVOAdminComment? BirthDate { get; set; }
}
