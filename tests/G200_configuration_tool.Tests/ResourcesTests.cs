/*
 * Checks that every resource key the sources pass to getString as a string literal has a non-empty
 * English and French text. Keys are collected with a regular expression over all .cs files under
 * the nearest ancestor folder that contains src, and they are looked up in the tool assembly's RES
 * resources.
 */
using System.Globalization;
using System.IO;
using System.Linq;
using System.Resources;
using System.Text.RegularExpressions;
using Xunit;

namespace G200_configuration_tool.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EveryTextTheScreensAskForExistsInEnglishAndInFrench()
        {
            string dir = Directory.GetCurrentDirectory();
            // Walks up from the run directory; if no src folder is found, GetDirectoryName ends in
            // null and Path.Combine throws.
            while (!Directory.Exists(Path.Combine(dir, "src")))
                dir = Path.GetDirectoryName(dir);
            var keys = Directory.GetFiles(Path.Combine(dir, "src"), "*.cs", SearchOption.AllDirectories)
                .SelectMany(f => Regex.Matches(File.ReadAllText(f), "getString\\(\\s*\"([^\"]+)\"\\s*[,)]").Cast<Match>())
                .Select(m => m.Groups[1].Value).Distinct().ToList();
            var texts = new ResourceManager("G200_configuration_tool.Resources.RES", typeof(Global).Assembly);
            // tryParents is false, so a French key that is missing is not filled in from the
            // English texts.
            ResourceSet english = texts.GetResourceSet(CultureInfo.InvariantCulture, true, false);
            ResourceSet french = texts.GetResourceSet(new CultureInfo("fr"), true, false);

            // Guards against the pattern matching nothing, which would let the next assertion pass
            // on an empty list.
            Assert.True(keys.Count > 300);
            Assert.Empty(keys.Where(k => string.IsNullOrEmpty(english.GetString(k)) || string.IsNullOrEmpty(french.GetString(k))));
        }
    }
}
