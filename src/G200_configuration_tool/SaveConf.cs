/*
 * Builds the G200 configuration as a series of hex-text frames, either for writing to the product
 * or for exporting to a text file, and saves text files behind a standard header.
 * PrepareWriteConfigurationFrames can first pack the G200 bit arrays and convert the indicator
 * fields. For each step it asks getSequence which block to serialise, ConfToBuffer lays that
 * block's fields into a byte buffer, and EncodeConfFrame turns the buffer into hex with a
 * checksum. The finished frames sit in the shared WriteconfFrames array, while the frame count and
 * acknowledgement state sit in Global.Ack. GenerateConfigExport reruns the preparation in export
 * mode and joins the frames into one string behind the header from FillHeader.
 */
using System;
using System.Linq;
using System.IO;
using System.Windows.Forms;

namespace G200_configuration_tool
{
    class SaveConf
    {
        /// <summary>
        /// Holds the frames built by the last PrepareWriteConfigurationFrames call. Only the first
        /// Global.Ack.MaxSeq entries are current, and the length of 7 matches the largest sequence
        /// count, MAX_WRITE_GPRS_SEQ.
        /// </summary>
        public static string[] WriteconfFrames = new string[7];

        /* export type */
        public const int EXPORT_PROTOCOL_TRACES = 1;
        public const int EXPORT_RADIO_TRACES = 2;
        public const int EXPORT_EVENT_LOG = 3;
        /// <summary>
        /// EXPORT_CONF has no Origin member; FillHeader is the only code here that checks it, and
        /// it adds the configuration title line.
        /// </summary>
        public const int EXPORT_CONF = 4;

        /* origin of an exported text file */
        public enum Origin { PROTOCOL_TRACE = EXPORT_PROTOCOL_TRACES, RADIO_TRACE = EXPORT_RADIO_TRACES, EVENTLOG = EXPORT_EVENT_LOG }

        /* max sequence construct for writing configuration */
        public const int MAX_WRITE_SEQ = 7;
        /// <summary>
        /// Each count must equal the length of the matching array in getSequence, because the frame
        /// loop indexes that array from 0 to the count minus one. 7 is the GPRS product list and 6
        /// the non-GPRS one.
        /// </summary>
        public const int MAX_WRITE_GPRS_SEQ = 7;
        public const int MAX_WRITE_SERIAL_SEQ = 6;

        /* max sequence construct for exporting configuration */
        public const int MAX_EXPORT_GPRS_SEQ = 4;
        /// <summary>
        /// Exports need fewer frames because WRITE_SEQ_G200_FULL and WRITE_SEQ_FLITE_FULL each
        /// merge blocks that product writes send separately.
        /// </summary>
        public const int MAX_EXPORT_SERIAL_SEQ = 3;

        /* sequences type for writing configurations */
        public const int WRITE_SEQ_G200_1 = 0;
        /// <summary>
        /// These values, like WRITE_SEQ_G200_1, are block identifiers matched in ConfToBuffer's
        /// switch, not positions; the send order comes from the arrays in getSequence.
        /// </summary>
        public const int WRITE_SEQ_G200_2 = 1;
        public const int WRITE_SEQ_GPRS = 2;
        public const int WRITE_SEQ_IP = 3;
        public const int WRITE_SEQ_FLITE_1 = 4;
        public const int WRITE_SEQ_FLITE_2 = 5;
        public const int WRITE_SEQ_FLITE_3 = 6;
        public const int WRITE_SEQ_COM = 7;
        /// <summary>
        /// The two FULL identifiers appear only in export orders. G200_FULL is G200_1 plus the
        /// G200_2 arrays, and FLITE_FULL is FLITE_1, FLITE_2 and FLITE_3 back to back in that
        /// order.
        /// </summary>
        public const int WRITE_SEQ_G200_FULL = 8;
        public const int WRITE_SEQ_FLITE_FULL = 9;

        /// <summary>
        /// Rebuilds every frame for one transfer. ToG200 selects product frames, which get
        /// bit-array packing and indicator conversion first, instead of export frames.
        /// </summary>
        public static void PrepareWriteConfigurationFrames(bool ToG200)
        {
            // Refreshes FliteConfig from c_flite before anything else. flite_to_indicator edits
            // FliteConfig in place with shifts, an OR and an add, and these would compound if
            // applied twice to the same data.
            Global.FliteConfig.Copy(Global.c_flite);

            if (ToG200)
            {
                // Packs the per-input arrays into G200Config's alarmed_tss, stored_tss and
                // stored_tm bitfields. The export path skips this call and the next one, so
                // exported frames carry those arrays as they currently stand and FliteConfig
                // exactly as copied.
                code_config(ref Global.G200Config, Global.local_alarm_tss,
                    Global.local_stored_tss,
                    Global.local_stored_tm);

                flite_to_indicator(ref Global.FliteConfig, ref Global.G200Config, Global.ctl_byte);
            }

            // A one-byte buffer, so the sequence index is hex-encoded the same way as payload
            // bytes.
            byte[] str_num = new byte[1];

            // Kept in Global.Ack so that this loop and GetConfigExport share the same frame count.
            Global.Ack.MaxSeq = getConfWriteSeqLen(ToG200);

            for (byte i = 0; i < Global.Ack.MaxSeq; i++)
            {
                str_num[0] = i;
                
                WriteconfFrames[i] = EncodeConfFrame(i, ToG200);
                // A product frame ends up as CONFIG,<index>,<payload>,<checksum>; an export frame
                // has no comma before the checksum, as GetCheckumString decides. With two hex
                // digits per byte, index 2 gives the prefix CONFIG,02,.
                WriteconfFrames[i] = "CONFIG," + BufToHexString(str_num) + "," + WriteconfFrames[i];
            }

            // Clears the receive and write flags, restarts the write sequence at 0 and zeroes the
            // three error counters, so Global.Ack describes a fresh transfer of the frames just
            // built.
            Global.Ack.flag_recconfig = false;
            Global.Ack.ConfWriteSeq = 0;
            Global.Ack.flag_writeconfig = false;

            Global.Ack.err_writeconf_flite = 0;
            Global.Ack.err_recconf = 0;
            Global.Ack.err_writeconf = 0;
        }

