using GalraFen.Assets.Util;
using Xunit;

namespace GalraFen.Tests;

public class AssetsTests
{
    // A repeated page key in AdditionalInfo throws in the type initializer and breaks every analytics lookup.
    [Fact]
    public void AnalyticsAdditionalInfoHasFourFieldsEndingInAModuleCode()
    {
        foreach (var entry in AnalyticsConfig.AdditionalInfo)
        {
            var fields = entry.Value.Split('|');
            Assert.Equal(4, fields.Length);
            Assert.Contains(fields[3], new[] { "CM", "HM", "WM" });
        }
    }
}
