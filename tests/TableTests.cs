/*
 * These tests read the language tables through reflection and their ResourceManager. They check
 * that each string property is non-empty and matches the neutral resource set in count, and that
 * five translations use English's numbered placeholders. They also pin some fixed values and show
 * that lookups ignore the thread UI culture.
 */
namespace raw_picture_viewer.languages.tests {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Reflection;
    using System.Resources;
    using System.Text.RegularExpressions;
    using Xunit;

    public class TableTests {

        [Theory]
        [InlineData(typeof(lang_en))]
        [InlineData(typeof(lang_fr))]
        [InlineData(typeof(lang_de))]
        [InlineData(typeof(lang_es))]
        [InlineData(typeof(lang_hr))]
        [InlineData(typeof(lang_hu))]
        [InlineData(typeof(lang_ru))]
        public void Every_property_reads_a_string_and_the_table_holds_no_other(Type table) {
            // Keeping only string-typed properties drops the ResourceManager property that Entries
            // reads.
            var properties = table.GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string)).ToList();
            foreach (var property in properties) {
                Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
            }
            // A resource that no property reads makes Entries larger than the property list and
            // fails here.
            Assert.Equal(properties.Count, Entries(table).Count);
        }

        [Theory]
        [InlineData(typeof(lang_de))]
        [InlineData(typeof(lang_es))]
        [InlineData(typeof(lang_hr))]
        [InlineData(typeof(lang_hu))]
        [InlineData(typeof(lang_ru))]
        public void Placeholders_are_those_of_English(Type table) {
            var english = Entries(typeof(lang_en));
            foreach (var entry in Entries(table)) {
                // Prefixing the key names the failing entry. English "{0} of {1}" and a
                // translation "{1} / {0}" both give "{0}{1}", so order may differ but counts may
                // not.
                Assert.Equal(entry.Key + Placeholders(english[entry.Key]), entry.Key + Placeholders(entry.Value));
            }
        }

        [Fact]
        public void English_values_are_those_of_the_summaries() {
            Assert.Equal("Next image in 5 seconds", string.Format(lang_en.next_image_in_x_seconds, 5));
            Assert.Equal(",", lang_en.comma);
            Assert.Equal("App is up to date.", lang_en.app_is_up_to_date);
            Assert.Equal("Don't save", lang_en.dont_save);
            Assert.EndsWith("PSD...\n\nFor better viewing of PSD/SVG, you can get plugins for learning how:\n\n1- Settings>", lang_en.no_files_to_open);
        }

        [Fact]
        public void French_values_are_those_of_the_summaries() {
            Assert.Equal("Version : 2.1", string.Format(lang_fr.version, "2.1"));
            Assert.Equal("Tous les formats d'image", lang_fr.all_image_formats);
            Assert.Equal("Filtrage", lang_fr.filtering);
            Assert.Equal("L'image a des modifications non sauvegardées.\nVoulez-vous sauvegarder les modifications avant de fermer le fichier ?", lang_fr.unsaved_changes_question);
        }

        [Fact]
        public void Strings_do_not_follow_the_thread_culture() {
            var culture = CultureInfo.CurrentUICulture;
            try {
                CultureInfo.CurrentUICulture = new CultureInfo("de-DE");
                Assert.Equal("About", lang_en.about);
            }
            finally {
                // Restored in finally so later tests keep the original culture even when the
                // assertion throws.
                CultureInfo.CurrentUICulture = culture;
            }
        }

        static Dictionary<string, string> Entries(Type table) {
            var manager = (ResourceManager)table.GetProperty("ResourceManager").GetValue(null);
            // With tryParents false only the neutral set is read, without culture fallback; a
            // non-string value throws at the cast.
            return manager.GetResourceSet(CultureInfo.InvariantCulture, true, false).Cast<DictionaryEntry>()
                .ToDictionary(e => (string)e.Key, e => (string)e.Value);
        }

        static string Placeholders(string text) {
            // "{1} of {0}{1}" yields "{0}{1}{1}"; placeholders with a format such as {0:N2} do not
            // match and are ignored.
            return string.Concat(Regex.Matches(text, @"\{\d+\}").Cast<Match>().Select(m => m.Value).OrderBy(p => p));
        }
    }
}
