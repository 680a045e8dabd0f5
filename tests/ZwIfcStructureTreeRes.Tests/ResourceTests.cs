/*
 * Checks the resource class by reflection and through its Culture property, and resets the shared
 * culture afterwards so that other tests keep the default lookup.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using Xunit;
using Res = ZwIfcStructureTreeRes.Properties.ZwIfcStructureTreeRes;

namespace ZwIfcStructureTreeRes.Tests
{
    public class ResourceTests
    {
        [Fact]
        public void EveryTextComesFromTheAssembly()
        {
            var texts = typeof(Res).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(string)).ToList();

            // The count pins how many string texts exist, so adding or removing one means updating
            // 38.
            Assert.Equal(38, texts.Count);
            Assert.Empty(texts.Where(p => string.IsNullOrEmpty((string)p.GetValue(null))).Select(p => p.Name));
        }

        [Fact]
        public void CultureWithoutTextsGetsTheNeutralTexts()
        {
            string neutral = Res.ID_BLOOKUP_CAPTION;
            try
            {
                Res.Culture = new CultureInfo("zh-CN");
                Assert.Equal(neutral, Res.ID_BLOOKUP_CAPTION);
            }
            finally
            {
                // Null sends lookups back to the current UI culture.
                Res.Culture = null;
            }
        }
    }
}
