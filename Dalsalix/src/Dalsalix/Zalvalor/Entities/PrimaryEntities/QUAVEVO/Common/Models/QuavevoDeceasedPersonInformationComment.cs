/*
 * These properties have no '?', unlike most comment classes here, yet they have no initializers
 * either. Each one therefore starts null until a comment is assigned.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Common.Models;

/// <summary>
/// One reviewer comment per field of QuavevoDeceasedPersonInformation.
/// </summary>
public class QuavevoDeceasedPersonInformationComment
{
    public QUAVEVOAdminComment NidNumber { get; set; }
    public QUAVEVOAdminComment NameBN { get; set; }
    public QUAVEVOAdminComment NameEN { get; set; }
    public QUAVEVOAdminComment Comment { get; set; }
    public QUAVEVOAdminComment FatherNameBN { get; set; }
    public QUAVEVOAdminComment FatherNameEN { get; set; }
    public QUAVEVOAdminComment MotherNameBN { get; set; }
    public QUAVEVOAdminComment MotherNameEN { get; set; }
}