        /*
         * return max write sequence
         */
        static int getConfWriteSeqLen(bool toProduct)
        {
            // Product writes use 7 frames for GPRS units and 6 for other units; exports use 4 and
            // 3.
            if(toProduct)
            {
                if (Global.IsGPRSType()) return MAX_WRITE_GPRS_SEQ;
                else return MAX_WRITE_SERIAL_SEQ;
            }
            else
            {
                if (Global.IsGPRSType()) return MAX_EXPORT_GPRS_SEQ;
                else return MAX_EXPORT_SERIAL_SEQ;
            }
        }

        /*
         * encode configuration frame
         */
        static string EncodeConfFrame(int framecount, bool toProduct)
        {
            string Confpage = "";
            int Cnt = 0;
            // A fixed 256-byte scratch buffer, zero-filled by the runtime. A block longer than 256
            // bytes would make ConfToBuffer throw IndexOutOfRangeException.
            byte[] bufferframe = new byte[256];

            Cnt = ConfToBuffer(ref bufferframe, getSequence(framecount, toProduct));

            // The whole 256-byte buffer is hex-encoded and then cut to 2 * Cnt characters, two per
            // used byte. For example, a 15-byte IP block keeps the first 30 characters.
            Confpage = BufToHexString(bufferframe);
            Confpage = Confpage.Substring(0, (2 * Cnt));
            // The checksum is taken over the full 256-byte array passed to Global.GetChecksum, not
            // only the Cnt bytes in the frame, so the zero tail is part of its input.
            Confpage = Confpage + GetCheckumString(bufferframe, toProduct); ;
            
            return Confpage;
        }

        /*
         * get sequence value according 
         */
        static int getSequence(int count, bool toProduct)
        {
            // Send order for a GPRS product write: both G200 blocks, GPRS, IP, then the three
            // indicator blocks. count indexes straight into this array, so count 3 gives
            // WRITE_SEQ_IP.
            int[] g200_gprs_to_product = { WRITE_SEQ_G200_1,
                                             WRITE_SEQ_G200_2,
                                             WRITE_SEQ_GPRS,
                                             WRITE_SEQ_IP,
                                             WRITE_SEQ_FLITE_1,
                                             WRITE_SEQ_FLITE_2,
                                             WRITE_SEQ_FLITE_3
            };

            // Non-GPRS product order, with the COM block in place of the GPRS and IP blocks.
            int[] g200_ip_to_product = { WRITE_SEQ_G200_1,
                                         WRITE_SEQ_G200_2,
                                         WRITE_SEQ_COM,
                                         WRITE_SEQ_FLITE_1,
                                         WRITE_SEQ_FLITE_2,
                                         WRITE_SEQ_FLITE_3
            };

            // Export orders use the merged FULL blocks, so a GPRS export is 4 frames and a
            // non-GPRS export is 3.
            int[] g200_gprs_to_export = { WRITE_SEQ_G200_FULL,
                                          WRITE_SEQ_GPRS,
                                          WRITE_SEQ_IP,
                                          WRITE_SEQ_FLITE_FULL
            };

            int[] g200_ip_to_export = { WRITE_SEQ_G200_FULL,
                                        WRITE_SEQ_COM,
                                        WRITE_SEQ_FLITE_FULL
            };

            // count must be below the chosen array's length, which getConfWriteSeqLen ensures for
            // the loop in PrepareWriteConfigurationFrames; a larger value throws
            // IndexOutOfRangeException.
            if (toProduct)
            {
                if (Global.IsGPRSType()) return g200_gprs_to_product[count];
                else return g200_ip_to_product[count];
            }
            else
            {
                if (Global.IsGPRSType()) return g200_gprs_to_export[count];
                else return g200_ip_to_export[count];
            }
        }

