/*
 * Core person record: name parts, sex, birth date, contact lists, nationalities, marital and data
 * status, and a profile image. DisplayName, FullName and Age are computed on every read.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.Arc;
using System;
using System.Collections.Generic;
using Dalsalix.Zalvalor.Entities.BaseEntity;

namespace ObvaRen.Entities.Series.Two.BaseEntity;

public class BasePerson : ArcEntityBase
{
    /// <summary>
    /// Ensures the four lists start empty, never null, for a new person.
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

    /// <summary>
    /// Joins first and last name with a space and trims the ends, so FirstName "X" with empty
    /// LastName gives "X". The setter ignores its value.
    /// </summary>
    public virtual string DisplayName
    {
        get => (FirstName + " " + LastName).Trim();
        set { }
    }

    

    /// <summary>
    /// Only the ends are trimmed: with an empty MiddleName, "A", "" and "B" give "A  B" with two
    /// inner spaces. The setter ignores its value.
    /// </summary>
    public virtual string FullName
    {
        get => (FirstName + " " + MiddleName + " " + LastName).Trim();
        set { }
    }

    

    public string Sex { get; set; } = string.Empty;

    public DateTime? DateOfBirth { get; set; }

    

    public List<EmailDetail> Emails { get; set; } = [];

    

    public List<PhoneDetail> PhoneNumbers { get; set; } = [];

    

    public List<BaseAddress> Addresses { get; set; } = [];

    

    public List<BaseNationality> Nationality { get; set; } = [];

    

    public string MaritalStatus { get; set; } = string.Empty;

    

    public string DataStatus { get; set; } = string.Empty;

    

    public BaseImage ProfileImage { get; set; } = new BaseImage();

    /// <summary>
    /// Subtracts the birth year from the current year, then takes one off if this year's birthday
    /// is still ahead. Born mid-June and checked in May 30 years later gives 30, then 29. Null
    /// DateOfBirth gives 0.
    /// </summary>
    public virtual int Age
    {
        get
        {
            if (DateOfBirth.HasValue)
            {
                var today = DateTime.Today;
                var age = today.Year - DateOfBirth.Value.Year;
                if (DateOfBirth.Value.Date > today.AddYears(-age))
                    age--;
                return age;
            }
            return 0;
        }
    }
}
