namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Common.Models;

/// <summary>
/// One comment per QuavevoAddress field. A field added to QuavevoAddress needs a matching property here.
/// </summary>
public class QuavevoAddressComment
{
    public QUAVEVOAdminComment? UnionOrWard { get; set; }
    public QUAVEVOAdminComment? Village { get; set; }
    public QUAVEVOAdminComment? VillageEn { get; set; }
    public QUAVEVOAdminComment? PostOffice { get; set; }
    public QUAVEVOAdminComment? PostCode { get; set; }
    public QUAVEVOAdminComment? PostCodeEn { get; set; }
    public QUAVEVOAdminComment? HouseRoadNo { get; set; }
    public QUAVEVOAdminComment? HouseRoadNoEn { get; set; }
    public QUAVEVOAdminComment? District { get; set; }
    public QUAVEVOAdminComment? Division { get; set; }
    public QUAVEVOAdminComment? CityCorporation { get; set; }
}
