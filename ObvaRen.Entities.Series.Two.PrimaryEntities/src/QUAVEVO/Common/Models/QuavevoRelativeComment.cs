/*
 * Used for FatherInfo and MotherInfo in the birth certificate review. NameBN and NameEN are
 * QUAVEVOAdminComment values, as in the other classes that implement IMultilingualNameComment.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models
{
    /// <summary>
    /// QuavevoRelativeComment holds one reviewer comment per QuavevoRelative field.
    /// </summary>
    public class QuavevoRelativeComment : IMultilingualNameComment
    {
        public QUAVEVOAdminComment BirthCertificateNo { get; set; }
        public QUAVEVOAdminComment NidNo { get; set; }
        public QUAVEVOAdminComment PassportNo { get; set; }
        public QUAVEVOAdminComment Nationality { get; set; }
        public QUAVEVOAdminComment NameBN { get; set; }
        public QUAVEVOAdminComment NameEN { get; set; }
    }
}
