/*
 * Reads the static Locale accessors by reflection and requires non-empty text from each string
 * one, then checks that an fr-FR culture yields the same analyze-button text as the invariant
 * culture.
 */
using System.Globalization;
using System.Reflection;
using Privatezilla.Locales;
using Xunit;

namespace Tests {
    public class LocaleTests {
        [Fact]
        public void EveryAccessorReturnsItsNeutralText() {
            var properties = typeof(Locale).GetProperties(BindingFlags.Static | BindingFlags.NonPublic);
            foreach (var property in properties) {
                // Skips ResourceManager and Culture, which are not strings.
                if (property.PropertyType != typeof(string)) continue;
                var text = (string)property.GetValue(null);
                Assert.False(string.IsNullOrEmpty(text), property.Name + " has no text");
            }
        }

        [Fact]
        public void CultureWithoutTranslationFallsBackToNeutralText() {
            Locale.Culture = new CultureInfo("fr-FR");
            try {
                Assert.Equal(Locale.ResourceManager.GetString("BtnSettingsAnalyze", CultureInfo.InvariantCulture), Locale.BtnSettingsAnalyze);
            } finally {
                // Culture is shared static state, so it is reset for later tests.
                Locale.Culture = null;
            }
        }
    }
}
