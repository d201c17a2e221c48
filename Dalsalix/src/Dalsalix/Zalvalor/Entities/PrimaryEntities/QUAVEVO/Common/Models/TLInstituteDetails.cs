/*
 * Holds an institute's BN and EN names, employee count, capital and types as nullable strings, so
 * counts need parsing before any arithmetic.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Common.Models;

public class TLInstituteDetails :IMultilingualName
{
    public string? NameBN { get; set; }
    public string? NameEN { get; set; }
    public string? NumberOfEmployees { get; set; }
    public string? TotalCapital { get; set; }
    public string? TypeOfInstitute { get; set; }
    public string? TypeofAddress { get; set; }
}
