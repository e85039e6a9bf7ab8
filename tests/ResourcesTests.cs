/*
 * Checks that the resource properties return the expected title, format pattern, congratulation
 * text, background image and 16-pixel icon.
 */
using NoaT1CFU.Properties;
using Xunit;

namespace NoaT1CFU.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void TextsImagesAndIconAreLookedUpByName()
        {
            Assert.Equal("Ixtelin Soundbar T1 V2 Firmware Update", Resources.Title);
            // Filling the pattern with T1, 1.0 and 1.1 must give exactly T1==1.0->1.1, which pins
            // its separators.
            Assert.Equal("T1==1.0->1.1", string.Format(Resources.devicewithnewver, "T1", "1.0", "1.1"));
            // Line endings are turned into \n so the check holds whether the stored text uses CRLF
            // or LF.
            Assert.Equal("Update successful!\nEnjoy your Ixtelin device.\n", Resources.congratulations.Replace("\r\n", "\n"));

            using (var image = Resources.fwupdaterBackground)
            {
                Assert.NotNull(image);
                Assert.True(image.Width > 0);
            }
            using (var icon = Resources.Firmware_Updater_2018)
            {
                Assert.Equal(16, icon.Width);
            }
        }
    }
}
