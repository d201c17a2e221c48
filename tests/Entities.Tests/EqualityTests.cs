/*
 * Checks value equality for simulator value objects and media container dimensions through ==, !=,
 * Equals and GetHashCode. The null cases show that comparing with null gives false, and that two
 * nulls compare equal. The hash assertions show hash codes that collide and that ignore some
 * compared members.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ObvariaSimulator;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ObvariaSimulator.RecordCodes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.DigitalSignage;
using Xunit;

namespace Entities.Tests;

// Value objects compare by value.
public class EqualityTests
{
    [Fact]
    public void SimulatorValueObjectsCompareEveryProperty()
    {
        var a = new SiLanguageSpecificValue { En = "Hi", De = "Hallo" };
        Assert.True(a == new SiLanguageSpecificValue { En = "Hi", De = "Hallo" });
        Assert.True(a != new SiLanguageSpecificValue { En = "Hi" });
        Assert.False(a == null);
        Assert.True((SiLanguageSpecificValue?)null == null);
        // Two equal strings give a hash of 0, so hash codes here are not distinct even for unequal
        // objects.
        Assert.Equal(0, new SiLanguageSpecificValue { En = "x", De = "x" }.GetHashCode());
        Assert.Equal(a.GetHashCode(), new SiLanguageSpecificValue { En = "Hi", De = "Hallo" }.GetHashCode());

        // lists compare by reference, nested value objects by value
        Assert.False(new SiDocumentTypeIdentifier { Identifier = "I" }.Equals(new SiDocumentTypeIdentifier { Identifier = "I" }));
        Assert.True(new SiSubRecordType { Code = "A" }.Equals(new SiSubRecordType { Code = "A" }));
        // A different type is never equal, even when the Code matches.
        Assert.False(new SiSubRecordType { Code = "A" }.Equals(new SiRecordType { Code = "A" }));
    }

    [Fact]
    public void MediaContainerDimensionsCompareAllFourSides()
    {
        var a = new MediaContainerDimensions { Top = 1.9, Left = 3, Height = 10, Width = 20 };
        var b = new MediaContainerDimensions { Top = 1.9, Left = 3, Height = 10, Width = 20 };
        Assert.True(a == b && a.Equals(b));
        // The expected hash is fixed for these values.
        Assert.Equal(7, a.GetHashCode());
        b.Width = 21;
        Assert.True(a != b);
        // Changing Width makes the objects unequal but leaves the hash the same, so Width is not
        // part of the hash.
        Assert.Equal(a.GetHashCode(), b.GetHashCode());
        Assert.False(a == null);
        Assert.False(a.Equals(null));
    }
}
