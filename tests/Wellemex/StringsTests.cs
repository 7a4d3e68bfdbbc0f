/*
 * Checks inserting into a StringArray and StringOps.RemoveLastWord.
 */
using VirtualInfrastructure;
using VirtualInfrastructure.Utils;
using Xunit;

namespace Tests.WellemexCore
{
    public class StringsTests
    {
        [Fact]
        public void AStringInsertedIntoAStringArrayIsReadBack()
        {
            StringArray names = new string[] { "web01", "db01" };
            names.Insert(1, "app01");
            Assert.Equal("app01", names[1]);
            Assert.Equal("db01", names[2]);
        }

        [Fact]
        public void RemoveLastWordCutsOnlyTheLastWord()
        {
            Assert.Equal("config.hardware", StringOps.RemoveLastWord("config.hardware.device", "."));
            // A separator of several characters works too: only the last ", " and what follows it
            // are cut.
            Assert.Equal("moid:[4:'(esx):/host/ha-root-pool'], 'rp-1'",
                         StringOps.RemoveLastWord("moid:[4:'(esx):/host/ha-root-pool'], 'rp-1', 'rp-2'", ", "));
        }
    }
}
