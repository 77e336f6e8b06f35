/*
 * Checks helpers of YCE14Utility and tables of YCE14Resources on their own, without a window or
 * radio: registry values keep their types, GetIniFileStream finds a template by destination,
 * position text survives the BCD round trip, the band and channel tables answer as shown, and
 * every mask is as long as the image.
 */
using System.IO;
using Xunit;
using Type = GARVOVIA.YCE14Utility.RegistoryDataType;
using Format = GARVOVIA.YCE14Utility.LocationFormatType;

namespace GARVOVIA.Tests
{
    public class UtilityTests
    {
        [Fact]
        public void RegistryKeepsPrintOptionAsIntAndComPortAsString()
        {
            object oldPrint = YCE14Utility.GetRegistoryData(Type.PrintOption);
            object oldPort = YCE14Utility.GetRegistoryData(Type.COMPort);
            try
            {
                // PrintOption goes in as the uint 0x45 and comes back as the int 69, while COMPort
                // stays a string.
                YCE14Utility.SetRegistoryData(Type.PrintOption, 0x45u);
                YCE14Utility.SetRegistoryData(Type.COMPort, "/dev/ttyUSB9");
                Assert.Equal(0x45, (int)YCE14Utility.GetRegistoryData(Type.PrintOption));
                Assert.Equal("/dev/ttyUSB9", YCE14Utility.GetRegistoryData(Type.COMPort));
            }
            finally
            {
                // The finally block puts back both old values, or removes them when they were
                // unset, so a failed assert leaves the user's registry settings as they were.
                TestProgram.RestoreRegistry(Type.PrintOption, oldPrint);
                TestProgram.RestoreRegistry(Type.COMPort, oldPort);
            }
        }

        [Fact]
        public void GetIniFileStreamOpensTheDestinationsTemplate()
        {
            // Load fills DestinationList and IniFileInfoList from the templates beside the build;
            // without it GetIniFileStream has nothing to search, and "XX" matches no destination,
            // so it gets null.
            TestProgram.Load();
            using (Stream stream = YCE14Utility.GetIniFileStream("EU", 0x515))
            {
                var bytes = new MemoryStream();
                stream.CopyTo(bytes);
                Assert.Equal(File.ReadAllBytes(Path.Combine(TestProgram.Dir, "EU_515.ini")), bytes.ToArray());
            }
            Assert.Null(YCE14Utility.GetIniFileStream("XX", 0x515));
        }

        [Theory]
        [InlineData("03540123", Format.Default, true, "35°40.123")]
        [InlineData("1394012", Format.DDDMMMM, false, "139°40.12")]
        [InlineData("0354030", Format.DDDMMSS, true, "35°40'30\"")]
        public void PositionTextSurvivesTheBcdRoundTrip(string input, Format format, bool latitude, string shown)
        {
            // Text goes to BCD and back; for example "03540123" in the default format, as a
            // latitude, is shown as "35°40.123".
            Assert.True(YCE14Utility.CreateReturnBCD(input, format, latitude, out string bcd));
            YCE14Utility.CreateUIText(bcd, format, latitude, out string text);
            Assert.Equal(shown, text);
        }

        [Fact]
        public void Exp25BandTakesMarineFrequenciesOnTheRasterOnly()
        {
            Assert.True(YCE14Utility.CheckEXP25Band("156025"));
            Assert.False(YCE14Utility.CheckEXP25Band("156030"));
            Assert.False(YCE14Utility.CheckEXP25Band("155975"));
        }

        [Fact]
        public void BaseChannelsFollowTheChannelPlan()
        {
            Assert.Equal("156800", YCE14Utility.GetBaseChannel(16)._FrequencyLow);
            Assert.Equal("160650", YCE14Utility.GetBaseChannel(1)._FrequencyHigh);
            // Channel 40 has no base channel, so the lookup gives null.
            Assert.Null(YCE14Utility.GetBaseChannel(40));
            Assert.Equal("16", YCE14Utility.ConvertCHNumerToCHDisp(32));
            Assert.Equal("05A", YCE14Utility.ConvertCHNumerToCHDisp(11));
        }

        [Fact]
        public void MasksCoverTheImageAndSaveLeavesModelAndRegionOut()
        {
            foreach (byte[] mask in new[] { YCE14Resources.SaveMask, YCE14Resources.DscSetupReset, YCE14Resources.ChSetupReset,
                YCE14Resources.ConfigurationReset, YCE14Resources.FactoryReset, YCE14Resources.IndividualDirectoryClear,
                YCE14Resources.GroupDirectoryClear, YCE14Resources.AllDscClear })
            {
                Assert.Equal(YCE14Utility.MemoryMapSize, mask.Length);
            }
            byte[] save = YCE14Resources.SaveMask;
            // SaveMask must be zero at both ends of the image and at byte 159, so a save leaves
            // those bytes out.
            Assert.All(new[] { 0, 1, 159, 8190, 8191 }, i => Assert.Equal(0, save[i]));
            Assert.NotEqual(0, save[48]); // Dimmer
        }
    }
}
