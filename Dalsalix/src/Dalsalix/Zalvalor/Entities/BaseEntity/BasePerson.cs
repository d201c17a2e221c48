/*
 * Person record on ArcEntityBase with name parts, contact lists, nationalities, status strings and
 * a profile image, all non-null on a new instance except DateOfBirth. DisplayName, FullName and
 * Age are worked out from the stored fields on every read, so they follow any edit to the names or
 * the birth date.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Arc;

namespace Dalsalix.Zalvalor.Entities.BaseEntity;

public class BasePerson : ArcEntityBase
{
    /// <summary>
    /// Runs after the property initializers, so each list is replaced by a second empty list.
    /// </summary>
    public BasePerson()
    {
        Emails = new List<EmailDetail>();
        PhoneNumbers = new List<PhoneDetail>();
        Addresses = new List<BaseAddress>();
        Nationality = new List<BaseNationality>();
    }

    public string Salutation { get; set; } = string.Empty;
    public string Title { get; set; } = string.Empty;
    public string FirstName { get; set; } = string.Empty;
    public string MiddleName { get; set; } = string.Empty;
    public string LastName { get; set; } = string.Empty;
    public string Sex { get; set; } = string.Empty;
    public List<EmailDetail> Emails { get; set; } = new();
    public List<PhoneDetail> PhoneNumbers { get; set; } = new();
    public List<BaseAddress> Addresses { get; set; } = new();
    public DateTime? DateOfBirth { get; set; }
    public List<BaseNationality> Nationality { get; set; } = new();
    public string MaritalStatus { get; set; } = string.Empty;
    public string DataStatus { get; set; } = string.Empty;
    public BaseImage ProfileImage { get; set; } = new();

    /// <summary>
    /// The setter discards any value, so assigning or deserializing DisplayName changes nothing;
    /// Trim drops the joining space when either name is empty.
    /// </summary>
    public virtual string DisplayName
    {
        get => (FirstName + " " + LastName).Trim();
        set { }
    }

    /// <summary>
    /// Trim removes only outer spaces, so an empty MiddleName leaves two spaces between the first
    /// and last name.
    /// </summary>
    public virtual string FullName
    {
        get => (FirstName + " " + MiddleName + " " + LastName).Trim();
        set { }
    }

    public virtual int Age
    {
        get
        {
            // With no birth date the age reads 0, the same as for a child under one year.
            if (DateOfBirth == null) return 0;
            var today = DateTime.Today;
            var age = today.Year - DateOfBirth.Value.Year;
            // The plain year difference overcounts until this year's birthday: born in June and
            // read in March 24 years on, AddYears(-24) lands in March of the birth year, before
            // the June birthday, so 24 drops to 23.
            if (DateOfBirth.Value.Date > today.AddYears(-age)) age--;
            return age;
        }
    }
}
