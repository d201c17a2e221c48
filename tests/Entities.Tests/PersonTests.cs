/*
 * Checks how person entities compose display and full names, count age in completed years, and
 * derive flags from their setters. SnPerson is tested most, including what happens with missing
 * dates of birth and birth dates in the future. Contract data is turned into distinct lists, and a
 * null contract array gives empty lists.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.Arc;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Giraffe;
using ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX;
using Xunit;
using DalsalixBasePerson = Dalsalix.Zalvalor.Entities.BaseEntity.BasePerson;
using SeriesTwoBasePerson = ObvaRen.Entities.Series.Two.BaseEntity.BasePerson;

namespace Entities.Tests;

// Names, ages and the profile flags that setters derive.
public class PersonTests
{
    [Fact]
    public void DisplayNameFullNameAndAgeComeFromTheNamesAndBirthDate()
    {
        var today = DateTime.Today;
        var a = new DalsalixBasePerson { FirstName = "Ann", MiddleName = "", LastName = "Lee", DateOfBirth = today.AddYears(-24).AddDays(1) };
        var b = new SeriesTwoBasePerson { FirstName = "Ann", MiddleName = "M", LastName = "Lee", DateOfBirth = today.AddYears(-24) };
        // An empty middle name leaves two spaces in FullName, while DisplayName uses only first
        // and last name. A birthday tomorrow gives 23 and a birthday today gives 24.
        Assert.Equal(("Ann Lee", "Ann  Lee", 23), (a.DisplayName, a.FullName, a.Age));
        Assert.Equal(("Ann Lee", "Ann M Lee", 24), (b.DisplayName, b.FullName, b.Age));
        // Assignments to DisplayName are ignored; it is always rebuilt from the names.
        b.DisplayName = "ignored";
        Assert.Equal("Ann Lee", b.DisplayName);
        // An unset date of birth gives age 0.
        Assert.Equal(0, new DalsalixBasePerson().Age);

        var lead = new ArcLead { FirstName = "", LastName = "Lee" };
        // With an empty first name, DisplayName has no leading space and the first-name mirror is
        // "zzzzzzz".
        Assert.Equal(("Lee", "zzzzzzz"), (lead.DisplayName, lead.MirrorFirstName));
        lead.FirstName = "Ann";
        Assert.Equal("ann", lead.MirrorFirstName);

        // The three classes join names differently: the insurer keeps a trailing space and the
        // client uses only the first name.
        Assert.Equal("Ann ", new GiInsurer { FirstName = "Ann" }.DisplayName);
        Assert.Equal("Ann", new GiClient { FirstName = "Ann" }.DisplayName);
        Assert.Equal("Ann Lee", new GiraffePerson { FirstName = "Ann", LastName = "Lee" }.DisplayName);
    }

    [Fact]
    public void SnPersonDerivesAgeGenderAndClientFlags()
    {
        var now = DateTime.UtcNow;
        var p = new SnPerson { DateOfBirth = new DateTime(now.Year - 24, 12, 31) };
        // For someone born on 31 December, 24 years back, age is 24 only on 31 December and 23 on
        // every other day.
        Assert.Equal(now.Month == 12 && now.Day == 31 ? 24 : 23, p.Age);
        Assert.True(p.IsValidAge);
        Assert.False(p.IsInvalidAge);

        p.DateOfBirth = default;
        // A default date of birth counts as invalid.
        Assert.True(p.IsInvalidAge);
        p.DateOfBirth = now.AddYears(1);
        // A future birth date gives -1, which is neither valid nor invalid.
        Assert.Equal(-1, p.Age);
        Assert.False(p.IsValidAge || p.IsInvalidAge);

        p.Sex = "m";
        // "m" counts as male, so the sex check is case-insensitive.
        Assert.True(p.IsMale);
        p.Sex = "F";
        p.Sex = null;
        // Assigning null does not clear the earlier "F".
        Assert.True(p.IsFemale);
        p.Sex = "Other";
        // An unrecognised value clears all three gender flags.
        Assert.False(p.IsMale || p.IsFemale || p.IsOtherGender);

        p.CustomerId = "";
        // An empty customer id still counts as a client; only the assertion for "" is shown.
        Assert.True(p.IsClient);
        p.AppFirstLoginDateTime = now;
        Assert.True(p.IsEverLoggedinMobileApp);
        p.ServiceMeetingConsentStatus = "APPROVED_PENDING";
        // Only the exact status "APPROVED_PENDING" counts as sent; "pending" does not.
        Assert.True(p.IsSentServiceMeetingConsent);
        p.ServiceMeetingConsentStatus = "pending";
        Assert.False(p.IsSentServiceMeetingConsent);

        p.PhoneNumber = "+41 1";
        p.Phone = "zzz";
        // Phone returns PhoneNumber and ignores the value assigned to it.
        Assert.Equal("+41 1", p.Phone);
    }

    [Fact]
    public void SnPersonContractsFillTheDistinctLists()
    {
        var p = new SnPerson
        {
            Contracts = new ContractInfo?[]
            {
                new() { ContractType = "Retirement", Type = "3a", Category = "Pillar", PartnerId = "P1", EndDate = new DateTime(2030, 1, 1) },
                new() { ContractType = "Life", Type = "X", PartnerId = "P1" },
                new() { ContractType = "Retirement", Type = "3a", SubCategory = "S" },
            }
        };
        // The types are distinct and in first-seen order.
        Assert.Equal(new[] { "Retirement", "Life" }, p.ContractType);
        // The Retirement lists come only from Retirement contracts. Null values are skipped, so
        // each list holds one entry.
        Assert.Equal(new[] { "3a" }, p.RetirementContractType);
        Assert.Equal(new[] { "S" }, p.RetirementSubCategory);
        Assert.Equal(new[] { "Pillar" }, p.RetirementCategory);
        Assert.Equal(new[] { "P1" }, p.PartnerId);
        // Only the non-null end date is kept, and SignedDate is empty because no contract has one.
        Assert.Equal(new DateTime?[] { new DateTime(2030, 1, 1) }, p.EndDate);
        Assert.Empty(p.SignedDate);

        p.Contracts = null;
        // A null contract array gives empty lists, not null.
        Assert.Empty(p.ContractType);
    }
}
