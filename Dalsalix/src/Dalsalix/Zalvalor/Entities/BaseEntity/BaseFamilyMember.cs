/*
 * Relative with an optional birth date, relationship and sex strings, an image file id and contact
 * lists created empty.
 */
namespace Dalsalix.Zalvalor.Entities.BaseEntity;

public class BaseFamilyMember : BaseThing
{
    public DateTime? DateOfBirth { get; set; }
    public string Relationship { get; set; } = string.Empty;
    public List<EmailDetail> Emails { get; set; } = new();
    public List<PhoneDetail> PhoneNumbers { get; set; } = new();
    public string Sex { get; set; } = string.Empty;
    public string ImageFileId { get; set; } = string.Empty;
}
