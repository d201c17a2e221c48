/*
 * The base address shape for the applicant-announcement, character-certificate and institute
 * addresses. Every field is a nullable string, and Village, PostCode and HouseRoadNo also have En
 * variants. QuavevoAddressInformationComment repeats these fields flat, so it also needs updating
 * when a field is added here.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Common.Models;

public class QuavevoAddress
{
    public string? UnionOrWard { get; set; }
    public string? Village { get; set; }
    public string? VillageEn { get; set; }
    public string? PostOffice { get; set; }
    public string? PostCode { get; set; }
    public string? PostCodeEn { get; set; }
    public string? HouseRoadNo { get; set; }
    public string? HouseRoadNoEn { get; set; }
    public string? District { get; set; }
    public string? Division { get; set; }
    public string? CityCorporation { get; set; }
}