        /*
         * return frame counter (buffer size)
         */
        static int ConfToBuffer(ref byte[] buffer, int SeqType)
        {
            // Serialises one block into buffer in a fixed field order and returns the number of
            // bytes written. An identifier with no case writes nothing and returns 0, which gives
            // an empty payload.
            int Cnt = 0;
            int i;

            switch (SeqType)
            {
                case WRITE_SEQ_GPRS:
                    {
                        // Fixed-width text fields: 5 bytes of PIN and 31 bytes each for the APN
                        // server, login and password. The block is 100 bytes, or 102 with the
                        // Modbus reset time.
                        for (i = 0; i < 5; i++)
                        {
                            buffer[Cnt++] = Global.GPRSConfig.code_pin[i];
                        }

                        for (i = 0; i < 31; i++)
                        {
                            buffer[Cnt++] = Global.GPRSConfig.apn_server[i];
                        }

                        for (i = 0; i < 31; i++)
                        {
                            buffer[Cnt++] = Global.GPRSConfig.apn_login[i];
                        }

                        for (i = 0; i < 31; i++)
                        {
                            buffer[Cnt++] = Global.GPRSConfig.apn_password[i];
                        }

                        // 16-bit values are written low byte first throughout this method; for
                        // example, time_repeat_ppp = 300 (0x012C) is written as 0x2C then 0x01.
                        buffer[Cnt++] = (byte)(Global.GPRSConfig.time_repeat_ppp);
                        buffer[Cnt++] = (byte)(Global.GPRSConfig.time_repeat_ppp >> 8);

                        // The daily reset hour and minute belong to the layout only under Modbus,
                        // so the block length depends on the protocol.
                        if (Global.IsModbusProtocol())
                        {
                            buffer[Cnt++] = Global.GPRSConfig.daily_reset_hour;
                            buffer[Cnt++] = Global.GPRSConfig.daily_reset_min;
                        }

                        break;
                    }
                // The IP block is 14 bytes, plus 1 byte for the IP-change alarm flag under Modbus.
                case WRITE_SEQ_IP:
                    {
                        for (i = 0; i < 4; i++)
                        {
                            buffer[Cnt++] = Global.IPConfig.g200_adress[i];
                        }

                        buffer[Cnt++] = (byte)(Global.IPConfig.listen_mode ? 1 : 0);

                        buffer[Cnt++] = (byte)(Global.IPConfig.local_port);
                        buffer[Cnt++] = (byte)(Global.IPConfig.local_port >> 8);

                        for (i = 0; i < 4; i++)
                        {
                            buffer[Cnt++] = Global.IPConfig.scada_adress[i];
                        }

                        buffer[Cnt++] = Global.IPConfig.scada_socket_type;

                        buffer[Cnt++] = (byte)(Global.IPConfig.remote_scada_port);
                        buffer[Cnt++] = (byte)(Global.IPConfig.remote_scada_port >> 8);

                        if (Global.IsModbusProtocol())
                        {
                            buffer[Cnt++] = (byte)(Global.IPConfig.alarm_on_g200_IP_change ? 1 : 0);
                        }
                        break;
                    }
                // G200_1 and G200_FULL share this layout; only the tail differs.
                case WRITE_SEQ_G200_1:
                case WRITE_SEQ_G200_FULL:
                    {
                        buffer[Cnt++] = Global.G200Config.type;
                        buffer[Cnt++] = Global.G200Config.version;

                        for (i = 0; i < 9; i++)
                        {
                            buffer[Cnt++] = Global.G200Config.name[i];
                        }

                        buffer[Cnt++] = Global.G200Config.radio_tx_power;
                        buffer[Cnt++] = Global.G200Config.flite116_tx_power_global;
                        // The DNP3 dual-mode byte sits between the radio power fields and tcom, so
                        // it shifts every later offset by one.
                        if (Global.IsDNP3Protocol())
                            buffer[Cnt++] = (byte)Global.G200Config.DNP3Conf.dual_mode;

                        buffer[Cnt++] = (byte)(Global.G200Config.tcom);
                        buffer[Cnt++] = (byte)(Global.G200Config.tcom >> 8);

                        // When type is 105, both tcom_alarm bytes are left out rather than sent as
                        // zero.
                        if (Global.G200Config.type != 105)
                        {
                            buffer[Cnt++] = (byte)(Global.G200Config.tcom_alarm);
                            buffer[Cnt++] = (byte)(Global.G200Config.tcom_alarm >> 8);
                        }

                        // One 16-bit little-endian pair per talarm entry, so the byte count
                        // follows the array's length.
                        for (i = 0; i < Global.G200Config.talarm.Length; i++)
                        {
                            buffer[Cnt++] = (byte)(Global.G200Config.talarm[i]);
                            buffer[Cnt++] = (byte)(Global.G200Config.talarm[i] >> 8);
                        }

                        buffer[Cnt++] = (byte)(Global.G200Config.alarm_message_enable ? 1 : 0);

                        buffer[Cnt++] = (byte)(Global.G200Config.flite_mes_period);
                        buffer[Cnt++] = (byte)(Global.G200Config.flite_mes_period >> 8);

                        buffer[Cnt++] = (byte)(Global.G200Config.auto_call.enable ? 1 : 0);    /* Heure appel auto */
                        buffer[Cnt++] = Global.G200Config.auto_call.send_hour;
                        buffer[Cnt++] = Global.G200Config.auto_call.send_min;
                        buffer[Cnt++] = Global.G200Config.auto_call.send_period;

                        // At most one protocol block is written, tested in the order Modbus, DNP3,
                        // IEC101. Modbus adds 1 byte, or 3 bytes on GPRS units with the slave ID.
                        if (Global.IsModbusProtocol())
                        {
                            buffer[Cnt++] = (byte)(Global.G200Config.ModbusConf.mbus_addr);
                            if (Global.IsGPRSType())
                            {
                                buffer[Cnt++] = (byte)(Global.G200Config.ModbusConf.slave_ID);
                                buffer[Cnt++] = (byte)(Global.G200Config.ModbusConf.slave_ID >> 8);
                            }
                        }
                        else if (Global.IsDNP3Protocol())
                        {
                            // The DNP3 block is 22 bytes of addresses, timers and confirm options.
                            buffer[Cnt++] = (byte)(Global.G200Config.DNP3Conf.scada_addr);
                            buffer[Cnt++] = (byte)(Global.G200Config.DNP3Conf.scada_addr >> 8);

                            buffer[Cnt++] = (byte)(Global.G200Config.DNP3Conf.rtu_addr);
                            buffer[Cnt++] = (byte)(Global.G200Config.DNP3Conf.rtu_addr >> 8);

                            buffer[Cnt++] = (byte)(Global.G200Config.DNP3Conf.w500_addr);
                            buffer[Cnt++] = (byte)(Global.G200Config.DNP3Conf.w500_addr >> 8);

                            buffer[Cnt++] = (byte)(Global.G200Config.DNP3Conf.t_idle);
                            buffer[Cnt++] = (byte)(Global.G200Config.DNP3Conf.t_idle >> 8);

                            buffer[Cnt++] = (byte)(Global.G200Config.DNP3Conf.link_confirm ? 1 : 0);
                            buffer[Cnt++] = (byte)(Global.G200Config.DNP3Conf.link_srcv);

                            buffer[Cnt++] = (byte)(Global.G200Config.DNP3Conf.link_to);
                            buffer[Cnt++] = (byte)(Global.G200Config.DNP3Conf.link_to >> 8);

                            buffer[Cnt++] = (byte)(Global.G200Config.DNP3Conf.t_wait);
                            buffer[Cnt++] = (byte)(Global.G200Config.DNP3Conf.t_wait >> 8);

                            buffer[Cnt++] = (byte)(Global.G200Config.DNP3Conf.req_obj_unknown ? 1 : 0);
                            buffer[Cnt++] = (byte)(Global.G200Config.DNP3Conf.unsolicited ? 1 : 0);

                            buffer[Cnt++] = (byte)(Global.G200Config.DNP3Conf.t_concat);
                            buffer[Cnt++] = (byte)(Global.G200Config.DNP3Conf.t_concat >> 8);

                            buffer[Cnt++] = (byte)(Global.G200Config.DNP3Conf.app_confirm ? 1 : 0);
                            buffer[Cnt++] = (byte)(Global.G200Config.DNP3Conf.app_srcv);

                            buffer[Cnt++] = (byte)(Global.G200Config.DNP3Conf.app_to);
                            buffer[Cnt++] = (byte)(Global.G200Config.DNP3Conf.app_to >> 8);
                        }
                        else if (Global.IsIEC101Protocol())
                        {
                            // The IEC101 block here is 29 bytes.
                            buffer[Cnt++] = (byte)(Global.G200Config.IEC101Conf.link_addr);
                            buffer[Cnt++] = (byte)(Global.G200Config.IEC101Conf.link_addr >> 8);

                            buffer[Cnt++] = (byte)(Global.G200Config.IEC101Conf.asdu_addr);
                            buffer[Cnt++] = (byte)(Global.G200Config.IEC101Conf.asdu_addr >> 8);

                            buffer[Cnt++] = (Global.G200Config.IEC101Conf.procedure);
                            buffer[Cnt++] = (Global.G200Config.IEC101Conf.max_len);

                            buffer[Cnt++] = (byte)(Global.G200Config.IEC101Conf.err_on_delay ? 1 : 0);
                            buffer[Cnt++] = (byte)(Global.G200Config.IEC101Conf.ack_single_char ? 1 : 0);
                            buffer[Cnt++] = (byte)(Global.G200Config.IEC101Conf.nack_single_char ? 1 : 0);

                            buffer[Cnt++] = (Global.G200Config.IEC101Conf.link_addr_len);
                            buffer[Cnt++] = (Global.G200Config.IEC101Conf.asdu_addr_len);
                            buffer[Cnt++] = (Global.G200Config.IEC101Conf.obj_addr_len);
                            buffer[Cnt++] = (Global.G200Config.IEC101Conf.cot_len);

                            buffer[Cnt++] = (byte)(Global.G200Config.IEC101Conf.ad_tcs);
                            buffer[Cnt++] = (byte)(Global.G200Config.IEC101Conf.ad_tcs >> 8);

                            buffer[Cnt++] = (byte)(Global.G200Config.IEC101Conf.ad_tss);
                            buffer[Cnt++] = (byte)(Global.G200Config.IEC101Conf.ad_tss >> 8);

                            buffer[Cnt++] = (byte)(Global.G200Config.IEC101Conf.ad_tm);
                            buffer[Cnt++] = (byte)(Global.G200Config.IEC101Conf.ad_tm >> 8);

                            buffer[Cnt++] = (byte)(Global.G200Config.IEC101Conf.ad_param);
                            buffer[Cnt++] = (byte)(Global.G200Config.IEC101Conf.ad_param >> 8);

                            buffer[Cnt++] = (byte)(Global.G200Config.IEC101Conf.ad_seuil);
                            buffer[Cnt++] = (byte)(Global.G200Config.IEC101Conf.ad_seuil >> 8);

                            buffer[Cnt++] = (Global.G200Config.IEC101Conf.sq);
                            buffer[Cnt++] = (Global.G200Config.IEC101Conf.time_type);
                            buffer[Cnt++] = (Global.G200Config.IEC101Conf.value_type);

                            buffer[Cnt++] = (byte)(Global.G200Config.IEC101Conf.GI_measure ? 1 : 0);
                            buffer[Cnt++] = (Global.G200Config.IEC101Conf.command_mode);
                            buffer[Cnt++] = (byte)(Global.G200Config.IEC101Conf.fin_init ? 1 : 0);
                        }

                        // These three bytes are written for every protocol and follow the protocol
                        // block.
                        buffer[Cnt++] = (Global.G200Config.tm_deadband);
                        buffer[Cnt++] = (Global.G200Config.tm_offset);
                        buffer[Cnt++] = (Global.G200Config.volt_deadband);

                        // A second IEC101 group of 6 bytes comes after the deadbands, separated
                        // from the first group by the common fields.
                        if (Global.IsIEC101Protocol())
                        {
                            buffer[Cnt++] = (Global.G200Config.IEC101Conf.station);

                            buffer[Cnt++] = (byte)(Global.G200Config.IEC101Conf.to);
                            buffer[Cnt++] = (byte)(Global.G200Config.IEC101Conf.to >> 8);

                            buffer[Cnt++] = (Global.G200Config.IEC101Conf.srcv);
                            buffer[Cnt++] = (Global.G200Config.IEC101Conf.service);
                            buffer[Cnt++] = (byte)(Global.G200Config.IEC101Conf.broadcast ? 1 : 0);
                        }

                        // cpt_tension_threshold is sent only under DNP3, and relay_activated only
                        // outside DNP3.
                        if (Global.IsDNP3Protocol())
                            buffer[Cnt++] = (Global.G200Config.cpt_tension_threshold);

                        buffer[Cnt++] = (Global.G200Config.cpt_comm_threshold);

                        if (!Global.IsDNP3Protocol())
                            buffer[Cnt++] = (byte)(Global.G200Config.relay_activated ? 1 : 0);

                        // relay_conf is sent for every non-DNP3 unit and, under DNP3, only when
                        // the type is 91.
                        if (!Global.IsDNP3Protocol() || Global.G200Config.type == 91)
                        {
                            for (i = 0; i < Global.G200Config.relay_conf.Length; i++)
                            {
                                buffer[Cnt++] = (Global.G200Config.relay_conf[i]);
                            }
                        }

                        // Export-only tail: the three packed bitfield arrays that product writes
                        // carry in the separate G200_2 frame.
                        if (SeqType == WRITE_SEQ_G200_FULL)
                        {
                            for (i = 0; i < Global.G200Config.alarmed_tss.Length; i++)
                            {
                                buffer[Cnt++] = (Global.G200Config.alarmed_tss[i]);
                            }
                            for (i = 0; i < Global.G200Config.stored_tss.Length; i++)
                            {
                                buffer[Cnt++] = (Global.G200Config.stored_tss[i]);
                            }
                            for (i = 0; i < Global.G200Config.stored_tm.Length; i++)
                            {
                                buffer[Cnt++] = (Global.G200Config.stored_tm[i]);
                            }
                        }
                        break;
                    }
                // Sends only the bitfields packed by code_config. With 22 inputs, code_config
                // fills 3 bytes of stored_tss, 1 of stored_tm and 6 of alarmed_tss, but the bytes
                // sent follow each array's own length.
                case WRITE_SEQ_G200_2:
                    {
                        for (i = 0; i < Global.G200Config.alarmed_tss.Length; i++)
                        {
                            buffer[Cnt++] = (Global.G200Config.alarmed_tss[i]);
                        }
                        for (i = 0; i < Global.G200Config.stored_tss.Length; i++)
                        {
                            buffer[Cnt++] = (Global.G200Config.stored_tss[i]);
                        }
                        for (i = 0; i < Global.G200Config.stored_tm.Length; i++)
                        {
                            buffer[Cnt++] = (Global.G200Config.stored_tm[i]);
                        }
                        break;
                    }
                // 9 indicators, each with a 6-byte physical address, then 9 logical addresses: 63
                // bytes. FLITE_FULL appends the FLITE_2 and FLITE_3 layouts, for 153 bytes.
                case WRITE_SEQ_FLITE_1:
                case WRITE_SEQ_FLITE_FULL:
                    {
                        for (int j = 0; j < 9; j++)
                        {
                            for (i = 0; i < 6; i++)
                            {
                                buffer[Cnt++] = Global.FliteConfig.physical_adr[j][i];
                            }
                        }
                        for (i = 0; i < 9; i++)
                        {
                            buffer[Cnt++] = Global.FliteConfig.logical_adr[i];
                        }

                        if (SeqType == WRITE_SEQ_FLITE_FULL)
                        {
                            for (i = 0; i < 9; i++)
                            {
                                buffer[Cnt++] = Global.FliteConfig.config_ind[i].seuil_di;
                                buffer[Cnt++] = (Global.FliteConfig.config_ind[i].seuil_imax);
                                buffer[Cnt++] = (Global.FliteConfig.config_ind[i].ctl);
                                buffer[Cnt++] = (Global.FliteConfig.config_ind[i].ht);
                                buffer[Cnt++] = (byte)(Global.FliteConfig.config_ind[i].mes_period);
                                buffer[Cnt++] = (byte)(Global.FliteConfig.config_ind[i].mes_period >> 8);
                            }
                            for (i = 0; i < 9; i++)
                            {
                                buffer[Cnt++] = (Global.FliteConfig.config_ind_expert[i].voltage_level_low);
                                buffer[Cnt++] = (Global.FliteConfig.config_ind_expert[i].voltage_level_high);
                                buffer[Cnt++] = (Global.FliteConfig.config_ind_expert[i].k_ampair);
                                buffer[Cnt++] = (Global.FliteConfig.config_ind_expert[i].flite116_tx_power);
                            }
                        }
                        break;
                    }
                // 6 bytes per indicator, 54 bytes in all, with mes_period little-endian.
                case WRITE_SEQ_FLITE_2:
                    {
                        for (i = 0; i < 9; i++)
                        {
                            buffer[Cnt++] = Global.FliteConfig.config_ind[i].seuil_di;
                            buffer[Cnt++] = (Global.FliteConfig.config_ind[i].seuil_imax);
                            buffer[Cnt++] = (Global.FliteConfig.config_ind[i].ctl);
                            buffer[Cnt++] = (Global.FliteConfig.config_ind[i].ht);
                            buffer[Cnt++] = (byte)(Global.FliteConfig.config_ind[i].mes_period);
                            buffer[Cnt++] = (byte)(Global.FliteConfig.config_ind[i].mes_period >> 8);
                        }
                        break;
                    }
                // 4 bytes per indicator, 36 bytes in all.
                case WRITE_SEQ_FLITE_3:
                    {
                        for (i = 0; i < 9; i++)
                        {
                            buffer[Cnt++] = (Global.FliteConfig.config_ind_expert[i].voltage_level_low);
                            buffer[Cnt++] = (Global.FliteConfig.config_ind_expert[i].voltage_level_high);
                            buffer[Cnt++] = (Global.FliteConfig.config_ind_expert[i].k_ampair);
                            buffer[Cnt++] = (Global.FliteConfig.config_ind_expert[i].flite116_tx_power);
                        }
                        break;
                    }
                // Several COM fields move or drop out depending on protocol and unit type, so the
                // offset of everything after speed varies.
                case WRITE_SEQ_COM:
                    {
                        buffer[Cnt++] = (Global.ComConfig.speed);

                        if (Global.IsIEC101Protocol())
                        {
                            buffer[Cnt++] = (Global.ComConfig.parity);
                        }
                        // type_num is written exactly once: here under Modbus, or after t_emi for
                        // other protocols.
                        if (Global.IsModbusProtocol())
                        {
                            buffer[Cnt++] = (Global.ComConfig.type_num);
                        }

                        buffer[Cnt++] = (Global.ComConfig.type_com);

                        // handle_dcd has two possible slots and is written at most once. It goes
                        // here for DNP3 units other than type 91, and after handle_dsr for DNP3
                        // type 91 and for non-DNP3 units not of type 104. Non-DNP3 type 104 units
                        // never send it.
                        if (Global.IsDNP3Protocol() && Global.G200Config.type != 91)
                            buffer[Cnt++] = (byte)(Global.ComConfig.handle_dcd ? 1 : 0);

                        if (Global.IsIEC101Protocol())
                        {
                            buffer[Cnt++] = (byte)(Global.ComConfig.t_emi);
                            buffer[Cnt++] = (byte)(Global.ComConfig.t_emi >> 8);
                        }

                        if (!Global.IsModbusProtocol())
                        {
                            buffer[Cnt++] = (Global.ComConfig.type_num);
                        }

                        buffer[Cnt++] = (byte)(Global.ComConfig.handle_dsr ? 1 : 0);


                        // && binds tighter than ||, so this reads (not DNP3 and type not 104) or
                        // type 91.
                        if (!Global.IsDNP3Protocol() && Global.G200Config.type != 104 ||
                                Global.G200Config.type == 91)
                            buffer[Cnt++] = (byte)(Global.ComConfig.handle_dcd ? 1 : 0);

                        buffer[Cnt++] = (byte)(Global.ComConfig.handle_cts ? 1 : 0);

                        // Type 104 sends only t_rts_mes, type 92 sends no RTS timings, and every
                        // other type sends all four 16-bit timings, 8 bytes.
                        if (Global.G200Config.type == 104)
                        {
                            buffer[Cnt++] = (byte)(Global.ComConfig.t_rts_mes);
                            buffer[Cnt++] = (byte)(Global.ComConfig.t_rts_mes >> 8);
                        }
                        else if (Global.G200Config.type != 92)
                        {
                            buffer[Cnt++] = (byte)(Global.ComConfig.t_rts_cts);
                            buffer[Cnt++] = (byte)(Global.ComConfig.t_rts_cts >> 8);

                            buffer[Cnt++] = (byte)(Global.ComConfig.t_rts_mes);
                            buffer[Cnt++] = (byte)(Global.ComConfig.t_rts_mes >> 8);

                            buffer[Cnt++] = (byte)(Global.ComConfig.t_mes_rts);
                            buffer[Cnt++] = (byte)(Global.ComConfig.t_mes_rts >> 8);

                            buffer[Cnt++] = (byte)(Global.ComConfig.t_dtr_rts);
                            buffer[Cnt++] = (byte)(Global.ComConfig.t_dtr_rts >> 8);
                        }

                        // Fixed tail of 111 bytes: the 5-byte PIN, the SMS flag, four 16-byte
                        // phone numbers and the 41-byte modem init string.
                        for (i = 0; i < 5; i++)
                        {
                            buffer[Cnt++] = (Global.ComConfig.code_pin[i]);
                        }

                        buffer[Cnt++] = (byte)(Global.ComConfig.sms_message_enable ? 1 : 0);

                        for (i = 0; i < 16; i++)
                        {
                            buffer[Cnt++] = (Global.ComConfig.main_tel[i]);
                        }
                        for (i = 0; i < 16; i++)
                        {
                            buffer[Cnt++] = (Global.ComConfig.stby_tel[i]);
                        }
                        for (i = 0; i < 16; i++)
                        {
                            buffer[Cnt++] = (Global.ComConfig.sms_center_tel[i]);
                        }
                        for (i = 0; i < 16; i++)
                        {
                            buffer[Cnt++] = (Global.ComConfig.sms_user_tel[i]);
                        }

                        for (i = 0; i < 41; i++)
                        {
                            buffer[Cnt++] = (Global.ComConfig.init_hayes[i]);
                        }

                        break;
                    }
            }

            return Cnt;
        }

