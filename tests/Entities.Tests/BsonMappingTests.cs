/*
 * Checks that the entity classes survive a MongoDB BSON round trip. EntityClasses finds the
 * concrete, public classes with a parameterless constructor in the assembly that declares
 * EntityBase. The round-trip test fills each one through Bson.Filled, writes it, reads it back and
 * writes it again. Bson.Setup runs once from the static constructor before any test, so every test
 * sees the same serializer registration. The other tests pin single cases: a custom time zone,
 * string values that older documents stored as a number or a flag, and which classes tolerate
 * unknown elements.
 */
using System.Reflection;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.Serializers;
using ObvaRen.Entities.Series.Two.PrimaryEntities.DigitalSignage;
using ObvaRen.Entities.Series.Two.Sms;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Xunit;
using DalsalixOutlet = Dalsalix.Zalvalor.Entities.PrimaryEntities.FNB.Outlet;
using DalsalixApplicationProcessVTwo = Dalsalix.Zalvalor.Entities.Workflow.ApplicationProcessVTwo;

namespace Entities.Tests;

public class BsonMappingTests
{
    static BsonMappingTests() => Bson.Setup();

    /// <summary>
    /// Attribute types are excluded even when they meet the other filters, and a class without a
    /// parameterless constructor is skipped because Filled needs one.
    /// </summary>
    public static IEnumerable<Type> EntityClasses() =>
        typeof(EntityBase).Assembly.GetTypes().Where(t =>
            t.IsClass && !t.IsAbstract && !t.IsGenericTypeDefinition && t.IsVisible
            && !typeof(Attribute).IsAssignableFrom(t)
            && t.GetConstructor(Type.EmptyTypes) != null);

    [Fact]
    public void EveryEntityClassRoundTripsThroughBson()
    {
        // Materialized once so the same list serves the loop and the SmsTemplate check.
        var classes = EntityClasses().ToList();
        var failures = new List<string>();
        foreach (var type in classes)
        {
            try
            {
                // Writing again after reading compares documents, not objects, so any member that
                // is lost or altered on load shows as a difference.
                var written = Bson.Filled(type).ToBsonDocument(type);
                var read = BsonSerializer.Deserialize(written, type);
                var again = read.ToBsonDocument(type);
                if (!written.Equals(again))
                    failures.Add($"{type.FullName}: wrote {written} read back {again}");
            }
            catch (Exception e)
            {
                // Failures are collected rather than thrown, so one run reports every failing
                // class.
                failures.Add($"{type.FullName}: {e.GetType().Name}: {e.Message}");
            }
        }
        Assert.True(failures.Count == 0, $"{failures.Count} classes fail:\n" + string.Join("\n", failures));
        // Guards against a pass with an empty scan, which would say nothing.
        Assert.Contains(typeof(SmsTemplate), classes);
    }

    [Fact]
    public void AMediaServerKeepsItsTimeZoneThroughBson()
    {
        var zone = TimeZoneInfo.CreateCustomTimeZone("Shop time", TimeSpan.FromHours(5.5), "Shop time", "Shop time");
        var server = new MediaServer { ServerName = "lobby", ServerTimeZone = zone };

        var read = BsonSerializer.Deserialize<MediaServer>(server.ToBsonDocument());

        Assert.Equal("Shop time", read.ServerTimeZone.Id);
        Assert.Equal(TimeSpan.FromHours(5.5), read.ServerTimeZone.BaseUtcOffset);
    }

