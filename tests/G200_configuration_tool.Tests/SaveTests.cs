/*
 * Tests of the configuration save. The tool splits the configuration into numbered CONFIG frames,
 * sends the next frame on each RECCONFIGACK of the current one, and ends with WRITECONFIG. The
 * round-trip test captures the payloads sent, rebuilds from them the CONFIG answer a G200 would
 * give, and parses that answer back. It then expects the global configuration to equal copies
 * taken before the save. The other tests check that the language switch still works after a save
 * has ended, and that an ack of the wrong frame or an ack with an error stops the sequence.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace G200_configuration_tool.Tests
{
    public class SaveTests
    {
        static ushort Sum(byte[] bytes)
        {
            // Byte sum cut to 16 bits, e.g. 200 + 100 = 300 = 0x012C; a sum above 65535 wraps in
            // the cast.
            return (ushort)bytes.Sum(b => b);
        }

        // the G200 keeps the payloads of the CONFIG,nn frames and answers RUN with its blocks: G200_1 + G200_2, COM or GPRS and IP, FLITE_1..3
        static string ConfigFrameOf(List<byte[]> payloads)
        {
            int n = payloads.Count;
            // With n payloads the first two are joined into one block, the middle n - 5 stay as
            // they are, and the last three are joined into one; 7 payloads give 1 + 2 + 1 blocks.
            var blocks = new List<byte[]> { payloads[0].Concat(payloads[1]).ToArray() };
            blocks.AddRange(payloads.Skip(2).Take(n - 5));
            blocks.Add(payloads[n - 3].Concat(payloads[n - 2]).Concat(payloads[n - 1]).ToArray());
            // Each block gets its checksum appended low byte first, is hex-encoded, and is joined
            // behind the "CONFIG,00," header.
            return "CONFIG,00," + string.Join(",", blocks.Select(b => Global.ToHex(b.Concat(new[] { (byte)Sum(b), (byte)(Sum(b) >> 8) }).ToArray())));
        }

        [Theory]
        [InlineData("G2DRS232", 6)]
        [InlineData("G2MGPRS", 7)]
        public void SavedConfigurationIsWrittenFrameByFrameAndReadBackEqual(string tagApp, int frames)
        {
            MainWindow.Connect(tagApp);
            Global.G200Config.talarm[0] = 45;
            Global.G200Config.auto_call.send_hour = 6;
            Global.c_flite.physical_adr[2] = new byte[] { 0x0A, 0x1B, 0x2C, 0x3D, 0x4E, 0x03 };
            Global.c_flite.logical_adr[2] = 3;
            Global.c_flite.config_ind[2].ht = 1;
            Global.c_flite.config_ind[2].seuil_di = 6;
            Global.c_flite.config_ind_expert[2].k_ampair = 30;
            Global.ctl_byte[2].inrush = 2;
            Global.ctl_byte[2].raz_ht = 3;
            // These copies, taken before the save, are the values expected after the read-back.
            var g200 = new CONFIG_G200(0); g200.Copy(Global.G200Config);
            var flite = new CONFIG_FLITE(0); flite.Copy(Global.c_flite);
            var ctl = new CTL_BYTE(0); ctl.Copy(Global.ctl_byte[2]);
            flite.config_ind[2].ctl = 0x9C;     // inrush 2, validation 1, auto reset 3, flash time 0: packed at save

            SaveConf.PrepareWriteConfigurationFrames(true);
            // MaxSeq counts the CONFIG frames to send, 6 or 7 depending on the device type.
            Assert.Equal(frames, Global.Ack.MaxSeq);
            // Frame 0 is taken from WriteconfFrames because the tool sends only the later frames
            // in answer to acks.
            var sent = new List<string> { SaveConf.WriteconfFrames[0] };
            for (int seq = 0; seq < frames; seq++)
            {
                // Acking frame seq makes the tool queue frame seq + 1, and after the last ack
                // WRITECONFIG,0.
                MainWindow.Frame.parseData(string.Format("RECCONFIGACK,{0:X2},0", seq));
                sent.AddRange(MainWindow.Commands());
            }
            Assert.Equal("WRITECONFIG,0", sent.Last());
            var payloads = new List<byte[]>();
            for (int seq = 0; seq < frames; seq++)
            {
                // Field 1 is the sequence in two hex digits, field 2 the hex payload, and field 3
                // the 16-bit byte sum in four hex digits.
                string[] fields = sent[seq].Split(',');
                Assert.Equal(seq.ToString("X2"), fields[1]);
                payloads.Add(Global.HexToBytes(fields[2]));
                Assert.Equal(Sum(payloads[seq]).ToString("X4"), fields[3]);
            }
            // Index 2 * 6 = 12 of the second-to-last payload must hold 0x86, which is 6 with the
            // top bit set.
            Assert.Equal(0x80 | 6, payloads[frames - 2][2 * 6]);      // seuil_di of flite 3 as the flites read it

            // Parsing the rebuilt answer overwrites the globals, so the equalities below check
            // that save and read agree.
            MainWindow.Frame.parseData(ConfigFrameOf(payloads));
            Assert.Equal(g200, Global.G200Config);
            Assert.Equal(flite, Global.c_flite);
            Assert.Equal(ctl, Global.ctl_byte[2]);
            Assert.True(ReadConfig.IsG200UpToDate());
        }

        [Fact]
        public void LanguageSwitchesAfterASaveHasEnded()
        {
            MainWindow.Connect("G2DGPRS");
            MainWindow.Click("saveConfigurationToolStripMenuItem");
            // Acks every frame; the WRITECONFIGACK that follows ends the save.
            for (int seq = 0; seq < Global.Ack.MaxSeq; seq++)
                MainWindow.Frame.parseData(string.Format("RECCONFIGACK,{0:X2},0", seq));
            MainWindow.Frame.parseData("WRITECONFIGACK,0,0");
            // the save result box is answered OK
            var answer = new Timer { Interval = 100, Enabled = true };
            answer.Tick += (s, e) => { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) box.DialogResult = DialogResult.OK; };
            // Waits for the save screen to close itself once the box is answered.
            MainWindow.WaitUntil(() => !MainWindow.Frame.MdiChildren.OfType<SaveConfiguration_form>().Any());
            answer.Dispose();
            Assert.Empty(MainWindow.Frame.MdiChildren.OfType<SaveConfiguration_form>());

            ToolStripMenuItem language = MainWindow.Menu("languageToolStripMenuItem");
            language.DropDownItems.Cast<ToolStripItem>().Single(i => (string)i.Tag == "FR").PerformClick();
            Assert.Equal("Paramètres", MainWindow.Menu("settingsToolStripMenuItem").Text);
            language.DropDownItems.Cast<ToolStripItem>().Single(i => (string)i.Tag == "EN").PerformClick();
            Assert.Equal("Settings", MainWindow.Menu("settingsToolStripMenuItem").Text);
        }

        [Fact]
        public void SaveStopsOnAnErrorAndIgnoresAnAckOfAnotherFrame()
        {
            MainWindow.Connect("G200M");
            SaveConf.PrepareWriteConfigurationFrames(true);
            // An ack for frame 3 while frame 0 is outstanding is ignored: nothing is sent and the
            // sequence stays at 0.
            MainWindow.Frame.parseData("RECCONFIGACK,03,0");
            Assert.Empty(MainWindow.Commands());
            Assert.Equal(0, Global.Ack.ConfWriteSeq);

            // A non-zero code in the ack of the current frame stops the save, and the code is kept
            // in err_recconf.
            MainWindow.Frame.parseData("RECCONFIGACK,00,2");
            Assert.Empty(MainWindow.Commands());
            Assert.Equal(2, Global.Ack.err_recconf);

            // The final ack sets the flag and keeps its last field as the FLITE write error.
            MainWindow.Frame.parseData("WRITECONFIGACK,0,1");
            Assert.True(Global.Ack.flag_writeconfig);
            Assert.Equal(1, Global.Ack.err_writeconf_flite);
        }
    }
}
