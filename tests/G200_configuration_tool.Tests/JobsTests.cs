/*
 * Tests of the monitoring, diagnostic and maintenance screens. They open each screen from its menu
 * item and press its buttons. Each test then checks the command the tool sent and feeds the G200's
 * answer frames straight into Frame.parseData, so no device takes part. The screens are read back
 * through the MainWindow helpers, with WaitUntil where a label changes only some time after the
 * frame is parsed.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace G200_configuration_tool.Tests
{
    // The jobs of the monitoring, diagnostic and maintenance screens, as the G200 answers them
    public class JobsTests
    {
        /// <summary>
        /// Two 6-byte physical addresses that differ only in their last byte.
        /// </summary>
        const string Address1 = "0A1B2C3D4E01", Address2 = "0A1B2C3D4E02";

        [Fact]
        public void IdentificationFindsTheFlitesThenWinksAndReadsTheRadioLevelOfOne()
        {
            MainWindow.Connect("G200M");
            MainWindow.Click("identificationToolStripMenuItem");
            IdentifyFlite screen = MainWindow.Screen<IdentifyFlite>();
            MainWindow.Control<Button>(screen, "btn_IdentifyFlites").PerformClick();
            // "01" asks the G200 to scan for flites.
            Assert.Equal("NOSERIE,01", MainWindow.WaitFor("NOSERIE"));
            MainWindow.Frame.parseData("NOSERIE," + Address1);
            MainWindow.Frame.parseData("NOSERIE," + Address2);
            // OnKeyDown is protected, so Escape is sent through reflection. Closing the scan sends
            // the table: nine 6-byte slots (the two found and seven FF), then nine logical
            // addresses, all 00.
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(screen, new object[] { new KeyEventArgs(Keys.Escape) });
            Assert.Equal("NOSERIE,00," + Address1 + Address2 + string.Concat(Enumerable.Repeat("FFFFFFFFFFFF", 7)) + ",000000000000000000", MainWindow.WaitFor("NOSERIE"));
            // The second address found goes into the second slot.
            Assert.Equal(Address2, Global.ToHex(Global.c_flite.physical_adr[1]));

            MainWindow.Control<Button>(screen, "btn_Wink_Flite2").PerformClick();
            Assert.Equal("WINK," + Address2, MainWindow.WaitFor("WINK"));
            // WINKOK carries slot index 1, which is Flite2 on the screen.
            MainWindow.Frame.parseData("WINKOK,1");
            MainWindow.WaitUntil(() => MainWindow.Text(screen, "lbl_status_flite2") == "OK");
            Assert.Equal("OK", MainWindow.Text(screen, "lbl_status_flite2"));

            // The wait for the OK to clear keeps it apart from the RSSI answer read next.
            MainWindow.WaitUntil(() => MainWindow.Text(screen, "lbl_status_flite2") == "");
            MainWindow.Control<Button>(screen, "btn_RSSI_Flite1").PerformClick();
            Assert.Equal("REQRSSI," + Address1, MainWindow.WaitFor("REQRSSI"));
            MainWindow.Frame.parseData("RESRSSI,0,42");
            MainWindow.WaitUntil(() => MainWindow.Text(screen, "lbl_status_flite1") != "");
            // A radio level of 42 is shown doubled, as 84%.
            Assert.Equal("84%", MainWindow.Text(screen, "lbl_status_flite1"));
        }

        [Fact]
        public void IdentificationScreenKeepsAnUnmappedFliteInAFreeSlotBeforeIt()
        {
            MainWindow.Connect("G200M");
            // flite 1 has logical address 9, the flite last in the table has none: the only free slots lie before it
            Global.c_flite.physical_adr[0] = Address1.HexToBytes();
            Global.c_flite.logical_adr[0] = 9;
            Global.c_flite.physical_adr[8] = Address2.HexToBytes();
            MainWindow.Click("identificationToolStripMenuItem");
            Assert.Equal(Address2, Global.ToHex(Global.c_flite.physical_adr[0]));
            Assert.Equal(Address1, Global.ToHex(Global.c_flite.physical_adr[8]));
        }

        [Fact]
        public void FliteMonitoringShowsTheCurrentsAndStatesTheG200Reports()
        {
            MainWindow.Connect("G200M");
            MainWindow.Click("FlitesCMtoolStripMenuItem");
            Form screen = MainWindow.Screen<G200FliteUpdates>();
            MainWindow.Control<Button>(screen, "btn_Flite_Get_Current_Value").PerformClick();
            Assert.Contains("GPD,01", MainWindow.Commands());
            // flite 1: average 116 A, min 112, max 120, current 120 (u16 little endian)
            string tm = "740070007800" + new string('0', 4 * 24) + "7800" + new string('0', 4 * 8);
            MainWindow.Frame.parseData("TM," + tm + ",0A1E2D0E030A0C1A" + string.Concat(Enumerable.Repeat(",0000000000000000", 8)));
            // The status byte 0x19 of flite 1 is expected to show fault, MV and comm fault as Yes
            // and battery fault as No.
            MainWindow.Frame.parseData("TSS,190000000000000000000000000000");
            // Quality 0x54 = 84 is shown as "84", and the conf fault byte 01 shows Yes.
            MainWindow.Frame.parseData("STAT,3412,02,01,00,20,540000000000000000,140000000000000000,000000000000000000,010000000000000000");
            Assert.Equal("120", MainWindow.Text(screen, "lbl_Current_Flite1"));
            Assert.Equal("116", MainWindow.Text(screen, "lbl_AvgCurrent_Flite1"));
            Assert.Equal("112", MainWindow.Text(screen, "lbl_MinCurrent_Flite1"));
            Assert.Equal("10/12  14:45:30", MainWindow.Text(screen, "lbl_date_Flite1"));
            Assert.Equal("Yes", MainWindow.Text(screen, "lbl_FaultPres_Flite1"));
            Assert.Equal("Yes", MainWindow.Text(screen, "lbl_MVPress_Flite1"));
            Assert.Equal("Yes", MainWindow.Text(screen, "lbl_ComFault_Flite1"));
            Assert.Equal("No", MainWindow.Text(screen, "lbl_BattFault_Flite1"));
            Assert.Equal("84", MainWindow.Text(screen, "lbl_CommQual_Flite1"));
            Assert.Equal("Yes", MainWindow.Text(screen, "lbl_ConfFault_Flite1"));
            MainWindow.Pump(300);
        }

        [Fact]
        public void FliteInfosShowTheRadioCountersAsRates()
        {
            MainWindow.Connect("G200M");
            MainWindow.Click("fliteInfosToolStripMenuItem");
            Form screen = MainWindow.Screen<FliteCounters>();
            MainWindow.Control<Button>(screen, "btn_getFliteInfo").PerformClick();
            Assert.Contains("GPI,01", MainWindow.Commands());
            // nack 1, emitted 4, not ok 1, responses 3, application replies 1 of 2
            MainWindow.Frame.parseData("INFOCOM,00,01040103010200");
            // Responses over emitted, 3 of 4, gives 75 for both rates; application replies, 1 of
            // 2, gives 50.
            Assert.Equal("75", MainWindow.Text(screen, "lbl_Trs232_Flite1"));
            Assert.Equal("75", MainWindow.Text(screen, "lbl_Tradio_Flite1"));
            Assert.Equal("50", MainWindow.Text(screen, "lbl_Tapp_Flite1"));
            MainWindow.Pump(300);
        }

        [Fact]
        public void EventLogShowsTheG200EventsAndClearsThem()
        {
            MainWindow.Connect("G200M");
            // day byte 0x8A: day 10 and the low bit of the event code; wday 0x84 = 0x109 >> 1: equipment start; wday 1: code 3
            MainWindow.Frame.parseData("EED,02,00,00,33172012848A0C1A,40372012018A0C1A");
            MainWindow.Click("eventLogToolStripMenuItem");
            Form screen = MainWindow.Screen<EventLogForm>();
            MainWindow.WaitUntil(() => MainWindow.Text(screen, "Events_textBox").Contains("001"));
            string[] lines = MainWindow.Text(screen, "Events_textBox").Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
            // 0x33 = 51 hundredths, 0x17 = 23 s, 0x20 = 32 min and 0x12 = 18 h give 18:32:23.51;
            // lines are numbered from 000 in the order received.
            Assert.Equal(new[] { "000 - 10/12/26 18:32:23.51 -  Equipment start", "001 - 10/12/26 18:32:55.64 -  WINK OK" }, lines);

            MainWindow.Control<Button>(screen, "Clear_button").PerformClick();
            Assert.Contains("CLEANEED", MainWindow.Commands());
            // The box is empty right after the click, without waiting for an answer from the G200.
            Assert.Equal("", MainWindow.Text(screen, "Events_textBox"));
        }

        [Fact]
        public void TracesShowTheProtocolAndRadioFramesOfTheG200()
        {
            MainWindow.Connect("G200M");
            // Trace types 10 and 14 are expected as "Calling in progress" with the dialled text
            // and as "Disconnected"; the first date byte, 0x0A, gives .10.
            MainWindow.Frame.parseData("TR,10,0A1E2D0E030A0C1A," + Global.ToHex(System.Text.Encoding.ASCII.GetBytes("ATD0123")));
            MainWindow.Frame.parseData("TR,14,0A1E2D0E030A0C1A,");
            MainWindow.Click("protocolTraceToolStripMenuItem");
            MainWindow.WaitUntil(() => MainWindow.Text(MainWindow.Screen<ProtocolTraceForm>(), "ProtocolTrace_textBox").Contains("Disconnected"));
            string protocol = MainWindow.Text(MainWindow.Screen<ProtocolTraceForm>(), "ProtocolTrace_textBox");
            Assert.Contains("10/12/26 14:45:30.10 Calling in progress - ATD0123", protocol);
            Assert.Contains("10/12/26 14:45:30.10 Disconnected", protocol);

            // Radio trace type 01 is shown as REQ_SEND_FRAME with the frame bytes spaced.
            MainWindow.Frame.parseData("TR_FLITE,01,0A1E2D0E030A0C1A,020B00200A1B2C3D4E0102");
            MainWindow.Click("radioTraceToolStripMenuItem");
            MainWindow.WaitUntil(() => MainWindow.Text(MainWindow.Screen<RadioTraceForm>(), "RadioTrace_textBox") != "");
            Assert.Contains("10/12/26 14:45:30.10 REQ_SEND_FRAME           >> 02 0B 00 20 0A 1B 2C 3D 4E 01 02",
                MainWindow.Text(MainWindow.Screen<RadioTraceForm>(), "RadioTrace_textBox"));
        }

        [Fact]
        public void AtCommandIsSentToTheModemAndItsAnswerShown()
        {
            // With the second string passed to Connect, the AT command menu item is available.
            MainWindow.Connect("G200M", "sorho___");
            Assert.True(MainWindow.Menu("aTCommandToolStripMenuItem").Available);
            MainWindow.Click("aTCommandToolStripMenuItem");
            Form screen = MainWindow.Screen<ATCommands>();
            MainWindow.Control<TextBox>(screen, "txt_ATCommand").Text = "at+csq";
            MainWindow.Control<Button>(screen, "btn_ATCommand").PerformClick();
            // "at+csq" is sent upper-cased as six ASCII bytes, 41542B435351, then 19 zero bytes,
            // 25 bytes in all.
            Assert.Contains("ATCOMMAND,41542B435351" + string.Concat(Enumerable.Repeat("00", 19)), MainWindow.Commands());
            // The answer is read up to its 00 byte, giving "OK".
            MainWindow.Frame.parseData("AT_ANSWER,4F4B00");
            MainWindow.WaitUntil(() => MainWindow.Text(screen, "txt_ans_ATCommand") != "");
            Assert.Equal("OK", MainWindow.Text(screen, "txt_ans_ATCommand"));
        }
    }
}