    [Fact]
    public void PostalCodesAndEstateValuesKeepWhatWasWrittenThroughBson()
    {
        // The leading zero of "01234" survives only if the value is kept as a string.
        var outlet = new DalsalixOutlet { OutletAddress = { ZipCode = "01234" } };
        var process = new DalsalixApplicationProcessVTwo { SLTotalEstateSecuritiesYesRealEstateValue = "250000" };

        Assert.Equal("01234", BsonSerializer.Deserialize<DalsalixOutlet>(outlet.ToBsonDocument()).OutletAddress.ZipCode);
        Assert.Equal("250000", BsonSerializer.Deserialize<DalsalixApplicationProcessVTwo>(process.ToBsonDocument()).SLTotalEstateSecuritiesYesRealEstateValue);

        // Documents stored before hold the postal code as a number and the estate value as a flag.
        var stored = outlet.ToBsonDocument();
        stored["OutletAddress"]["ZipCode"] = 8001;
        Assert.Equal("8001", BsonSerializer.Deserialize<DalsalixOutlet>(stored).OutletAddress.ZipCode);
        var storedProcess = process.ToBsonDocument();
        storedProcess["SLTotalEstateSecuritiesYesRealEstateValue"] = false;
        // A flag where a string is expected loads as null instead of failing the read.
        Assert.Null(BsonSerializer.Deserialize<DalsalixApplicationProcessVTwo>(storedProcess).SLTotalEstateSecuritiesYesRealEstateValue);
    }

    [Fact]
    public void UnknownElementsLoadOnlyWhereAClassIgnoresThem()
    {
        var doc = new BsonDocument { { "_id", "t1" }, { "Name", "n" }, { "NotMapped", 1 } };

        var template = BsonSerializer.Deserialize<SmsTemplate>(doc);
        Assert.Equal("n", template.Name);
        Assert.Equal("t1", template.ItemId);

        // Inherit false takes a class that carries the attribute itself; First throws if there is
        // none.
        var ignoring = EntityClasses().First(t => t.GetCustomAttribute<BsonIgnoreExtraElementsAttribute>(false) != null
            && t.GetProperty("Name")?.PropertyType == typeof(string));
        Assert.NotNull(BsonSerializer.Deserialize(doc, ignoring));

        var strict = EntityClasses().First(t => t.GetCustomAttribute<BsonIgnoreExtraElementsAttribute>(true) == null
            && typeof(EntityBase).IsAssignableFrom(t) && t.GetProperty("Name")?.PropertyType == typeof(string));
        // A class mapped without ignoring extra elements rejects NotMapped with a FormatException.
        Assert.Throws<FormatException>(() => { BsonSerializer.Deserialize(doc, strict); });
    }
}

/// <summary>The set-up that the program makes, and a filled instance for the round trip.</summary>
static class Bson
{
    static bool done;

    public static void Setup()
    {
        lock (typeof(Bson))
        {
            // The done flag, checked under the lock, makes a second call do nothing, so the Guid
            // serializer is registered only once.
            if (done) return;
            BsonSerializer.RegisterSerializer(new GuidSerializer(GuidRepresentation.Standard));
            done = true;
        }
    }

    /// <summary>A new instance with each member set, in the order that a load sets them.</summary>
    public static object Filled(Type type)
    {
        var value = Activator.CreateInstance(type)!;
        foreach (var member in BsonClassMap.LookupClassMap(type).AllMemberMaps)
        {
            // Read-only members can't be set, so they keep what the constructor gave them.
            if (member.IsReadOnly) continue;
            // A member without a sample value is set to what it holds, as a load would set it.
            member.Setter(value, Sample(member.MemberType, member.ElementName) ?? member.Getter(value));
        }
        return value;
    }

    static object? Sample(Type type, string name)
    {
        type = Nullable.GetUnderlyingType(type) ?? type;
        // Each string gets its own element name, so a mismatch in the report shows which member it
        // came from; only _id gets a fixed id value.
        if (type == typeof(string)) return name == "_id" ? "507f1f77bcf86cd799439011" : name;
        if (type == typeof(bool)) return true;
        if (type == typeof(int)) return 7;
        if (type == typeof(long)) return 7L;
        if (type == typeof(double)) return 7.5;
        if (type == typeof(decimal)) return 7.5m;
        // Kind Utc and whole seconds fit BSON's millisecond UTC datetime, so the value reads back
        // unchanged.
        if (type == typeof(DateTime)) return new DateTime(2024, 1, 2, 3, 4, 5, DateTimeKind.Utc);
        if (type == typeof(Guid)) return new Guid("11111111-2222-3333-4444-555555555555");
        // LastOrDefault gives null for an enum with no values, and Filled then keeps the member's
        // current value.
        if (type.IsEnum) return Enum.GetValues(type).Cast<object>().LastOrDefault();
        return null;
    }
}
