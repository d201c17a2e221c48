/*
 * Checks setters that keep a second member in step, mostly a lower-cased "Mirror" companion of a
 * name. Also checks setters that replace null, copy collections, split a description, or depend on
 * values set earlier. A theory runs one reflection test over each type and property pair listed in
 * MirroredNames.
 */
using System.Globalization;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;
using ObvaRen.Entities.Series.Two.PrimaryEntities.LorraNo;
using ObvaRen.Entities.Series.Two.PrimaryEntities.PlatformDataService;
using ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SAA;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.KonsHub;
using Xunit;
using DalsalixApplicant = ObvaRen.Entities.PrimaryEntities.Delta.Applicant;
using DalsalixKonsHubShipmentEquipment = Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.KonsHub.KonsHubShipmentEquipment;
using DalsalixHouseholdRelationType = Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX.HouseholdRelationType;
using SeriesTwoHouseholdRelationType = ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX.HouseholdRelationType;
using DalsalixProjectInformation = ObvaRen.Entities.PrimaryEntities.Delta.ProjectInformation;
using Tournament = Dalsalix.Zalvalor.Entities.PrimaryEntities.PELROMEX.Tournament;

namespace Entities.Tests;

// Setters that keep a second member in step.
public class SetterTests
{
    /// <summary>
    /// Each pair names a property that has a "&lt;name&gt;Mirror" companion. Activator needs a
    /// public parameterless constructor on every listed type.
    /// </summary>
    public static TheoryData<Type, string> MirroredNames() => new()
    {
        { typeof(DalsalixApplicant), "ApplicantName" }, { typeof(Applicant), "ApplicantName" }, { typeof(DeltaEmployee), "EmployeeName" },
        { typeof(Person), "DisplayName" }, { typeof(Person), "CompanyName" }, { typeof(Person), "DisplayRole" },
        { typeof(DalsalixKonsHubShipmentEquipment), "EquipmentPurposeNameEn" }, { typeof(DalsalixKonsHubShipmentEquipment), "EquipmentPurposeNameDe" },
        { typeof(KonsHubShipmentEquipment), "EquipmentPurposeNameEn" }, { typeof(KonsHubShipmentEquipment), "EquipmentPurposeNameDe" },
        { typeof(InvestmentBond), "BondName" }, { typeof(InvestmentBond), "BondId" }, { typeof(InvestmentLog), "BondSeqID" }, { typeof(InvestmentLog), "BondName" },
        { typeof(Organization), "Name" }, { typeof(PRIVALIOOrganization), "Name" },
        { typeof(BusinessFile), "Genre" }, { typeof(BusinessFile), "InstrumentType" }, { typeof(BusinessFile), "TrackTitle" }, { typeof(BusinessFile), "UploadedByUserName" },
        { typeof(BusinessFile), "Mood" }, { typeof(BusinessFile), "ProducerName" }, { typeof(BusinessFile), "Studio" },
        { typeof(NetworkPartner), "Name" }, { typeof(Product), "Name" }, { typeof(SupportTicket), "CompanyName" },
        { typeof(Client), "ClientName" }, { typeof(Client), "ClientIdentifier" }, { typeof(LeanCard), "ActivityId" },
        { typeof(Question), "QuestionSetTitle" }, { typeof(ReportInformation), "ReportName" },
        { typeof(WareHouseEquipment), "NameEn" }, { typeof(WareHouseEquipment), "NameDe" },
        { typeof(WareHouseEquipment), "EquipmentPurposeNameEn" }, { typeof(WareHouseEquipment), "EquipmentPurposeNameDe" },
    };

    [Theory]
    [MemberData(nameof(MirroredNames))]
    public void NameSetterKeepsItsOwnLowerCasedMirror(Type type, string name)
    {
        var entity = Activator.CreateInstance(type)!;
        var mirror = type.GetProperty(name + "Mirror")!;
        // Setting the name fills the mirror with its lower-cased text.
        type.GetProperty(name)!.SetValue(entity, "Crane Lift");
        Assert.Equal("crane lift", mirror.GetValue(entity));
        // Writing the mirror directly is lower-cased too, not stored as given.
        mirror.SetValue(entity, "KRAN");
        Assert.Equal("kran", mirror.GetValue(entity));
    }

