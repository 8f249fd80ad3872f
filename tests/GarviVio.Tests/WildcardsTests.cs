/*
 * Checks that Wildcards.WildcardToRegex turns * into any run, ? into one character, [!…] into a
 * character outside the set and # into a digit, while escaped or regex symbols stay literal.
 */
using System.Text.RegularExpressions;
using GarviVio;
using Xunit;

namespace GarviVio.Tests
{
    public class WildcardsTests
    {
        [Fact]
        public void WildcardsBecomeAPatternThatMatchesTheSummaryText()
        {
            string pattern = Wildcards.WildcardToRegex("λόγ*ς ?");
            Assert.Matches(pattern, "ὁ λόγος x");
            // Fails because ? needs a character after the space.
            Assert.DoesNotMatch(pattern, "λόγος");
            Assert.Matches(Wildcards.WildcardToRegex("[!αβ]#"), "γ5");
            // The pattern matches inside longer text, so ^ and $ are added to test the whole
            // string.
            Assert.DoesNotMatch("^" + Wildcards.WildcardToRegex("[!αβ]#") + "$", "α5");
        }

        [Fact]
        public void EscapedWildcardsAndRegexSymbolsStayLiteral()
        {
            string pattern = Wildcards.WildcardToRegex(@"a\*b (c)");
            Assert.Matches(pattern, "a*b (c)");
            // The escaped * matches only a literal star, not xx.
            Assert.DoesNotMatch(pattern, "axxb (c)");
        }
    }
}
