/*
 * Organization with a logo id, a main URL and lists of websites, emails, phone numbers and
 * addresses; every list is non-null on a new instance.
 */
namespace Dalsalix.Zalvalor.Entities.BaseEntity;

public class BaseOrganization : BaseThing
{
    /// <summary>
    /// The property initializers already create these four lists; this body runs after them and
    /// replaces each with another empty list.
    /// </summary>
    public BaseOrganization()
    {
        Websites = new List<BaseUrl>();
        Emails = new List<EmailDetail>();
        PhoneNumbers = new List<PhoneDetail>();
        Addresses = new List<BaseAddress>();
    }

    public string LogoId { get; set; } = string.Empty;
    public string Url { get; set; } = string.Empty;
    public List<BaseUrl> Websites { get; set; } = new();
    public List<EmailDetail> Emails { get; set; } = new();
    public List<PhoneDetail> PhoneNumbers { get; set; } = new();
    public List<BaseAddress> Addresses { get; set; } = new();
}