    [Fact]
    public void MirrorsOfNullAndBlankNamesAreEmpty()
    {
        // Setters that store `value ?? ""`: null and blank names give an empty mirror
        var equipment = new KonsHubShipmentEquipment { EquipmentPurposeNameEn = null, EquipmentPurposeNameDe = "  " };
        // A null name is stored as "" with an empty mirror.
        Assert.Equal(("", ""), (equipment.EquipmentPurposeNameEn, equipment.EquipmentPurposeNameEnMirror));
        // A whitespace-only name keeps its spaces, but its mirror is empty.
        Assert.Equal(("  ", ""), (equipment.EquipmentPurposeNameDe, equipment.EquipmentPurposeNameDeMirror));
        Assert.Equal("", new Organization { Name = null }.NameMirror);

        // Setters that store the value as given: a null name stays null
        var applicant = new DalsalixApplicant { ApplicantName = null };
        Assert.Null(applicant.ApplicantName);
        // The mirror is still "" even though the name stays null.
        Assert.Equal("", applicant.ApplicantNameMirror);

        // a mirror without a name setter still lower-cases; an array mirrors each name
        Assert.Equal("kran", new AutoSuggestionTag { Name = "x", NameMirror = "KRAN" }.NameMirror);
        var file = new BusinessFile { ArtistNames = new[] { "Ann", "BOB" } };
        Assert.Equal(new[] { "ann", "bob" }, file.ArtistNamesMirror);
        file.ArtistNames = null;
        Assert.Empty(file.ArtistNamesMirror);
    }

    [Fact]
    public void MirrorsLowerCaseWithTheCurrentCulture()
    {
        var culture = CultureInfo.CurrentCulture;
        try
        {
            // The mirror is lower-cased with the current culture, so under Turkish rules "I"
            // becomes the dotless "ı".
            CultureInfo.CurrentCulture = new CultureInfo("tr-TR");
            Assert.Equal("ınfo", new Product { Name = "INFO" }.NameMirror);
        }
        finally
        {
            // The original culture is restored so that other tests are not affected.
            CultureInfo.CurrentCulture = culture;
        }
    }

    [Fact]
    public void SettersNormaliseNull()
    {
        var tournament = new Tournament();
        // The name starts as null, but assigning null stores "".
        Assert.Null(tournament.Name);
        tournament.Name = null;
        Assert.Equal("", tournament.Name);

        var project = new DalsalixProjectInformation { LogisticPersonInformations = null };
        // A null list is replaced by an empty one.
        Assert.Empty(project.LogisticPersonInformations);
        var given = new List<ObvaRen.Entities.PrimaryEntities.Delta.LogisticPersonInformations>();
        project.LogisticPersonInformations = given;
        // The setter copies the list, so adding to the caller's list afterwards does not reach the
        // entity.
        given.Add(new());
        Assert.Empty(project.LogisticPersonInformations);
    }

    [Fact]
    public void RelationDescriptionSplitsIntoMasculineAndFeminine()
    {
        var a = new DalsalixHouseholdRelationType { Description = "Sohn/Tochter" };
        // "Sohn/Tochter" splits at the slash into the masculine and feminine parts.
        Assert.Equal(("Sohn", "Tochter"), (a.MasculineDescription, a.FeminineDescription));
        a.Description = "Kind";
        // A description with no slash leaves both parts null.
        Assert.Equal((null, null), (a.MasculineDescription, a.FeminineDescription));

        var b = new SeriesTwoHouseholdRelationType { Description = "a/b/c" };
        // Only the first two parts are used; "c" is dropped.
        Assert.Equal(("a", "b"), (b.MasculineDescription, b.FeminineDescription));
        b.MasculineDescription = "X";
        // Setting one part directly leaves the other part as it was.
        Assert.Equal(("X", "b"), (b.MasculineDescription, b.FeminineDescription));
    }

    [Fact]
    public void CourseSettersDependOnTheCategorySetBefore()
    {
        var course = new DeltaCourse { IsOffline = true, Category = "Training" };
        // An IsOffline value assigned before Category does not survive: once Category is set to
        // "Training", it reads false. Assigning false afterwards reads true.
        Assert.False(course.IsOffline);
        course.IsOffline = false;
        Assert.True(course.IsOffline);
        course.Category = "Course";
        course.Location = "Hall 3";
        // With Category "Course", the location is dropped and stored as "".
        Assert.Equal("", course.Location);
        course.Category = "Seminar";
        course.Location = "Hall 3";
        // With Category "Seminar", the location is kept.
        Assert.Equal("Hall 3", course.Location);
    }
}
