using Xunit;

namespace GarviVio.Tests
{
    public class ConverterELCharsTests
    {
        [Theory]
        [InlineData("λόγος", "λογοσ")]          // acute accent, final sigma
        [InlineData("ἄνθρωπος", "ανθρωποσ")]    // breathing with accent
        [InlineData("εἶπον", "ειπον")]          // breathing with circumflex
        [InlineData("τῷ", "τω")]                // iota subscript
        [InlineData("Ἄνθρωπος", "Ανθρωποσ")]    // a capital keeps its case
        [InlineData("σοφός", "σοφοσ")]          // a medial sigma stays
        public void TheSimpleFormDropsAccentsAndBreathingsAndFoldsFinalSigma(string word, string simple)
        {
            Assert.Equal(simple, ConverterELChars.ConvertToSimpleELWordForm(word));
        }
    }
}
