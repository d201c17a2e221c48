/*
 * Gives each of the six TLInstituteDetails fields one reviewer comment under the identical
 * property name. Like the other name-comment classes, it implements IMultilingualNameComment.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models
{
    public class TLInstituteDetailsComment : IMultilingualNameComment
    {
        public QUAVEVOAdminComment NameBN { get; set; }
        public QUAVEVOAdminComment NameEN { get; set; }
        public QUAVEVOAdminComment NumberOfEmployees { get; set; }
        public QUAVEVOAdminComment TotalCapital { get; set; }
        public QUAVEVOAdminComment TypeOfInstitute { get; set; }
        public QUAVEVOAdminComment TypeofAddress { get; set; }
    }
}
