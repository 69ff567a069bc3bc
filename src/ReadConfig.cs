/*
 * Fills the shared settings held in Global from configuration text, and builds default settings
 * when none can be used. A full text holds a leading byte field and then hex blocks in a fixed
 * order: the G200 block, either the GPRS and IP blocks or the COM block, and the Flite block. Each
 * block is checked against its trailing checksum and then read field by field; which fields a
 * block contains depends on the protocol and on the G200 type. Data marked FromG200 is also copied
 * into the _ref reference copies, which IsG200UpToDate compares with the edited values.
 * ImportConfig loads a full text or a single block from a file, and recognises a single block by
 * the byte lengths recorded at the last decode.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace G200_configuration_tool
{
    /// <summary>
    /// Has no fields of its own; every decoded or default value is written into Global.
    /// </summary>
    public class ReadConfig
    {
        public const int CONFIG_NONE = -1;
        /// <summary>
        /// GetConfFields combines block results with OR, so a bad G200 block and a bad Flite block
        /// give 2 | 4 = 6.
        /// </summary>
        public const int CONFIG_OK = 0;
        public const int EEPROM_ERROR = 1;
        public const int G200_CHECKSUM_ERROR = 2;
        public const int FLITE_CHECKSUM_ERROR = 3;
        public const int IMPORT_FLITE_CHECKSUM_ERROR = 4;
        public const int WRONG_COM_TYPE = 8;
        public const int UNIDENTIFIED_FILE = 16;

        /// <summary>
        /// Values of G200Config.type. They come from the first byte of the G200 block, or from
        /// UpdateConfigType when defaults are built.
        /// </summary>
        private const int TYPE_G2DRS232 = 91;
        private const int TYPE_G2DMOD = 92;
        private const int TYPE_G2DGPRS = 93;
        private const int TYPE_G2IEC = 100;
        private const int TYPE_G200M = 104;
        private const int TYPE_G2MGPRS = 105;

        /// <summary>
        /// Byte widths of the COM block's phone and Hayes fields, and the number of tab_mes_period
        /// entries searched by indicator_to_flite.
        /// </summary>
        private const int PHONE_MAX_LEN = 16;
        private const int INIT_HAYES_LEN = 41;
        private const int MES_PERIOD_COUNT = 2;
        /*********************************************************************************/
        public int GetConfFields(string text, bool FromG200)
        {
            // Fields are fetched by position with a running index, so the order of steps is fixed.
            // The G200 block must be imported first because DecodeComConfig branches on
            // Global.G200Config.type.
            String G200String = ""; // config concernant G200 (G200Config)
            String FliteString = ""; // config concernant les Flites = FliteConf
            String COM1String = ""; // config concernant le port COM1 (ComConfig)
            String GPRSString = ""; // config concernant le GPRS (GPRSConfig)
            String IPString = ""; // config concernant l'IP (IPConfig)
            // Position 0 is never read; counting starts at 1.
            int i = 1;
            int result = CONFIG_OK;

            // A nonzero first field replaces everything with defaults, and that same nonzero value
            // is returned unchanged as the result.
            result = Global.getBytefromString(text, i++);
            if (result != 0)
                DefaultConfiguration(FromG200);
            else
            {
                G200String = Global.ExtractParamFromString(text, i++);
                // Each import continues after a checksum failure, so the later blocks are still
                // read and their codes are merged in.
                result = ImportG200conf(G200String, FromG200);
            
                // GPRS types carry two blocks here and other types carry one, so the Flite block
                // sits at position 5 for GPRS and at position 4 otherwise.
                if(Global.IsGPRSType())
                {
                    GPRSString = Global.ExtractParamFromString(text, i++);
                    IPString = Global.ExtractParamFromString(text, i++);
                    result |= ImportGPRSconf(GPRSString, FromG200);
                    result |= ImportIPconf(IPString, FromG200);
                }
                else
                {
                    COM1String = Global.ExtractParamFromString(text, i++);
                    result |= ImportCOMconf(COM1String, FromG200);
                }
                    FliteString = Global.ExtractParamFromString(text, i++);
                    result |= ImportFliteconf(FliteString, FromG200);

                    // Update_internal_ref runs only for data read from the G200; text imported
                    // from a file skips it.
                    if (FromG200)
                        Global.Update_internal_ref();

            }
            return result;
        }
        /*********************************************************************************/
        private int ImportG200conf(string ConfigString, bool FromG200)
        {
            // The reference copy is updated only for data read from the G200 with a valid
            // checksum. After a file import the working copy can therefore differ from the
            // reference, and IsG200UpToDate returns false.
            int result = CONFIG_OK;

            if (DecodeG200config(ConfigString, ref Global.G200Config) == false)
                result = G200_CHECKSUM_ERROR;
            else if (FromG200)
                Global.G200Config_ref.Copy(Global.G200Config);

            // Runs even when the checksum fails. The decoder writes nothing in that case, so the
            // tables are rebuilt from the previous G200 settings.
            decode_config(Global.G200Config, ref Global.local_alarm_tss, ref Global.local_stored_tss, ref Global.local_stored_tm);
            return result;
        }
        /*********************************************************************************/
        private int ImportGPRSconf(string ConfigString, bool FromG200)
        {
            // Follows the same pattern as the G200 import. A bad GPRS, IP or COM block also
            // reports G200_CHECKSUM_ERROR, so the code alone does not show which block failed.
            int result = CONFIG_OK;

            if (DecodeGPRSconfig(ConfigString, ref Global.GPRSConfig) == false)
                result = G200_CHECKSUM_ERROR;
            else if (FromG200)
                Global.GPRSConfig_ref.Copy(Global.GPRSConfig);

            return result;
        }
        /*********************************************************************************/
        private int ImportIPconf(string ConfigString, bool FromG200)
        {
            int result = CONFIG_OK;

            // On a checksum failure Global.IPConfig keeps its previous contents.
            if (DecodeIPconfig(ConfigString, ref Global.IPConfig) == false)
                result = G200_CHECKSUM_ERROR;
            else if (FromG200)
                Global.IPConfig_ref.Copy(Global.IPConfig);

            return result;
        }
        /*********************************************************************************/
        private int ImportCOMconf(string ConfigString, bool FromG200)
        {
            int result = CONFIG_OK;

            if (DecodeComConfig(ConfigString, ref Global.ComConfig) == false)
                result = G200_CHECKSUM_ERROR;
            else if (FromG200)
                Global.ComConfig_ref.Copy(Global.ComConfig);

            return result;
        }
        /*********************************************************************************/
        private int ImportFliteconf(string ConfigString, bool FromG200)
        {
            // Unlike the other imports, the conversion and the c_flite copy happen even after a
            // checksum failure, using whatever Global.FliteConfig holds.
            int result = CONFIG_OK;

            if (DecodeFliteconfig(ConfigString, ref Global.FliteConfig) == false)
                result = IMPORT_FLITE_CHECKSUM_ERROR;

            // from_config is the inverse of FromG200. Data read from the G200 gets the ht and
            // k_ampair conversion; file data is taken as already converted.
            indicator_to_flite(ref Global.ctl_byte, ref Global.FliteConfig, Global.G200Config, !FromG200);
            // The reference copy is taken after the conversion, so it has the same form as
            // c_flite, which IsG200UpToDate compares it with.
            if (FromG200)
                Global.FliteConfig_ref.Copy(Global.FliteConfig);
            Global.c_flite.Copy(Global.FliteConfig);

            return result;
        }
        /*********************************************************************************/
        private bool CheckChecksum(byte[] buffer)
        {
            // The last two bytes hold the stored checksum, low byte first: a buffer ending 0x34,
            // 0x12 gives 0x1234. The whole buffer, those two bytes included, goes to
            // Global.GetChecksum. A buffer shorter than two bytes throws IndexOutOfRangeException.
            ushort checksum = 0;
            ushort checksum_calc = 0;

            checksum = (ushort)(buffer[buffer.Length - 2]);
            checksum |= (ushort)(buffer[buffer.Length - 1] << 8);
            checksum_calc = Global.GetChecksum(buffer);

            if (checksum == checksum_calc)
                return true;

            return false;
        }
        /*********************************************************************************/
        private bool DecodeG200config(string Config, ref CONFIG_G200 G200Config)
        {
            // The layout changes with protocol and type: fields tied to DNP3, Modbus, IEC 101,
            // GPRS or a given type are read only in those cases. Decoding a block under other
            // settings would misalign every later field. Nothing is written unless the checksum
            // matches.
            int index = 0;
            int i = 0;
            byte[] buffer;

            // Each byte is two hex characters, which is why ImportConfig doubles the byte counts
            // kept in Global.ref_lengths.
            buffer = Global.HexToBytes(Config);

            if (CheckChecksum(buffer))
            {
                G200Config.type = buffer[index++];
                G200Config.version = buffer[index++];
                for (i = 0; i < 9; i++)
                    G200Config.name[i] = buffer[index++];
                G200Config.radio_tx_power = buffer[index++];
                G200Config.flite116_tx_power_global = buffer[index++];
                if (Global.IsDNP3Protocol())
                    G200Config.DNP3Conf.dual_mode = buffer[index++];
                // Each 16-bit value is little-endian. C# evaluates the left operand first, so the
                // first byte read is the low byte: 0x78, 0x00 gives 120.
                G200Config.tcom = (ushort)((buffer[index++]) | (buffer[index++] << 8));
                // G2MGPRS blocks have no tcom_alarm bytes, so for that type the field keeps its
                // previous value.
                if (G200Config.type != TYPE_G2MGPRS)
                    G200Config.tcom_alarm = (ushort)((buffer[index++]) | (buffer[index++] << 8));
                // The length of the talarm array decides how many 2-byte values are read here.
                for (i = 0; i < G200Config.talarm.Length; i++)
                    G200Config.talarm[i] = (ushort)((buffer[index++]) | (buffer[index++] << 8));
                G200Config.alarm_message_enable = ((buffer[index++]) == 0 ? false : true);
                G200Config.flite_mes_period = (ushort)((buffer[index++]) | (buffer[index++] << 8));
                G200Config.auto_call.enable = (buffer[index++] == 0 ? false : true);
                G200Config.auto_call.send_hour = buffer[index++];
                G200Config.auto_call.send_min = buffer[index++];
                G200Config.auto_call.send_period = buffer[index++];
                if(Global.IsModbusProtocol())
                {
                    G200Config.ModbusConf.mbus_addr = buffer[index++];
                    // slave_ID is present only for Modbus stations of GPRS type.
                    if (Global.IsGPRSType())
                       G200Config.ModbusConf.slave_ID = (ushort)((buffer[index++]) | (buffer[index++] << 8));
                 }
                else if (Global.IsDNP3Protocol())
                {
                    G200Config.DNP3Conf.scada_addr = (ushort)((buffer[index++]) | (buffer[index++] << 8));
                    G200Config.DNP3Conf.rtu_addr = (ushort)((buffer[index++]) | (buffer[index++] << 8));
                    G200Config.DNP3Conf.w500_addr = (ushort)((buffer[index++]) | (buffer[index++] << 8));
                    G200Config.DNP3Conf.t_idle = (ushort)((buffer[index++]) | (buffer[index++] << 8));
                    G200Config.DNP3Conf.link_confirm = (buffer[index++] == 0 ? false : true);
                    G200Config.DNP3Conf.link_srcv = buffer[index++];
                    G200Config.DNP3Conf.link_to = (ushort)((buffer[index++]) | (buffer[index++] << 8));
                    G200Config.DNP3Conf.t_wait = (ushort)((buffer[index++]) | (buffer[index++] << 8));
                    G200Config.DNP3Conf.req_obj_unknown = (buffer[index++] == 0 ? false : true);
                    G200Config.DNP3Conf.unsolicited = (buffer[index++] == 0 ? false : true);
                    G200Config.DNP3Conf.t_concat = (ushort)((buffer[index++]) | (buffer[index++] << 8));
                    G200Config.DNP3Conf.app_confirm = (buffer[index++] == 0 ? false : true);
                    G200Config.DNP3Conf.app_srcv = buffer[index++];
                    G200Config.DNP3Conf.app_to = (ushort)((buffer[index++]) | (buffer[index++] << 8));
                }
                else if(Global.IsIEC101Protocol())
                {
                    G200Config.IEC101Conf.link_addr = (ushort)((buffer[index++]) | (buffer[index++] << 8));
                    G200Config.IEC101Conf.asdu_addr = (ushort)((buffer[index++]) | (buffer[index++] << 8));
                    G200Config.IEC101Conf.procedure = buffer[index++];
                    G200Config.IEC101Conf.max_len = buffer[index++];
                    G200Config.IEC101Conf.err_on_delay = (buffer[index++] == 0 ? false : true);
                    G200Config.IEC101Conf.ack_single_char = (buffer[index++] == 0 ? false : true);
                    G200Config.IEC101Conf.nack_single_char = (buffer[index++] == 0 ? false : true);
                    G200Config.IEC101Conf.link_addr_len = buffer[index++];
                    G200Config.IEC101Conf.asdu_addr_len = buffer[index++];
                    G200Config.IEC101Conf.obj_addr_len = buffer[index++];
                    G200Config.IEC101Conf.cot_len = buffer[index++];
                    G200Config.IEC101Conf.ad_tcs = (ushort)((buffer[index++]) | (buffer[index++] << 8));
                    G200Config.IEC101Conf.ad_tss = (ushort)((buffer[index++]) | (buffer[index++] << 8));
                    G200Config.IEC101Conf.ad_tm = (ushort)((buffer[index++]) | (buffer[index++] << 8));
                    G200Config.IEC101Conf.ad_param= (ushort)((buffer[index++]) | (buffer[index++] << 8));
                    G200Config.IEC101Conf.ad_seuil = (ushort)((buffer[index++]) | (buffer[index++] << 8));
                    G200Config.IEC101Conf.sq = buffer[index++];
                    G200Config.IEC101Conf.time_type = buffer[index++];
                    G200Config.IEC101Conf.value_type = buffer[index++];
                    G200Config.IEC101Conf.GI_measure = (buffer[index++] == 0 ? false : true);
                    G200Config.IEC101Conf.command_mode = buffer[index++];
                    G200Config.IEC101Conf.fin_init = (buffer[index++] == 0 ? false : true);
                }
                 // Common part after the protocol section: three single-byte values read under
                 // every protocol.
                 G200Config.tm_deadband = buffer[index++];
                G200Config.tm_offset = buffer[index++];
                G200Config.volt_deadband = buffer[index++];
                // IEC 101 has a second group of fields after the deadbands, so its settings are
                // split around them.
                if (Global.IsIEC101Protocol())
                {
                    G200Config.IEC101Conf.station = buffer[index++];
                    G200Config.IEC101Conf.to = (ushort)((buffer[index++]) | (buffer[index++] << 8));
                    G200Config.IEC101Conf.srcv = buffer[index++];
                    G200Config.IEC101Conf.service = buffer[index++];
                    G200Config.IEC101Conf.broadcast = (buffer[index++] == 0 ? false : true);
                }
                if (Global.IsDNP3Protocol())
                    G200Config.cpt_tension_threshold = buffer[index++];
                G200Config.cpt_comm_threshold = buffer[index++];
                // relay_activated is absent under DNP3. relay_conf is absent only for DNP3
                // stations whose type is not G2DRS232.
                if (!Global.IsDNP3Protocol())
                {
                    G200Config.relay_activated = (buffer[index++] == 0 ? false : true);
                }
                if (!Global.IsDNP3Protocol() || G200Config.type == TYPE_G2DRS232)
                {
                    for (i = 0; i < G200Config.relay_conf.Length; i++)
                        G200Config.relay_conf[i] = buffer[index++];
                }
                // The three tables are copied as packed bytes; decode_config unpacks them into
                // per-input flags.
                for (i = 0; i < G200Config.alarmed_tss.Length; i++)
                    G200Config.alarmed_tss[i] = buffer[index++];
                for (i = 0; i < G200Config.stored_tss.Length; i++)
                    G200Config.stored_tss[i] = buffer[index++];
                for (i = 0; i < G200Config.stored_tm.Length; i++)
                    G200Config.stored_tm[i] = buffer[index++];
                G200Config.checksum = (ushort)((buffer[index++]) | (buffer[index++] << 8));
                // The recorded length includes the two checksum bytes. ImportConfig uses it to
                // recognise a file holding only this block.
                Global.ref_lengths.G200Len = index;

                // The name is always converted as 9 ASCII bytes, including any zero bytes at its
                // end.
                Global.StationName = System.Text.Encoding.ASCII.GetString(G200Config.name, 0, 9);
                return true;
            }
            else
                return false;
        }
        /*********************************************************************************/
        private bool DecodeFliteconfig(string Config, ref CONFIG_FLITE FliteConfig)
        {
            // Fixed layout for nine indicators, independent of protocol: 9×6 physical address
            // bytes, 9 logical addresses, 9×6 setting bytes, 9×4 expert bytes and a 2-byte
            // checksum. That is 155 bytes, or 310 hex characters.
            int index = 0;
            int i = 0, j = 0;
            byte[] buffer;

            buffer = Global.HexToBytes(Config);

            if (CheckChecksum(buffer))
            {

                for (i = 0; i < 9; i++)
                {
                    // A new 6-byte array replaces the previous one on every successful decode.
                    FliteConfig.physical_adr[i] = new byte[6];
                    for (j = 0; j < 6; j++)
                        FliteConfig.physical_adr[i][j] = buffer[index++];
                }
                for (i = 0; i < 9; i++)
                    FliteConfig.logical_adr[i] = buffer[index++];
                for (i = 0; i < 9; i++)
                {
                    FliteConfig.config_ind[i].seuil_di = buffer[index++];
                    FliteConfig.config_ind[i].seuil_imax = buffer[index++];
                    FliteConfig.config_ind[i].ctl = buffer[index++];
                    FliteConfig.config_ind[i].ht = buffer[index++];
                    // mes_period is little-endian like every other 16-bit value.
                    FliteConfig.config_ind[i].mes_period = (ushort)((buffer[index++]) | (buffer[index++] << 8));
                }
                for (i = 0; i < 9; i++)
                {
                    FliteConfig.config_ind_expert[i].voltage_level_low = buffer[index++];
                    FliteConfig.config_ind_expert[i].voltage_level_high = buffer[index++];
                    FliteConfig.config_ind_expert[i].k_ampair = buffer[index++];
                    FliteConfig.config_ind_expert[i].flite116_tx_power = buffer[index++];
                }
                FliteConfig.checksum = (ushort)((buffer[index++]) | (buffer[index++] << 8));
                Global.ref_lengths.FliteLen = index;

                return true;
            }
            else
                return false;
        }
        /*********************************************************************************/
        private bool DecodeGPRSconfig(string Config, ref CONFIG_GPRS GPRSConfig)
        {
            // Layout: 5-byte PIN, three 31-byte APN strings, 2-byte PPP repeat time, two reset
            // bytes under Modbus only, then the checksum. That is 102 bytes, or 104 with Modbus.
            int index = 0;
            int i = 0;
            byte[] buffer;

            buffer = Global.HexToBytes(Config);

            if (CheckChecksum(buffer))
            {
                for (i = 0; i < 5; i++)
                    GPRSConfig.code_pin[i] = buffer[index++];
                for (i = 0; i < 31; i++)
                    GPRSConfig.apn_server[i] = buffer[index++];
                for (i = 0; i < 31; i++)
                    GPRSConfig.apn_login[i] = buffer[index++];
                for (i = 0; i < 31; i++)
                    GPRSConfig.apn_password[i] = buffer[index++];
                GPRSConfig.time_repeat_ppp = (ushort)((buffer[index++]) | (buffer[index++] << 8));
                if(Global.IsModbusProtocol())
                {
                    GPRSConfig.daily_reset_hour = buffer[index++];
                    GPRSConfig.daily_reset_min = buffer[index++];
                }

                GPRSConfig.checksum = (ushort)((buffer[index++]) | (buffer[index++] << 8));
                Global.ref_lengths.GPRSLen = index;

                return true;
            }
            else
                return false;
        }
        /*********************************************************************************/
        private bool DecodeIPconfig(string Config, ref CONFIG_IP IPConfig)
        {
            // Layout: 4-byte G200 address, listen flag, 2-byte local port, 4-byte SCADA address,
            // socket type, 2-byte remote port, one Modbus-only flag, then the checksum. That is 16
            // bytes, or 17 with Modbus.
            int index = 0;
            int i = 0;
            byte[] buffer;

            buffer = Global.HexToBytes(Config);

            if (CheckChecksum(buffer))
            {
                for (i = 0; i < 4; i++)
                    IPConfig.g200_adress[i] = buffer[index++];
                IPConfig.listen_mode = (buffer[index++] == 0 ? false : true);
                IPConfig.local_port = (ushort)((buffer[index++]) | (buffer[index++] << 8));
                for (i = 0; i < 4; i++)
                    IPConfig.scada_adress[i] = buffer[index++];
                IPConfig.scada_socket_type = buffer[index++];
                IPConfig.remote_scada_port= (ushort)((buffer[index++]) | (buffer[index++] << 8));
                if(Global.IsModbusProtocol())
                {
                    IPConfig.alarm_on_g200_IP_change = (buffer[index++] == 0 ? false : true);
                }
                IPConfig.checksum = (ushort)((buffer[index++]) | (buffer[index++] << 8));
                Global.ref_lengths.IPLen = index;

                return true;
            }
            else
                return false;
        }
        /*********************************************************************************/
        private bool DecodeComConfig(string Config, ref CONFIG_COM ComConfig)
        {
            // Which bytes exist depends on the protocol and on Global.G200Config.type, so the G200
            // block must already be decoded.
            int index = 0;
            int i = 0;
            byte[] buffer;

            buffer = Global.HexToBytes(Config);

            if (CheckChecksum(buffer))
            {
                ComConfig.speed = buffer[index++];
                if (Global.IsIEC101Protocol())
                    ComConfig.parity = buffer[index++];
                // type_num moves: under Modbus it is read right after type_com's predecessor
                // fields begin, while other protocols read it after the t_emi position.
                if (Global.IsModbusProtocol())
                    ComConfig.type_num = buffer[index++];
                ComConfig.type_com = buffer[index++];
                // handle_dcd comes from one of two places. It is read early for DNP3 on types
                // other than G2DRS232, and late for non-DNP3 types other than G200M and for
                // G2DRS232. G200M outside DNP3 has no handle_dcd byte.
                if (Global.IsDNP3Protocol() && Global.G200Config.type != TYPE_G2DRS232)
                    ComConfig.handle_dcd = (buffer[index++] == 0 ? false : true);
                if (Global.IsIEC101Protocol())
                    ComConfig.t_emi = (ushort)((buffer[index++]) | (buffer[index++] << 8)); ;
                if (!Global.IsModbusProtocol())
                    ComConfig.type_num = buffer[index++];
                ComConfig.handle_dsr = (buffer[index++] == 0 ? false : true);
                if ((!Global.IsDNP3Protocol() && Global.G200Config.type != TYPE_G200M) || Global.G200Config.type == TYPE_G2DRS232)
                    ComConfig.handle_dcd = (buffer[index++] == 0 ? false : true);
                ComConfig.handle_cts = (buffer[index++] == 0 ? false : true);
                // G200M carries only t_rts_mes, G2DMOD carries no timing values, and every other
                // type carries all four.
                if (Global.G200Config.type == TYPE_G200M)
                    ComConfig.t_rts_mes = (ushort)((buffer[index++]) | (buffer[index++] << 8));
                else if(Global.G200Config.type != TYPE_G2DMOD)
                {
                    ComConfig.t_rts_cts = (ushort)((buffer[index++]) | (buffer[index++] << 8));
                    ComConfig.t_rts_mes = (ushort)((buffer[index++]) | (buffer[index++] << 8));
                    ComConfig.t_mes_rts = (ushort)((buffer[index++]) | (buffer[index++] << 8));
                    ComConfig.t_dtr_rts = (ushort)((buffer[index++]) | (buffer[index++] << 8));
                }
                // Fixed tail: PIN, SMS flag, four 16-byte phone numbers and the 41-byte Hayes
                // string, 111 bytes before the checksum.
                for (i = 0; i < 5; i++)
                    ComConfig.code_pin[i] = buffer[index++];
                ComConfig.sms_message_enable = ((buffer[index++]) == 0 ? false : true);
                for (i = 0; i < PHONE_MAX_LEN; i++)
                    ComConfig.main_tel[i] = buffer[index++];
                for (i = 0; i < PHONE_MAX_LEN; i++)
                    ComConfig.stby_tel[i] = buffer[index++];
                for (i = 0; i < PHONE_MAX_LEN; i++)
                    ComConfig.sms_center_tel[i] = buffer[index++];
                for (i = 0; i < PHONE_MAX_LEN; i++)
                    ComConfig.sms_user_tel[i] = buffer[index++];
                for (i = 0; i < INIT_HAYES_LEN; i++)
                    ComConfig.init_hayes[i] = buffer[index++];
                ComConfig.checksum = (ushort)((buffer[index++]) | (buffer[index++] << 8));
                Global.ref_lengths.COMLen = index;

                return true;
            }
            else
                return false;
        }
        /*********************************************************************************/
        /*********************************************************************************/
        static private void indicator_to_flite(ref CTL_BYTE[] ctl_byte, ref CONFIG_FLITE conf, CONFIG_G200 main_conf, bool from_config)
        {
            // Unpacks each indicator's ctl byte into ctl_byte and looks up the index of the G200
            // measurement period. When from_config is false it also converts ht and k_ampair from
            // G200 form, for example ht 83 becomes 10 and k_ampair 60 becomes 10. The low bits
            // lost by the shift cannot be restored here.
            int i;
            int j = 0;

            // Compute mes_period_index
            for (j = 0; j < MES_PERIOD_COUNT; j++)
            {
                // If flite_mes_period matches no entry of tab_mes_period, the else branch leaves
                // mes_period_index at the last index, MES_PERIOD_COUNT - 1 = 1.
                if (Global.tab_mes_period[j] == main_conf.flite_mes_period)
                {
                    Global.mes_period_index = j;
                    break;
                }
                else
                    Global.mes_period_index = j;
            }
            // ctl holds four 2-bit fields: bits 0-1 tempo_raz, bits 2-3 raz_ht, bits 4-5
            // validation, bits 6-7 inrush. For ctl = 0x9E (1001 1110) this gives inrush 2,
            // validation 1, raz_ht 3 and tempo_raz 2. The seuil_di mask turns 0x0D into 5.
            for (i = 0; i < 9; i++)
            {
                // Indicator seuil_di uses only 3 bits (1 is the MSB)
                conf.config_ind[i].seuil_di = (byte)(conf.config_ind[i].seuil_di & 0b00000111);
                // Indicator control byte 
                ctl_byte[i].raz_ht = (byte)(conf.config_ind[i].ctl & 0b00001100);
                ctl_byte[i].raz_ht = (byte)(ctl_byte[i].raz_ht >> 2);
                ctl_byte[i].tempo_raz = (byte)(conf.config_ind[i].ctl & 0b00000011);
                ctl_byte[i].inrush = (byte)(conf.config_ind[i].ctl & 0b11000000);
                ctl_byte[i].inrush = (byte)(ctl_byte[i].inrush >> 6);
                ctl_byte[i].validation = (byte)(conf.config_ind[i].ctl & 0b00110000);
                ctl_byte[i].validation = (byte)(ctl_byte[i].validation >> 4);
                for (j = 0; j < MES_PERIOD_COUNT; j++)
                {
                    if (Global.tab_mes_period[j] == conf.config_ind[i].mes_period)
                    {
                        break;
                    }
                }
                // Change the config file from G200 for the PC application
                if (!from_config)
                {
                    // Indicator seuil_ht
                    conf.config_ind[i].ht = (byte)(conf.config_ind[i].ht >> 3);
                    // K_ampair
                    conf.config_ind_expert[i].k_ampair -= 50;
                }

            }
        }
        /*********************************************************************************/
        /*********************************************************************************/
        static private void decode_config(CONFIG_G200 main_conf, ref byte[] local_alarm_tss, 
            ref bool[] local_stored_tss, ref bool[] local_stored_tm)
        {
            // Unpacks the packed tables: k is a mask moving left through a byte. When the shift
            // pushes it past bit 7, the byte cast makes it 0, and j moves to the next byte.
            byte i = 0;
            byte j = 0;
            byte k = 1;

            // 22 stored flags, one bit each, low bit first: entries 0-7 come from stored_tss[0],
            // 8-15 from [1], and 16-21 from the low six bits of [2]. With stored_tss[0] =
            // 0b11011111, entry 5 is false and entries 0-4, 6 and 7 are true.
            while (i < 22)
            {
                if (k == 0)
                {
                    j++;
                    k = 1;
                }
                if ((main_conf.stored_tss[j] & k) == 0)
                    local_stored_tss[i] = false;
                else
                    local_stored_tss[i] = true;
                i++;
                k = (byte)(k << 1);
            }
            i = 0;
            j = 0;
            k = 1;
            // Four flags taken from the low four bits of stored_tm[0].
            while (i < 4)
            {
                if (k == 0)
                {
                    j++;
                    k = 1;
                }
                if ((main_conf.stored_tm[j] & k) == 0)
                    local_stored_tm[i] = false;
                else
                    local_stored_tm[i] = true;
                i++;
                k = (byte)(k << 1);
            }
            i = 0;
            j = 0;
            k = 3;
            // 22 two-bit alarm values, four per byte: k runs 3, 12, 48, 192, and each value is
            // shifted down by 2 × (i mod 4). For i = 10: j = 2, k = 48 and the shift is 4, so
            // alarmed_tss[2] = 0b00010000 gives 1. The entries span bytes 0 to 5.
            while (i < 22)
            {
                if (k == 0)
                {
                    j++;
                    k = 3;
                }
                local_alarm_tss[i] = (byte)((main_conf.alarmed_tss[j] & k) >> 2 * (i - 4 * (i / 4)));
                i++;
                k = (byte)(k << 2);
            }
        }
        /*********************************************************************************/
        /*! ************************************************************************
         * \fn	bool IsG200UpToDate(void)
         ***************************************************************************/
        static public bool IsG200UpToDate()
        {
            // Returns false at the first difference. The Flite settings are checked through
            // c_flite, the converted copy, and only the link blocks that match the type are
            // compared.
            if (!Global.G200Config.Equals(Global.G200Config_ref))
                return false;
            if (!Global.c_flite.Equals(Global.FliteConfig_ref))
                return false;
            if (Global.IsGPRSType())
            {
                if (!Global.GPRSConfig.Equals(Global.GPRSConfig_ref))
                    return false;
                if (!Global.IPConfig.Equals(Global.IPConfig_ref))
                    return false;
            }
            else
            {
                if (!Global.ComConfig.Equals(Global.ComConfig_ref))
                    return false;
            }
            // The unpacked tables and control bytes are compared last, each against its own
            // reference copy.
            if (!Equals_internal_ref())
                return false;
            return true;
        }
        /*********************************************************************************/
        /*! ************************************************************************
         * \fn	int ImportConfig(void)
         ***************************************************************************/
        public int ImportConfig()
        {
            Stream myStream;
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            // Stays CONFIG_NONE when the dialog is not confirmed; otherwise it receives a code
            // from the matching import, or UNIDENTIFIED_FILE.
            int result = CONFIG_NONE;

            openFileDialog1.InitialDirectory = "c:\\";
            openFileDialog1.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*|CFG files (*.CFG)|*.CFG";
            openFileDialog1.FilterIndex = 1;
            openFileDialog1.RestoreDirectory = true;

            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    if ((myStream = openFileDialog1.OpenFile()) != null)
                    {
                        byte[] ReadBuffer = new byte[myStream.Length];

                        string text = "\r\n";

                        string result_str = "";
                        int n = 0;

                        for (int i = 0; i < myStream.Length; i++)
                        {
                            ReadBuffer[i] = (byte)myStream.ReadByte();
                        }

                        /**********************/
                        result_str = System.Text.Encoding.ASCII.GetString(ReadBuffer, 0,
                            ReadBuffer.Length);

                        // Each pass drops the text up to and including the first CRLF, so only the
                        // part after the last line break remains. "HEAD\r\nCONFIG,..." keeps
                        // "CONFIG,...", and a file ending in CRLF leaves an empty string.
                        while ((n = result_str.IndexOf(text)) > -1)
                        {
                            result_str = result_str.Substring(n + text.Length,
                                result_str.Length - n - text.Length);
                        }
                        /**********************/

                        if (result_str.StartsWith("CONFIG,"))
                        {
                            // FromG200 is false, so the reference copies are left alone and the
                            // Flite values skip the G200 conversion.
                            result = GetConfFields(result_str, false);
                        }
                        else if (Global.ref_lengths.G200Len * 2 == result_str.Length)
                        {
                            // A single-block file is raw hex, recognised only by a length of twice
                            // that block's byte count at its last decode. Those counts depend on
                            // the protocol in force at that decode, and when two counts are equal
                            // the earlier test wins.
                            result = ImportG200conf(result_str, false);
                        }
                        else if (Global.ref_lengths.FliteLen * 2 == result_str.Length)
                        {
                            result = ImportFliteconf(result_str, false);
                        }
                        else if (Global.ref_lengths.COMLen * 2 == result_str.Length)
                        {
                            // A COM block is refused on GPRS types, and a GPRS or IP block on
                            // other types, with WRONG_COM_TYPE.
                            if(!Global.IsGPRSType())
                                result = ImportCOMconf(result_str, false);
                            else
                                result = WRONG_COM_TYPE;
                        }
                        else if (Global.ref_lengths.GPRSLen * 2 == result_str.Length)
                        {
                            if (Global.IsGPRSType())
                                result = ImportGPRSconf(result_str, false);
                            else
                                result = WRONG_COM_TYPE;
                        }
                        else if (Global.ref_lengths.IPLen * 2 == result_str.Length)
                        {
                            if (Global.IsGPRSType())
                                result = ImportIPconf(result_str, false);
                            else
                                result = WRONG_COM_TYPE;
                        }
                        else
                            result = UNIDENTIFIED_FILE;

                        myStream.Dispose();
                    }
                }
                catch (System.Exception)
                {
                    // Any exception, including a decode running past the end of a short buffer,
                    // ends as UNIDENTIFIED_FILE.
                    result = UNIDENTIFIED_FILE;
                }
            }
            return result;
        }
        /*********************************************************************************/
        /*! ************************************************************************
         * \fn	void DefaultConfiguration(bool FromG200)
         ***************************************************************************/
        static public void DefaultConfiguration(bool FromG200)
        {
            // Every block is rebuilt from its zero constructor, then type and protocol defaults
            // are layered on top.
            Global.G200Config = new CONFIG_G200(0);
            Global.StationName = System.Text.Encoding.ASCII.GetString(Global.G200Config.name, 0, 9);
            // The type must be set before the protocol defaults, because DefaulDNP3config chooses
            // its alarm settings by G200Config.type.
            UpdateConfigType();
            Global.FliteConfig = new CONFIG_FLITE(0);

                // GPRS and IP defaults are built for every type, so whichever link the station
                // uses has values.
                DefaultGPRSconfig();
                DefaultIPconfig();
            Global.ComConfig = new CONFIG_COM(0);

            // The protocol defaults overwrite some values just set, such as time_repeat_ppp and
            // the ports, with the same numbers.
            if (Global.IsDNP3Protocol())
                DefaulDNP3config();
            else if (Global.IsModbusProtocol())
                DefaulModbusconfig();
            else if (Global.IsIEC101Protocol())
                DefaulIECconfig();

            // With FromG200 the defaults become the reference copies, so IsG200UpToDate treats
            // them as the G200's own settings.
            if (FromG200)
            {
                Global.G200Config_ref.Copy(Global.G200Config);
                Global.GPRSConfig_ref.Copy(Global.GPRSConfig);
                Global.IPConfig_ref.Copy(Global.IPConfig);
                Global.ComConfig_ref.Copy(Global.ComConfig);
                Global.FliteConfig_ref.Copy(Global.FliteConfig);
            }

            decode_config(Global.G200Config, ref Global.local_alarm_tss, ref Global.local_stored_tss, ref Global.local_stored_tm);
            // from_config false applies the G200 conversion to the default Flite values as well:
            // ht is shifted right by 3 and 50 is subtracted from k_ampair.
            indicator_to_flite(ref Global.ctl_byte, ref Global.FliteConfig, Global.G200Config, false);
            Global.c_flite.Copy(Global.FliteConfig);

            // Unlike GetConfFields, this calls Update_internal_ref whatever the value of FromG200.
            Global.Update_internal_ref();
        }
        /*********************************************************************************/
        /*! ************************************************************************
         * \fn      void UpdateConfigType(void) 
         ***************************************************************************/
        static void UpdateConfigType()
        {
            // version is set in every case. An unrecognised TagApp leaves type at the value given
            // by new CONFIG_G200(0).
            Global.G200Config.version = Global.G200AppFields.ConfVersion;
            if (Global.G200AppFields.TagApp == "G2DGPRS")
                Global.G200Config.type = TYPE_G2DGPRS;
            else if (Global.G200AppFields.TagApp == "G2DMOD")
                Global.G200Config.type = TYPE_G2DMOD;
            else if (Global.G200AppFields.TagApp == "G2DRS232")
                Global.G200Config.type = TYPE_G2DRS232;
            else if (Global.G200AppFields.TagApp == "G2IEC")
                Global.G200Config.type = TYPE_G2IEC;
            else if (Global.G200AppFields.TagApp == "G2MGPRS")
                Global.G200Config.type = TYPE_G2MGPRS;
            else if(Global.G200AppFields.TagApp == "G200M")
                Global.G200Config.type = TYPE_G200M;
        }
        /*********************************************************************************/
        /*! ************************************************************************
         * \fn      void DefaulIECconfig(void) 
         ***************************************************************************/
        static void DefaulIECconfig()
        {
            // IEC sets no GPRS or IP values, so they keep the non-Modbus defaults of 300 and
            // 20000. Through decode_config, stored_tss[1] = 0b00000111 stores entries 8-10.
            Global.G200Config.radio_tx_power = 3;
            Global.G200Config.flite116_tx_power_global = 7;
            Global.G200Config.tcom = 120;
            Global.G200Config.tcom_alarm = 20;
            Global.G200Config.alarmed_tss[0] = 0x00;
            Global.G200Config.alarmed_tss[1] = 0x00;
            Global.G200Config.alarmed_tss[2] = 0x00;
            Global.G200Config.stored_tss[0] = 0b11011111;//DI 1-4 courant, tension (Non stocké alarmés), L1,L2,L3;
            Global.G200Config.stored_tss[1] = 0b00000111;//DI 5-7: DI;
            Global.G200Config.tm_deadband = 10;

            Global.ComConfig.t_rts_mes = 2;

            for (int i = 0; i < 9; i++)
                Global.FliteConfig.config_ind_expert[i].flite116_tx_power = 7;
        }
        /*********************************************************************************/
        /*! ************************************************************************
         * \fn      void DefaulModbusconfig(void) 
         ***************************************************************************/
        static void DefaulModbusconfig()
        {
            Global.G200Config.radio_tx_power = 6;
            Global.G200Config.flite116_tx_power_global = 10;
            // Default config is acting as a serial port gateway (enabled when mbus_addr = 255)
            if (Global.IsGPRSType())
            {
                Global.G200Config.tcom = 60;
                Global.G200Config.ModbusConf.mbus_addr = 255;
                Global.G200Config.ModbusConf.slave_ID = 0;
            }
            else
            {
                Global.G200Config.tcom = 600; //10 minutes
                Global.G200Config.ModbusConf.mbus_addr = 1;
            }
            Global.G200Config.tcom_alarm = 240; //4 hours
            // Through decode_config, 0b00001111 gives alarm value 3 to entries 0 and 1, and
            // alarmed_tss[2] = 0b00010000 gives 1 to entry 10.
            Global.G200Config.alarmed_tss[0] = 0b00001111;
            Global.G200Config.alarmed_tss[1] = 0b00000000;
            Global.G200Config.alarmed_tss[2] = 0b00010000;
            Global.G200Config.alarmed_tss[3] = 0b00000000;
            Global.G200Config.stored_tss[0] = 0b11011111;//DI 1-4 courant, tension (Non stocké alarmés), L1,L2,L3;
            Global.G200Config.stored_tss[1] = 0b00000111;//DI 5-7: DI;
            // Sets entries 16-21, the last six of the 22 stored flags.
            Global.G200Config.stored_tss[2] = 0b00111111;//multip.
            Global.G200Config.tm_deadband = 20;

            Global.ComConfig.t_rts_mes = 1;

            // These are the same 1800 and 502 that DefaultGPRSconfig and DefaultIPconfig already
            // set for Modbus.
            Global.GPRSConfig.time_repeat_ppp = 1800;

            Global.IPConfig.local_port = 502;
            Global.IPConfig.remote_scada_port = 502;

            for (int i = 0; i < 9; i++)
                Global.FliteConfig.config_ind_expert[i].flite116_tx_power = 10;
        }
        /*********************************************************************************/
        /*! ************************************************************************
         * \fn      void DefaulDNP3config(void) 
         ***************************************************************************/
        static void DefaulDNP3config()
        {
            Global.G200Config.radio_tx_power = 7;
            Global.G200Config.flite116_tx_power_global = 10;
            Global.G200Config.tcom = 120; //2 minutes
            // All eight bits are set, so unlike the IEC and Modbus defaults, entry 5 is stored
            // too.
            Global.G200Config.stored_tss[0] = 0b11111111;//DI 1-4 courant, tension, L1,L2,L3;
            Global.G200Config.stored_tss[1] = 0b00000111;//DI 5-7: DI;            
            Global.G200Config.tm_deadband = 10;
            // Only G2DMOD and G2DGPRS get alarms by default: entries 0 and 1 at value 3 and entry
            // 10 at 1, with alarm messages on.
            if (Global.G200Config.type == TYPE_G2DMOD || Global.G200Config.type 
                == TYPE_G2DGPRS)
            {
                Global.G200Config.tcom_alarm = 60;
                Global.G200Config.alarmed_tss[0] = 0b00001111;
                Global.G200Config.alarmed_tss[1] = 0b00000000;
                Global.G200Config.alarmed_tss[2] = 0b00010000;
                Global.G200Config.alarm_message_enable = true;
            }
            else
            {
                Global.G200Config.tcom_alarm = 20;
                Global.G200Config.alarmed_tss[0] = 0b00000000;
                Global.G200Config.alarmed_tss[1] = 0b00000000;
                Global.G200Config.alarmed_tss[2] = 0;
                Global.G200Config.alarm_message_enable = false;
            }

            Global.ComConfig.t_rts_mes = 2;

            Global.GPRSConfig.time_repeat_ppp = 300;

            Global.IPConfig.local_port = 20000;
            Global.IPConfig.remote_scada_port = 20000;

            for (int i = 0; i < 9; i++)
                Global.FliteConfig.config_ind_expert[i].flite116_tx_power = 10;
        }
        /*********************************************************************************/
        /*! ************************************************************************
         * \fn      void DefaultGPRSconfig(void) 
         ***************************************************************************/
        static void DefaultGPRSconfig()
        {
            // Replaces the whole GPRS block, so earlier values in it are discarded.
            Global.GPRSConfig = new CONFIG_GPRS(0);

            if(Global.IsModbusProtocol())
            {
                Global.GPRSConfig.time_repeat_ppp = 1800;
            }
            else
                Global.GPRSConfig.time_repeat_ppp = 300;
        }
        /*********************************************************************************/
        /*! ************************************************************************
         * \fn      void DefaultIPconfig(void) 
         ***************************************************************************/
        static void DefaultIPconfig()
        {
            Global.IPConfig = new CONFIG_IP(0);

            // Modbus ports default to 502, other protocols to 20000.
            if(Global.IsModbusProtocol())
            {
                Global.IPConfig.local_port = 502;
                Global.IPConfig.remote_scada_port = 502;
            }
            else
            {
                Global.IPConfig.local_port = 20000;
                Global.IPConfig.remote_scada_port = 20000;
            }
        }
        /*********************************************************************************/
        /*! ************************************************************************
         * \fn	bool Equals_internal_ref(void)
         ***************************************************************************/
        static bool Equals_internal_ref()
        {
            // Checks every entry without stopping early. The alarm and stored flag arrays share
            // one loop bounded by local_alarm_tss_ref.Length, so both pairs of arrays need at
            // least that many entries.
            bool result = true;
            int i = 0;

            for (i = 0; i < Global.local_alarm_tss_ref.Length; i++)
            {
                if (Global.local_alarm_tss_ref[i] != Global.local_alarm_tss[i])
                    result = false;
                if (Global.local_stored_tss_ref[i] != Global.local_stored_tss[i])
                    result = false;
            }
            for (i = 0; i < Global.local_stored_tm_ref.Length; i++)
            {
                if (Global.local_stored_tm_ref[i] != Global.local_stored_tm[i])
                    result = false;
            }
            for (i = 0; i < Global.ctl_byte_ref.Length; i++)
            {
                if (!Global.ctl_byte_ref[i].Equals(Global.ctl_byte[i]))
                    result = false;
            }

            return result;
        }
    }
}
