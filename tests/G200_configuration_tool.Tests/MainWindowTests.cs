/*
 * End-to-end tests of the main window through the MainWindow helpers. A test connects as a G200
 * with a given application tag, opens screens from the menu, plays device answers into parseData,
 * and checks either the queued commands or the screen texts. All tests share one frame. Every test
 * except the language one starts by connecting again, which reloads the configuration and drains
 * stale commands.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace G200_configuration_tool.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void ClockShowsTheG200TimeAndSetsItToThePcTime()
        {
            MainWindow.Connect("G200M");
            MainWindow.Click("clockToolStripMenuItem");
            Form clock = MainWindow.Frame.MdiChildren.OfType<Clock>().Single();
            // Opening the clock screen makes the tool ask the device for its time.
            Assert.Equal("GETDATE", MainWindow.WaitFor("GETDATE"));

            MainWindow.Frame.parseData("DATE,1,0A1E2D0E030A0C1A");
            Assert.Equal("10/12/26 14:45:30.00", MainWindow.Control<Label>(clock, "lbl_G200TimeValue").Text);

            MainWindow.Control<Button>(clock, "btn_SetTime").PerformClick();
            string setDate = MainWindow.WaitFor("SETDATE,");
            // Substring(8) skips the 8 characters of "SETDATE," and keeps only the date payload.
            DATE sent = Global.StringToDate(setDate.Substring(8));
            DateTime now = DateTime.Now;
            Assert.Equal(now.Day, sent.day);
            Assert.Equal(now.Month, sent.mon);
            Assert.Equal(now.Year % 100, sent.year);
            // Hours and minutes are compared as minutes of the day with one minute of slack, so
            // crossing a minute boundary between send and check still passes; 23:59 against 00:00
            // differs by 1439 and would not.
            Assert.True(Math.Abs(now.Hour * 60 + now.Minute - (sent.hour * 60 + sent.min)) <= 1);

            MainWindow.Click("stationToolStripMenuItem");
            // With another screen open and 300 ms pumped, no new GETDATE may be queued, so the
            // clock's requests must stop once its screen is replaced.
            MainWindow.Pump(300);
            Assert.DoesNotContain("GETDATE", MainWindow.Commands());
        }

        [Fact]
        public void StationNameEditLightsSaveUntilCancelled()
        {
            MainWindow.Connect("G200M");
            MainWindow.Click("stationToolStripMenuItem");
            ToolStripItem save = MainWindow.Frame.Controls.OfType<StatusStrip>().Single().Items["lbl_SavetoolStripStatus"];
            Assert.False(save.Enabled);

            MainWindow.Control<TextBox>(MainWindow.Screen<StationInfoForm>(), "Name_textBox").Text = "POSTE 9";
            // The text box writes straight into the fixed-length name buffer, and the rest is
            // padded with NUL bytes: 7 characters plus 2 NULs makes 9 bytes here.
            Assert.Equal("POSTE 9\0\0", System.Text.Encoding.ASCII.GetString(Global.G200Config.name));
            Assert.True(save.Enabled);

            // Cancelling greys Save again and makes the tool start over with INIT.
            MainWindow.Frame.Controls.OfType<StatusStrip>().Single().Items["lbl_CanceltoolStripStatus"].PerformClick();
            Assert.False(save.Enabled);
            Assert.Equal("INIT", MainWindow.WaitFor("INIT"));
        }

        [Fact]
        public void ManufacturerWinkTestWinksTheTypedAddress()
        {
            MainWindow.Connect("G200M", "sorho___");
            MainWindow.Click("manufacturerToolStripMenuItem");
            Form screen = MainWindow.Screen<IdentifyFlite_Admin>();
            MainWindow.Control<TextBox>(screen, "txt_SerialNumber_Test").Text = "0a1b2c3d4e05";
            MainWindow.Control<Button>(screen, "btn_Wink_Test").PerformClick();
            // The lower-case address typed in is sent in upper case.
            Assert.Equal("WINK,0A1B2C3D4E05", MainWindow.WaitFor("WINK"));
            MainWindow.Frame.parseData("WINKOK,7");
            // The status label may only change on a later turn of the message loop, so the test
            // waits for it before asserting.
            MainWindow.WaitUntil(() => MainWindow.Text(screen, "lbl_Status_test") == "OK");
            Assert.Equal("OK", MainWindow.Text(screen, "lbl_Status_test"));
        }

        [Fact]
        public void LanguageMenuSwitchesTheTextsToFrenchAndBack()
        {
            // Language items are picked by Tag rather than by text, because the texts change with
            // the language.
            ToolStripMenuItem language = MainWindow.Menu("languageToolStripMenuItem");
            language.DropDownItems.Cast<ToolStripItem>().Single(i => (string)i.Tag == "FR").PerformClick();
            Assert.Equal("Paramètres", MainWindow.Menu("settingsToolStripMenuItem").Text);
            Assert.Equal("Horloge...", MainWindow.Menu("clockToolStripMenuItem").Text);

            language.DropDownItems.Cast<ToolStripItem>().Single(i => (string)i.Tag == "EN").PerformClick();
            Assert.Equal("Settings", MainWindow.Menu("settingsToolStripMenuItem").Text);
        }

        [Theory]
        [InlineData("G200M")]
        [InlineData("G2MGPRS")]
        [InlineData("G2IEC")]
        [InlineData("G2DRS232")]
        [InlineData("G2DMOD")]
        [InlineData("G2DGPRS")]
        public void EveryScreenOpensAndClosesWithoutChangingTheConfiguration(string tagApp)
        {
            MainWindow.Connect(tagApp);
            // Right after connecting, the tool's configuration must match what the G200 reported.
            Assert.True(ReadConfig.IsG200UpToDate());
            string[] screens = { "stationToolStripMenuItem", "modemToolStripMenuItem", "protocolToolStripMenuItem", "overallToolStripMenuItem",
                "g200InformationToolStripMenuItem", "fliteInformationToolStripMenuItem", "identificationToolStripMenuItem",
                "faultDetectionToolStripMenuItem", "manufacturerToolStripMenuItem", "G200CMtoolStripMenuItem", "FlitesCMtoolStripMenuItem",
                "fliteInfosToolStripMenuItem", "eventLogToolStripMenuItem", "protocolTraceToolStripMenuItem", "radioTraceToolStripMenuItem",
                "clockToolStripMenuItem", "aTCommandToolStripMenuItem" };
            // Each click must replace the open screen, leaving exactly one MDI child.
            foreach (string screen in screens)
            {
                MainWindow.Click(screen);
                Assert.Single(MainWindow.Frame.MdiChildren);
            }
            // Switching screens once more closes the last one; the configuration must still match
            // the device, so opening and closing a screen must mark nothing as changed.
            MainWindow.Click("stationToolStripMenuItem");
            Assert.True(ReadConfig.IsG200UpToDate());
        }
    }
}
