/*
 * Checks DicomUid generation, equality and length limits. Generated values carry a fixed root and
 * differ between calls. Create accepts 1 to 62 characters.
 */
using Melteria.Ris.LocalEventArgs;

namespace Melteria.Ris.Tests;

public class DicomUidTests
{
    [Fact]
    public void Generate_gives_a_new_52_character_uid_under_the_root_that_equals_its_created_copy()
    {
        var first = DicomUid.Generate();
        var second = DicomUid.Generate();

        Assert.Equal(52, first.Value.Length);
        Assert.StartsWith("1.2.826.0.1.3680043.10.1509.", first.Value);
        Assert.NotEqual(first, second);
        Assert.True(first == DicomUid.Create(first.Value));
        // HashSet lookup goes through the type's Equals and GetHashCode, so an unset StudyUid must
        // equal default and hash like it.
        Assert.Contains(new OrderServiceWorklistAddedLocalEto().StudyUid, new HashSet<DicomUid> { default });
    }

    [Fact]
    public void Create_refuses_an_empty_uid_and_one_over_62_characters()
    {
        // Assert.Throws matches the exact type, so an empty string must raise
        // ArgumentNullException and not a plain ArgumentException.
        Assert.Throws<ArgumentNullException>(() => DicomUid.Create(""));
        Assert.Throws<ArgumentException>(() => DicomUid.Create(new string('1', 63)));
        Assert.Equal(62, DicomUid.Create(new string('1', 62)).Value.Length);
    }
}