        /*
         * generate checksum
         */
        static string GetCheckumString(byte[] buffer, bool toProduct)
        {
            UInt16 chksum = 0;
            byte[] chksum_buf = new byte[2];
            string checksumFrame = "";

            chksum = Global.GetChecksum(buffer);
            // Product frames get a comma separator and the checksum high byte first; exports get
            // no separator and the low byte first. For 0x1234 the product order is 0x12, 0x34 and
            // the export order is 0x34, 0x12.
            if(toProduct)
            {
                checksumFrame = ",";
                chksum_buf[0] = (byte)(chksum >> 8);
                chksum_buf[1] = (byte)(chksum);
            }
            else /* export configuration */
            {                
                chksum_buf[0] = (byte)(chksum);
                chksum_buf[1] = (byte)(chksum >> 8);
            }

            checksumFrame = checksumFrame + BufToHexString(chksum_buf);

            return checksumFrame;
        }

        /*
         * bytes buffer to hex string conversion 
         */
        static string BufToHexString(byte[] buffer)
        {
            return Global.ToHex(buffer);
        }

        /// <summary>
        /// Packs per-input flags into bitfields. stored_tss and stored_tm use 1 bit per input, 8
        /// per byte; alarmed_tss uses 2 bits per input, 4 per byte. Each target byte is zeroed
        /// before its first bit is set, and only the bytes reached are touched.
        /// </summary>
        public static void code_config(ref CONFIG_G200 main_conf, byte[] local_alarm_tss,
            bool[] local_stored_tss,
            bool[] local_stored_tm)
        {
            main_conf.stored_tss[0] = 0;

            // bit_poid is a byte, so shifting its top bit left wraps it to 0, which signals a move
            // to the next byte. For example, input 8 lands in bit 0 of stored_tss[1].
            byte i = 0, byte_count = 0, bit_poid = 1;
            // 22 inputs fill stored_tss[0] to stored_tss[2], with 6 bits used in the last byte.
            while (i < 22)
            {
                if (bit_poid == 0)
                {
                    byte_count++;
                    bit_poid = 1;
                    main_conf.stored_tss[byte_count] = 0;
                }
                if (local_stored_tss[i])
                    main_conf.stored_tss[byte_count] |= bit_poid;
                ++i;
                bit_poid <<= 1;
            }

            main_conf.stored_tm[0] = 0;
            i = 0;
            byte_count = 0; bit_poid = 1;
            // There are only 4 measurements, all in the low nibble of stored_tm[0].
            while (i < 4)
            {
                if (bit_poid == 0)
                {
                    byte_count++;
                    bit_poid = 1;
                    main_conf.stored_tm[byte_count] = 0;
                }
                if (local_stored_tm[i])
                    main_conf.stored_tm[byte_count] |= bit_poid;
                ++i;
                bit_poid <<= 1;
            }

            main_conf.alarmed_tss[0] = 0;
            i = 0;
            // Here bit_poid runs 3, 12, 48, 192 and then wraps to 0 after four shifts by 2. It
            // only counts slots; the value itself comes from local_alarm_tss.
            byte_count = 0; bit_poid = 3;
            while (i < 22)
            {
                if (bit_poid == 0)
                {
                    byte_count++;
                    bit_poid = 3;
                    main_conf.alarmed_tss[byte_count] = 0;
                }
                // The shift is 2 * (i % 4); for example, i = 5 with value 2 lands in bits 2-3 of
                // alarmed_tss[1], giving 8. The OR does not mask, so each entry is expected in
                // 0..3 to stay in its own slot.
                main_conf.alarmed_tss[byte_count] |= (byte)(local_alarm_tss[i] << 2 * (i - 4 * (i / 4)));
                ++i;
                bit_poid <<= 2;
            }
        }

