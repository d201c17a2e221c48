using System.Collections.Generic;
using Dalsalix.Zalvalor.Entities.BaseEntity;

namespace ObvaRen.Entities.Series.Two.BaseEntity;

/// <summary>
///     Represents an organization entity.
/// </summary>
public class BaseOrganization : BaseThing
{
    /// <summary>
    /// Replaces each list from its initializer with a new empty list, so every list starts empty.
    /// </summary>
    public BaseOrganization()
    {
        Websites = new List<BaseUrl>();
        Emails = new List<EmailDetail>();
        PhoneNumbers = new List<PhoneDetail>();
        Addresses = new List<BaseAddress>();
    }

    public string LogoId { get; set; } = string.Empty;


    /// <summary>
    /// A single link kept apart from the Websites list.
    /// </summary>
    public string Url { get; set; } = string.Empty;
    public List<BaseUrl> Websites { get; set; } = [];

    public List<EmailDetail> Emails { get; set; } = [];

    /// <summary>
    ///     Gets or sets the phone numbers associated with the organization.
    /// </summary>
    public List<PhoneDetail> PhoneNumbers { get; set; } = new();

    /// <summary>
    ///     Gets or sets the addresses associated with the organization.
    /// </summary>
    public List<BaseAddress> Addresses { get; set; } = new();
}
