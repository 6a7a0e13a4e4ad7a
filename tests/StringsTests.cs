/*
 * Uses reflection over the static non-public string properties of Strings to check two things:
 * each property returns the resource stored under that property's name, and a culture with no
 * texts of its own falls back to the neutral texts.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using Xunit;

namespace ALLAREN.WebParts.MyPlanner.Tests
{
    public class StringsTests
    {
        private static PropertyInfo[] TextProperties()
        {
            return typeof(Strings)
                .GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(string))
                .ToArray();
        }

        [Fact]
        public void EachPropertyGivesTheTextStoredUnderItsOwnName()
        {
            PropertyInfo[] properties = TextProperties();
            // The expected count makes the test fail whenever a text property is added or removed,
            // so update it together with the resources.
            Assert.Equal(53, properties.Length);
            foreach (PropertyInfo property in properties)
            {
                string text = (string)property.GetValue(null);
                Assert.False(string.IsNullOrEmpty(text), property.Name);
                Assert.Equal(Strings.ResourceManager.GetString(property.Name), text);
            }
        }

        [Fact]
        public void CultureWithoutTextsOfItsOwnFallsBackToTheNeutralTexts()
        {
            string[] neutral = TextProperties().Select(p => (string)p.GetValue(null)).ToArray();
            Strings.Culture = new CultureInfo("fr-FR");
            try
            {
                Assert.Equal(neutral, TextProperties().Select(p => (string)p.GetValue(null)).ToArray());
            }
            finally
            {
                // Culture is static shared state, so clearing it here stops fr-FR from affecting
                // other tests, even when the assertion fails.
                Strings.Culture = null;
            }
        }
    }
}
