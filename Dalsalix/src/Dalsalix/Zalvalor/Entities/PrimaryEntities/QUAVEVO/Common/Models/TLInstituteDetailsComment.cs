/*
 * Holds one comment per TLInstituteDetails field under the same names, TypeofAddress casing
 * included. There is no '?' and no initializer, so each comment starts null.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Common.Models;

public class TLInstituteDetailsComment : IMultilingualNameComment
{
    public QUAVEVOAdminComment NameBN { get; set; }
    public QUAVEVOAdminComment NameEN { get; set; }
    public QUAVEVOAdminComment NumberOfEmployees { get; set; }
    public QUAVEVOAdminComment TotalCapital { get; set; }
    public QUAVEVOAdminComment TypeOfInstitute { get; set; }
    public QUAVEVOAdminComment TypeofAddress { get; set; }
}
