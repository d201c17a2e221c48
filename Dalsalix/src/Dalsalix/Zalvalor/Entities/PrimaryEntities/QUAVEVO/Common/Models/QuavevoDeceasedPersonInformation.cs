/*
 * Holds a deceased person's NID number, BN and EN names, parents' names and a free comment, all as
 * nullable strings.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Common.Models;

public class QuavevoDeceasedPersonInformation
{
    public string? NidNumber { get; set; }
    public string? NameBN { get; set; }
    public string? NameEN { get; set; }
    public string? Comment { get; set; }
    public string? FatherNameBN { get; set; }
    public string? FatherNameEN { get; set; }
    public string? MotherNameBN { get; set; }
    public string? MotherNameEN { get; set; }

}