        /// <summary>
        /// Converts the indicator settings in FliteConfig into the encoding sent to the product,
        /// and copies the global measurement period and transmit power into each indicator.
        /// </summary>
        static void flite_to_indicator(ref CONFIG_FLITE conf, ref CONFIG_G200 main_conf, CTL_BYTE[] ctl_byte)
        {
            // The G200 gets whichever period mes_period_index selects.
            main_conf.flite_mes_period = (UInt16)(Global.tab_mes_period[Global.mes_period_index]);

            for (int i = 0; i < 9; i++)
            {
                // Sets the top bit of seuil_di and moves ht up 3 bits, both in place.
                conf.config_ind[i].seuil_di |= 128;
                conf.config_ind[i].ht <<= 3;

                // Shifts the ctl_byte fields into position to build the control byte, then undoes
                // the shifts. The positions are inrush at bit 6, validation at bit 4, raz_ht at
                // bit 2 and tempo_raz at bit 0. For example, inrush 1, validation 2, raz_ht 1 and
                // tempo_raz 3 give 64 | 32 | 4 | 3 = 103.
                ctl_byte[i].raz_ht <<= 2;
                ctl_byte[i].inrush <<= 6;
                ctl_byte[i].validation <<= 4;

                conf.config_ind[i].ctl = (byte)((ctl_byte[i].inrush |
                                     ctl_byte[i].validation |
                                     ctl_byte[i].raz_ht |
                                     ctl_byte[i].tempo_raz));

                ctl_byte[i].raz_ht >>= 2;
                ctl_byte[i].inrush >>= 6;
                ctl_byte[i].validation >>= 4;

                // Indicators get entry 0 when the index is 0 and entry 1 for any other index. For
                // example, index 3 gives the G200 tab_mes_period[3] but each indicator
                // tab_mes_period[1].
                conf.config_ind[i].mes_period = Global.mes_period_index == 0 ? (UInt16)(Global.tab_mes_period[Global.mes_period_index]) : (UInt16)(Global.tab_mes_period[1]);
                // Adds 50 to k_ampair in place, another edit that would compound without the fresh
                // copy made at the start of PrepareWriteConfigurationFrames.
                conf.config_ind_expert[i].k_ampair += 50;
                // Every indicator takes the single global transmit power.
                conf.config_ind_expert[i].flite116_tx_power = main_conf.flite116_tx_power_global;
            }
        }

