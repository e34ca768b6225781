/*
 * Checks that every public static string in Lang is non-blank and reads the same under fr-FR as
 * under the neutral culture.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using MeldaRen.Languages;
using Xunit;

namespace MeldaRen.Tests
{
    public class LangTests
    {
        [Fact]
        public void Every_string_has_text_and_a_culture_without_a_file_falls_back_to_it()
        {
            PropertyInfo[] strings = typeof(Lang).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string)).ToArray();
            // Pins the count at 276; adding or removing a string fails here.
            Assert.Equal(276, strings.Length);
            string[] neutral = strings.Select(p => (string)p.GetValue(null)).ToArray();
            Assert.All(neutral, text => Assert.False(string.IsNullOrWhiteSpace(text)));

            Lang.Culture = new CultureInfo("fr-FR");
            try
            {
                Assert.Equal(neutral, strings.Select(p => (string)p.GetValue(null)));
            }
            finally
            {
                // Runs even if the comparison fails, so later tests read neutral strings again.
                Lang.Culture = null;
            }
        }
    }
}
