/*
 * Tests of the configuration round trip: export and import back, refusal of a block with a bad
 * checksum, comparison with the configuration read from the G200, and the defaults of each
 * application type. Connect selects the version entry for an application tag and resets the
 * configuration, and every test reads and writes the static fields of Global. The assembly
 * attribute turns off parallel tests so that no two tests share those fields at once. Export
 * reaches the private static SaveConf.GetConfigExport through reflection.
 */
using System.Reflection;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace G200_configuration_tool.Tests
{
    public class ConfigurationTests
    {
        // the G200 answers APP with the type of its application; the tool starts from its default configuration
        internal static void Connect(string tagApp)
        {
            Global.InitAvailableVersions();
            // Array.Find gives null when no version carries the tag, and G200AppFields is then
            // left null.
            Global.G200AppFields = System.Array.Find(Global.AvailableVersions, v => v.TagApp == tagApp);
            ReadConfig.DefaultConfiguration(true);
        }

        // the line File > Export writes
        internal static string Export()
        {
            // The method is found by its name as a string, so renaming it fails only when the test
            // runs; both arguments of Invoke are null because the method is static and takes no
            // parameters.
            return (string)typeof(SaveConf).GetMethod("GetConfigExport", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
        }

        [Theory]
        [InlineData("G2IEC")]
        [InlineData("G2DGPRS")]
        public void ExportedConfigurationIsReadBackEqual(string tagApp)
        {
            Connect(tagApp);
            // One value is changed in each block (name, alarm timer, telephone, APN, SCADA
            // address, flite slot 5 and the TSS tables), so a field lost on export or import
            // differs from its default.
            Global.ConvertStringIntoArray(ref Global.G200Config.name, "POSTE 12", 9);
            Global.G200Config.talarm[2] = 300;
            Global.ComConfig.main_tel[0] = (byte)'0';
            Global.GPRSConfig.apn_server[0] = (byte)'a';
            Global.IPConfig.scada_adress[3] = 192;
            Global.c_flite.physical_adr[4] = new byte[] { 1, 2, 3, 4, 5, 6 };
            Global.c_flite.logical_adr[4] = 5;
            Global.c_flite.config_ind_expert[4].voltage_level_low = 12;
            Global.local_stored_tss[21] = true;
            Global.local_alarm_tss[5] = 2;
            // code_config runs before the copies, so the G200Config snapshot includes whatever it
            // writes there from the TSS tables.
            SaveConf.code_config(ref Global.G200Config, Global.local_alarm_tss, Global.local_stored_tss, Global.local_stored_tm);
            // The copies are taken before the reset, so the assertions compare the imported
            // globals against values held apart from them.
            var g200 = new CONFIG_G200(0); g200.Copy(Global.G200Config);
            var com = new CONFIG_COM(0); com.Copy(Global.ComConfig);
            var gprs = new CONFIG_GPRS(0); gprs.Copy(Global.GPRSConfig);
            var ip = new CONFIG_IP(0); ip.Copy(Global.IPConfig);
            var flite = new CONFIG_FLITE(0); flite.Copy(Global.c_flite);
            string line = Export();

            // The reset makes the import restore every value instead of finding it left over from
            // the edit.
            ReadConfig.DefaultConfiguration(true);
            Assert.Equal(ReadConfig.CONFIG_OK, new ReadConfig().GetConfFields(line, false));

            Assert.Equal(g200, Global.G200Config);
            Assert.Equal(flite, Global.c_flite);
            // "POSTE 12" has eight characters; the 9-byte field keeps a trailing NUL, and
            // StationName is expected to carry it.
            Assert.Equal("POSTE 12\0", Global.StationName);
            Assert.True(Global.local_stored_tss[21]);
            Assert.Equal(2, Global.local_alarm_tss[5]);
            // Only the blocks the type carries are compared: GPRS and IP for a GPRS type, COM
            // otherwise.
            if (Global.IsGPRSType())
            {
                Assert.Equal(gprs, Global.GPRSConfig);
                Assert.Equal(ip, Global.IPConfig);
            }
            else
                Assert.Equal(com, Global.ComConfig);
        }

        [Fact]
        public void BlockWithWrongChecksumIsRefused()
        {
            Connect("G200M");
            string[] fields = Export().Split(',');
            string g200 = fields[2];
            // The last four hex digits of the G200 block are replaced by zeros, which the import
            // must catch as a G200 checksum error.
            fields[2] = g200.Substring(0, g200.Length - 4) + "0000";
            Assert.Equal(ReadConfig.G200_CHECKSUM_ERROR, new ReadConfig().GetConfFields(string.Join(",", fields), false));

            // Export is called again because fields was changed above. G200M has no GPRS or IP
            // block, so field 4 is the flite block, and the first byte is changed without changing
            // the checksum.
            fields = Export().Split(',');
            fields[4] = "00" + fields[4].Substring(2);
            Assert.Equal(ReadConfig.IMPORT_FLITE_CHECKSUM_ERROR, new ReadConfig().GetConfFields(string.Join(",", fields), false));
        }

        // a CONFIG frame read from the G200 becomes the reference of the edited configuration
        internal static void ReadFromG200(string tagApp)
        {
            Connect(tagApp);
            Assert.Equal(ReadConfig.CONFIG_OK, new ReadConfig().GetConfFields(Export(), true));
        }

        [Fact]
        public void EditingTheConfigurationMakesItDifferFromTheG200()
        {
            // Each case reads the configuration again, because an edit stays in the globals and
            // would make every later check differ.
            ReadFromG200("G200M");
            Assert.True(ReadConfig.IsG200UpToDate());
            Global.G200Config.talarm[1]++;
            Assert.False(ReadConfig.IsG200UpToDate());

            ReadFromG200("G200M");
            Global.c_flite.physical_adr[0][5] = 0x12;
            Assert.False(ReadConfig.IsG200UpToDate());

            ReadFromG200("G200M");
            Global.ctl_byte[8].inrush = 3;
            Assert.False(ReadConfig.IsG200UpToDate());

            ReadFromG200("G2MGPRS");
            Global.local_alarm_tss[1]++;
            Assert.False(ReadConfig.IsG200UpToDate());
        }

        [Fact]
        public void DefaultConfigurationFollowsTheTypeOfTheG200()
        {
            // Each tag gives its own type and defaults, and Connect is called again for each one
            // so that the defaults are set once more.
            Connect("G2MGPRS");
            Assert.Equal(Global.MODBUS_GPRS_TYPE, Global.G200Config.type);
            Assert.Equal(255, Global.G200Config.ModbusConf.mbus_addr);
            Assert.Equal(60, Global.G200Config.tcom);
            Assert.Equal(1800, Global.GPRSConfig.time_repeat_ppp);
            Assert.Equal(502, Global.IPConfig.local_port);

            Connect("G2DMOD");
            Assert.Equal(Global.DNP3_MOD_TYPE, Global.G200Config.type);
            Assert.Equal(60, Global.G200Config.tcom_alarm);
            Assert.True(Global.G200Config.alarm_message_enable);
            Assert.Equal(20000, Global.IPConfig.local_port);

            Connect("G2IEC");
            Assert.Equal(Global.IEC_RS232_TYPE, Global.G200Config.type);
            Assert.Equal(3, Global.G200Config.radio_tx_power);
            Assert.Equal(7, Global.c_flite.config_ind_expert[8].flite116_tx_power);
        }
    }
}
