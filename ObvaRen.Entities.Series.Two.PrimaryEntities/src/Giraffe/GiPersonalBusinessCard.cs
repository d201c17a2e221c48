/*
 * Maps the contents of a personal business card: name, gender, title and form of address, company
 * name, website and address split into street, zip code and city, a VCard string and contact
 * numbers.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Giraffe;

[BsonIgnoreExtraElements]
public class GiPersonalBusinessCard : GiraffeEntityBase
{
    public string? FirstName { get; set; }

    public string? LastName { get; set; }
    public string? Gender { get; set; }
    public string? AcademicTitle { get; set; }

    public string? FormOfAddress { get; set; }

    public string? CompanyName { get; set; }

    public string? CompanyWebsite { get; set; }

    public string? CompanyStreetAddress { get; set; }

    public string? CompanyZipcode { get; set; }

    public string? CompanyCity { get; set; }

    public string? VCard { get; set; }

    public string? Email { get; set; }

    /// <summary>
    /// MobileNumber and the three fields after it are non-nullable without initializers, so they
    /// are null on a new instance until assigned.
    /// </summary>
    public string MobileNumber { get; set; }

    public string PhoneNumberDirect { get; set; }

    public string PhoneNumberHeadOffice { get; set; }

    public string FaxNumber { get; set; }
}
