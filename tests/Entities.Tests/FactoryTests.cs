/*
 * Checks entity factory methods, methods that change state, clones, and ProjectId/ItemId aliases
 * across many entity types. Each factory gets distinct strings, so the assertions show which
 * argument lands in which property. Some assertions check sharing: whether a passed-in array or
 * list is stored as is or copied.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.Dms;
using ObvaRen.Entities.Series.Two.PrimaryEntities.PlatformDataService;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Security;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCom;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.LIM;
using ObvaRen.Entities.Series.Two.PrimaryEntities.StorageService;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Xunit;
using Directory = ObvaRen.Entities.Series.Two.PrimaryEntities.StorageService.Directory;
using DalsalixObjectArtifact = Dalsalix.Zalvalor.Entities.PrimaryEntities.Dms.ObjectArtifact;
using DalsalixProjectOverView = Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.LIM.ProjectOverView;

namespace Entities.Tests;

// Factories, state changes, clones and aliases.
public class FactoryTests
{
    /// <summary>
    /// The date of birth is shared by the factories that take a date argument.
    /// </summary>
    static readonly DateTime Dob = new(1990, 5, 1);

    [Fact]
    public void PersonAndTransactionFactoriesBuildTheirOwnClass()
    {
        var person = Person.Create("c", "de", "u", "t", Dob, new[] { "golf" }, "bio", "F", "p1");
        // The argument order is created-by, language, last-updated-by, tenant and date, with the
        // item id last. The roles start empty.
        Assert.Equal(("p1", "de", "t", "c", "u", Dob), (person.ItemId, person.Language, person.TenantId, person.CreatedBy, person.LastUpdatedBy, person.DateOfBirth));
        Assert.Empty(person.Roles);

        // Create is typed here as EntityBase but builds a Transaction, and it accepts null for the
        // array argument.
        EntityBase transaction = Transaction.Create("c", "de", "u", "t", Dob, null!, "bio", "F", "t1");
        var built = Assert.IsType<Transaction>(transaction);
        Assert.Equal(("t1", "de", "t", "c", "u"), (built.ItemId, built.Language, built.TenantId, built.CreatedBy, built.LastUpdatedBy));

        var translation = Translation.Create("x1", "c", "fr", "u", "t", "key", "text", "Name", "r1", "Product");
        Assert.Equal(("x1", "key", "text", "Name", "r1", "Product"), (translation.ItemId, translation.Key, translation.Text, translation.PropertyName, translation.ReferenceId, translation.EntityName));
    }

    [Fact]
    public void SecurityFactoriesFillTheirMembers()
    {
        var role = Role.Create("Admin", "r1", "t");
        // When no language is given, the role gets DefaultLanguageConfig.DefaultLanguage.
        Assert.Equal(("Admin", "r1", "t", DefaultLanguageConfig.DefaultLanguage), (role.RoleName, role.ItemId, role.TenantId, role.Language));

        var map = RoleFeatureMap.Create("Admin", new[] { "f1" });
        // The case-ignored copy of the name is lower-cased, and ItemId is left null.
        Assert.Equal(("Admin", "admin", null), (map.RoleName, map.RoleFeatureMapCaseIgnored, map.ItemId));
        // A null role name throws when the case-ignored copy is built.
        Assert.Throws<NullReferenceException>(() => RoleFeatureMap.Create(null!, new[] { "f1" }));

        var identifier = PlatformUserIdentifier.Create("ios", "ext", "u1");
        Assert.True(Guid.TryParse(identifier.ItemId, out _));
        Assert.Equal(new[] { "ADMIN" }, identifier.RolesAllowedToRead);
        // Each call generates a new GUID, so equal arguments still give different ids.
        Assert.NotEqual(identifier.ItemId, PlatformUserIdentifier.Create("ios", "ext", "u1").ItemId);

        Assert.Equal("EN", UserRoleMap.Create("ann", "Admin", "m1", "t").Language);

        var now = DateTime.UtcNow;
        // The eighth argument decides Active, and the language defaults to "EN".
        var inactive = User.Create("u1", "ann", "pw", "dpw", "Ann", "1", "a@b.c", false, true, "web", "img", "c", "u", "t", now, now, false);
        Assert.False(inactive.Active);
        Assert.Equal(("u1", "EN"), (inactive.ItemId, inactive.Language));
        Assert.Empty(inactive.Roles);
        Assert.True(User.Create("u2", "bob", "pw", "dpw", "Bob", "1", "b@b.c", true, true, "web", "img", "c", "u", "t", now, now, false).Active);

        var external = User.CreateFromExternalProvider("x", "Ann", "a@b.c", "1", "web", "img", "t");
        // An externally created user is recorded as created and updated by its own id. Its user
        // name is the email address and its password is empty.
        Assert.Equal((external.ItemId, external.ItemId, "a@b.c", ""), (external.CreatedBy, external.LastUpdatedBy, external.UserName, external.Password));
        Assert.Equal(external.CreateDate, external.LastUpdateDate);
    }

    [Fact]
    public void StorageAndMailFactoriesNormaliseBlanks()
    {
        var docs = Directory.CreateNew("Docs", "", null!, "d1", "t", Dob, "c", new[] { "tag" }, "en", new[] { ".pdf" });
        // The empty and null arguments leave ParentDirectoryID null. SystemName is the lower-cased
        // name.
        Assert.Equal((null, "docs", "Directory", "d1"), (docs.ParentDirectoryID, docs.SystemName, docs.TypeString, docs.ItemId));
        Assert.Equal(new[] { "tag" }, docs.Tags);
        // The one-argument overload still gives an empty MetaData collection, not null.
        Assert.Empty(Directory.CreateNew("d2").MetaData);

        var version = FileVersion.CreateNew("f1", 2, "v1", "t", Dob, "c", new[] { "tag" }, "en");
        Assert.Equal(("f1", 2L, "v1"), (version.FileId, version.No, version.ItemId));

        var thread = MailThread.CreateNew("S", "Reply@X.com", " ", new[] { "t" });
        // A generated id is 36 characters long, the length of a hyphenated GUID. A blank template
        // name is stored as "". The factory keeps ReplyTo as given.
        Assert.Equal((36, "", "Reply@X.com", true), (thread.ItemId.Length, thread.DispatchTemplateName, thread.ReplyTo, thread.Active));
        Assert.Equal("given", MailThread.CreateNew("S", "r", "tpl", new[] { "t" }, "given").ItemId);

        // Unlike the factory, this setter lower-cases the address.
        thread.SetReplyToEmailAddress("A@B.com");
        thread.Deactivate();
        Assert.Equal(("a@b.com", false), (thread.ReplyTo, thread.Active));
        thread.Activate();
        Assert.True(thread.Active);
    }

    [Fact]
    public void MutatorsAndCloneShareWhatTheyAreGiven()
    {
        var user = new User();
        user.SetRole(new[] { "admin" });
        // Deactivating a user does not clear its roles.
        user.SetInactive();
        Assert.Equal(new[] { "admin" }, user.Roles);
        Assert.False(user.Active);
        user.SetActive();
        Assert.True(user.Active);

        var roles = new[] { "a" };
        var person = new Person();
        person.SetRole(roles);
        roles[0] = "b";
        // SetRole keeps the caller's array itself, so later writes to that array show through.
        Assert.Equal("b", person.Roles[0]);

        var a = new ObjectArtifact { Name = "a", SharedUserIdList = new List<string> { "u1" } };
        // The clone gets its own list: adding to it leaves the original with one entry.
        var c = a.Clone();
        c.SharedUserIdList.Add("u2");
        c.Name = "x";
        Assert.Equal(("a", 2), (a.Name, a.SharedUserIdList.Count));
        var old = new DalsalixObjectArtifact { Name = "a" };
        var copy = old.Clone();
        // The other clone also returns a new instance with the same values.
        Assert.NotSame(old, copy);
        Assert.Equal("a", copy.Name);
    }

    [Fact]
    public void ProjectIdIsTheItemId()
    {
        // ProjectId and ItemId are one value, whichever of the two is set.
        var overview = new ProjectOverView { ProjectId = "p1" };
        Assert.Equal("p1", overview.ItemId);
        var old = new DalsalixProjectOverView { ItemId = "p2" };
        Assert.Equal("p2", old.ProjectId);
    }
}
