namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Common.Models;

/// <summary>
/// Covers the QuavevoCitizenAndCharacterAddress fields, including Email and ContactNumber, but is
/// declared flat rather than derived from QuavevoAddressComment.
/// </summary>
public class QuavevoAddressInformationComment
{
    public QUAVEVOAdminComment? UnionOrWard { get; set;}
    public QUAVEVOAdminComment? Village { get; set;}
    public QUAVEVOAdminComment? VillageEn { get; set;}
    public QUAVEVOAdminComment? PostOffice { get; set;}
    public QUAVEVOAdminComment? PostCode { get; set;}
    public QUAVEVOAdminComment? PostCodeEn { get; set;}
    public QUAVEVOAdminComment? HouseRoadNo { get; set;}
    public QUAVEVOAdminComment? HouseRoadNoEn { get; set;}
    public QUAVEVOAdminComment? District { get; set;}
    public QUAVEVOAdminComment? Division { get; set;}
    public QUAVEVOAdminComment? CityCorporation { get; set;}
    public QUAVEVOAdminComment? Email { get; set;}
    public QUAVEVOAdminComment? ContactNumber { get; set;}
}