        /// <summary>
        /// Asks the user for a file and writes the header for SaveType followed by StringToSave;
        /// nothing is written if the dialog is cancelled.
        /// </summary>
        public static void Save_text_file(string StringToSave, int SaveType)
        {
            Stream myStream;
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();

            saveFileDialog1.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*|CFG files (*.CFG)|*.CFG";
            // FilterIndex is 1-based, so the txt filter is preselected.
            saveFileDialog1.FilterIndex = 1;
            saveFileDialog1.RestoreDirectory = true;

            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                if ((myStream = saveFileDialog1.OpenFile()) != null)
                {
                    string str = FillHeader(SaveType);
                    str = str + StringToSave;
                    char[] charArray = str.ToArray();

                    for (int i = 0; i < charArray.Length; i++)
                    {
                        // Each UTF-16 char is cast to one byte, keeping only its low 8 bits, so
                        // characters above 255 do not round-trip.
                        myStream.WriteByte((byte)charArray[i]);
                    }
                    myStream.Close();
                }
            }
        }

        /// <summary>
        /// Builds a dashed block with the application tag, the station name, the current date in
        /// the local culture's format and a title line for the export type. An unknown type gets no
        /// title line. Lines end in CR LF, and a blank line separates the header from the body.
        /// </summary>
        private static string FillHeader(int HeaderType) 
		{
			string Header = "";

            Header = "-----------------------------\r\n";
            Header = Header + "-- " + Global.G200AppFields.TagApp + "\r\n";
            Header = Header + "-- Name: " + Global.StationName + "\r\n";
            Header = Header + "-- Date: " + DateTime.Now.ToString() + "\r\n";
            
            if (HeaderType == SaveConf.EXPORT_PROTOCOL_TRACES)
				Header = Header + "-- Protocol Traces\r\n";
            else if (HeaderType == SaveConf.EXPORT_RADIO_TRACES)
				Header = Header + "-- Radio Traces\r\n";
            else if (HeaderType == SaveConf.EXPORT_EVENT_LOG)
				Header = Header + "-- Event Log\r\n";
			else if (HeaderType == SaveConf.EXPORT_CONF)
                Header = Header + "-- Configuration G200\r\n";

            Header = Header + "-----------------------------\r\n\r\n";

            return Header;
		}

