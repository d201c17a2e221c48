/*
 * BirthDate takes a QUAVEVOAdminComment even though the model holds a DateTime. Every comment here
 * is nullable, so a field without a comment may stay null.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Common.Models;

/// <summary>
/// Per-field comments that mirror QuavevoRelative.
/// </summary>
public class QuavevoRelativeComment : IMultilingualNameComment
{
    public QUAVEVOAdminComment? BirthCertificateNo { get; set; }
    public QUAVEVOAdminComment? NidNo { get; set; }
    public QUAVEVOAdminComment? PassportNo { get; set; }
    public QUAVEVOAdminComment? Nationality { get; set; }
    public QUAVEVOAdminComment? NameBN { get; set; }
    public QUAVEVOAdminComment? NameEN { get; set; }
    public QUAVEVOAdminComment? BirthDate { get; set; }
}