        /// <summary>
        /// Same save flow as Save_text_file, but the body comes from GetConfigExport, which runs
        /// only after the user picks a file.
        /// </summary>
        public static void GenerateConfigExport()
        {
            Stream myStream;
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            
            saveFileDialog1.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*|CFG files (*.CFG)|*.CFG";
            saveFileDialog1.FilterIndex = 1;
            saveFileDialog1.RestoreDirectory = true;

            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                if ((myStream = saveFileDialog1.OpenFile()) != null)
                {
                    string str = FillHeader(SaveConf.EXPORT_CONF);
                    // GetConfigExport rebuilds WriteconfFrames and resets Global.Ack, so any
                    // frames prepared for a product write are replaced.
                    str = str + GetConfigExport();
                    char[] charArray = str.ToArray();

                    for (int i = 0; i < charArray.Length; i++)
                    {
                        myStream.WriteByte((byte)charArray[i]);
                    }
                    myStream.Close();
                }
            }
        }

        /* 
         * format configuration frames for exporting in a text file
         */
        private static string GetConfigExport()
        {
            string conf = "";
            // Skipping 9 characters drops CONFIG, and the two-digit index, so each later frame
            // contributes from its comma onward. The result is frame 0 followed by groups of a
            // comma, a payload and its checksum.
            int subFrameLen = 9;
            // Export mode: merged FULL blocks, no packing or indicator conversion, and a checksum
            // with no comma, low byte first.
            SaveConf.PrepareWriteConfigurationFrames(false);

            conf = SaveConf.WriteconfFrames[0];

            for (byte i = 1; i < Global.Ack.MaxSeq; i++)
            {
                conf = conf + SaveConf.WriteconfFrames[i].
                    Substring(subFrameLen, SaveConf.WriteconfFrames[i].Length - subFrameLen);
            }

            return conf;
        }
    }
}
