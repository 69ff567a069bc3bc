/*
 * Holds the value types that mirror the G200 configuration blocks (general, serial port, GPRS, IP,
 * flites) and their protocol sub-blocks, plus a combo-box item and small state holders. The
 * configuration structs share one pattern. A constructor taking an ignored int fills in defaults
 * and allocates every array at its fixed size. Equals compares each field and the contents of each
 * array. Copy overwrites this instance field by field and copies array contents into the arrays it
 * already owns. CONFIG_G200 nests the DNP3, auto-call, MODBUS and IEC101 structs, and CONFIG_FLITE
 * holds per-flite CONFIG_IND and CONFIG_IND_EXPERT arrays; both pass Equals and Copy down to those
 * nested members. Copy and Equals only work between instances built with the int constructor,
 * because default instances have null arrays.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace G200_configuration_tool
{
    /// <summary>
    /// a genric item for comboxes
    /// </summary>
    public class Item
    {
        /// <summary>
        /// Value is the integer the caller reads back from the selected entry, while Name is the
        /// only part the user sees.
        /// </summary>
        public string Name;
        public int Value;

        public Item(string name, int value)
        {
            Name = name;
            Value = value;
        }
        /// <summary>
        /// A WinForms ComboBox with no DisplayMember shows each item's ToString(), so returning
        /// Name makes the list show names and keeps Value out of sight.
        /// </summary>
        public override string ToString()
        {
            return Name;
        }
    }



    /// <summary>
    /// the PLC infos
    /// </summary>
    public struct Appfields
    {
        /// <summary>
        /// Only TagApp, ConfVersion and Equipement take part in Equals. Two Appfields that differ
        /// only in StrVersion therefore compare equal.
        /// </summary>
        public string TagApp;
        public Byte ConfVersion;
        public string Equipement;
        public string StrVersion;

        /// <summary>
        /// The int argument is ignored. It only exists so the struct has a constructor that starts
        /// every string as empty, where default(Appfields) would leave them null.
        /// </summary>
        public Appfields(int param)
        {
            TagApp = "";        // used to determine the app developer
            ConfVersion = 0;    // compatibility version between app and conf
            Equipement = "";    // list of equipment managed by this app  
            StrVersion = "";    // version of the application as a string
        }
        /// <summary>
        /// Returns false for null or for any other type, because the is test fails before the cast
        /// is reached. StrVersion is deliberately not compared.
        /// </summary>
        public override bool Equals(object ob)
        {
            if (ob is Appfields)
            {
                Appfields a = (Appfields)ob;
                return
                    ((TagApp == a.TagApp) &&
                    (ConfVersion == a.ConfVersion) &&
                    (Equipement == a.Equipement)
                    );
            }
            else return false;
        }

        /// <summary>
        /// Sets all four fields, StrVersion included. Parameters c and d are both strings, so
        /// passing them in swapped order still compiles but puts the version text into Equipement.
        /// </summary>
        public void Appfields_init(String a,Byte b, String c, String d)
        {
            TagApp = a;
            ConfVersion = b;
            Equipement = c;
            StrVersion = d;
        }
    }

    /// <summary>
    /// Automatic call configuration
    /// </summary>
    public struct AUTO_CALL_STRUCT
    {
        //-----< variables >-----------------------
        public bool enable;
        /// <summary>
        /// send_hour and send_min give the time of the automatic call. send_period starts at 24 in
        /// the constructor.
        /// </summary>
        public byte send_hour;
        public byte send_min;
        public byte send_period;
        //-----------------------------------------

        public AUTO_CALL_STRUCT(int param)
        {
            // Defaults are enabled, 00:00, period 24. Building with new AUTO_CALL_STRUCT() without
            // the int argument instead gives a disabled call with period 0.
            enable = true;
            send_hour = 0;
            send_min = 0;
            send_period = 24;
        }

        /// <summary>
        /// redefinition de Equals
        /// </summary>
        public override bool Equals(object ob)
        {
            // Equal only when all four fields match, so changing just the period is enough to
            // count as a modification.
            if (ob is AUTO_CALL_STRUCT)
            {
                AUTO_CALL_STRUCT a = (AUTO_CALL_STRUCT)ob;
                return
                    ((enable == a.enable)
                    && (send_hour == a.send_hour)
                    && (send_min == a.send_min)
                    && (send_period == a.send_period));
            }
            else return false;
        }
        /// <summary>
        /// Overwrites this instance's four fields. Because this is a struct, calling Copy on a
        /// temporary copy changes only that copy. Examples of temporary copies are a value returned
        /// by a property or a List indexer.
        /// </summary>
        public void Copy(AUTO_CALL_STRUCT conf)
        {
            enable = conf.enable;
            send_hour = conf.send_hour;
            send_min = conf.send_min;
            send_period = conf.send_period;
        }
    }
    /// <summary>
    /// configuration MODBUS
    /// </summary>
    public struct MODBUS_CONFIG
    {
        
        //-----< variables >-----------------------
        public byte             mbus_addr;              // adresse RTU MODBUS
        /// <summary>
        /// Although marked as not used, slave_ID is still compared in Equals and copied in Copy. A
        /// differing value therefore still makes two configs unequal.
        /// </summary>
        public UInt16           slave_ID;               // (not used)
        //-----------------------------------------

        public MODBUS_CONFIG(int param)
        {
            // The RTU address starts at 1 and the slave ID at 0.
            mbus_addr = 1;
            slave_ID = 0;
        }

        /// <summary>
        /// Two MODBUS configs are equal only when both the address and slave_ID match.
        /// </summary>
        public override bool Equals(object ob)
        {
            if (ob is MODBUS_CONFIG)
            {
                MODBUS_CONFIG a = (MODBUS_CONFIG)ob;
                return
                    ((mbus_addr == a.mbus_addr)
                    && (slave_ID == a.slave_ID));
            }
            else return false;
        }
        /// <summary>
        /// Copies both fields into this instance; the same rule about temporary struct copies
        /// applies as for AUTO_CALL_STRUCT.Copy.
        /// </summary>
        public void Copy(MODBUS_CONFIG conf)
        {
            mbus_addr = conf.mbus_addr;
            slave_ID = conf.slave_ID;
        }
    }

    /// <summary>
    /// configuration IEC101
    /// </summary>
    public struct IEC101_CONFIG
    {
        //-----< variables >-----------------------
        public UInt16 link_addr;                 // adresse de la liaison
        public UInt16 asdu_addr;                 // adresse de la commune
        public byte procedure;                // 101_MODE_BALANCE ou 101_MODE_DESEQUILIBRE
        /// <summary>
        /// max_len is a byte, so it can never exceed 255, which is also its default.
        /// </summary>
        public byte                 max_len;
        public bool                 err_on_delay;
        public bool                 ack_single_char;
        public bool                 nack_single_char;
        /// <summary>
        /// The four *_len fields default to 1, 2, 2 and 1 in the constructor.
        /// </summary>
        public byte                 link_addr_len;
        public byte                 asdu_addr_len;
        public byte                 obj_addr_len;
        public byte                 cot_len;
        /// <summary>
        /// The ad_* fields default to 1, 10, 100, 160 and 170 respectively.
        /// </summary>
        public UInt16 ad_tcs;
        public UInt16 ad_tss;
        public UInt16 ad_tm;
        public UInt16 ad_param;
        public UInt16 ad_seuil;
        public byte                 sq;
        public byte                 time_type;
        public byte                 value_type;
        public bool                 GI_measure;
        public byte                 command_mode;
        public bool fin_init;
        public byte                 station;
        public UInt16 to;
        public byte                 srcv;
        public byte                 service;
        public bool                 broadcast;
        //-----------------------------------------

        public IEC101_CONFIG(int param)
        {
            // These are the values a new IEC101 block starts with. An instance made without the
            // int argument has every number at 0 and every flag false instead, for example max_len
            // 0 and link_addr 0.
            link_addr = 1;
            asdu_addr = 1;
            procedure = 0;
            max_len = 255;
            err_on_delay = true;
            ack_single_char = true;
            nack_single_char = false;
            link_addr_len = 1;
            asdu_addr_len = 2;
            obj_addr_len = 2;
            cot_len = 1;
            ad_tcs = 1;
            ad_tss = 10;
            ad_tm = 100;
            ad_param = 160;
            ad_seuil = 170;
            sq = 1;
            time_type = 2;
            value_type = 0;
            GI_measure = true;
            command_mode = 0;
            fin_init = true;
            station = 1;
            to = 5;
            srcv = 3;
            service = 0;
            broadcast = false;
        }

        /// <summary>
        /// Compares all 27 fields. A field added to the struct must also be added here and in Copy.
        /// Otherwise edits to it go unnoticed by comparisons and are dropped when a config is
        /// copied.
        /// </summary>
        public override bool Equals(object ob)
        {
            if (ob is IEC101_CONFIG)
            {
                IEC101_CONFIG a = (IEC101_CONFIG)ob;
                return
                    ((link_addr == a.link_addr)
                    && (asdu_addr == a.asdu_addr)
                    && (procedure == a.procedure)
                    && (max_len == a.max_len)
                    && (err_on_delay == a.err_on_delay)
                    && (ack_single_char == a.ack_single_char)
                    && (nack_single_char == a.nack_single_char)
                    && (link_addr_len == a.link_addr_len)
                    && (asdu_addr_len == a.asdu_addr_len)
                    && (obj_addr_len == a.obj_addr_len)
                    && (cot_len == a.cot_len)
                    && (ad_tcs == a.ad_tcs)
                    && (ad_tss == a.ad_tss)
                    && (ad_tm == a.ad_tm)
                    && (ad_param == a.ad_param)
                    && (ad_seuil == a.ad_seuil)
                    && (sq == a.sq)
                    && (time_type == a.time_type)
                    && (value_type == a.value_type)
                    && (GI_measure == a.GI_measure)
                    && (command_mode == a.command_mode)
                    && (fin_init == a.fin_init)
                    && (station == a.station)
                    && (to == a.to)
                    && (srcv == a.srcv)
                    && (service == a.service)
                    && (broadcast == a.broadcast)
                    );
            }
            else return false;
        }
        /// <summary>
        /// Assigns the same 27 fields that Equals compares, in the same order, so the two lists can
        /// be checked side by side.
        /// </summary>
        public void Copy(IEC101_CONFIG conf)
        {
            link_addr = conf.link_addr;
            asdu_addr = conf.asdu_addr;
            procedure = conf.procedure;
            max_len = conf.max_len;
            err_on_delay = conf.err_on_delay;
            ack_single_char = conf.ack_single_char;
            nack_single_char = conf.nack_single_char;
            link_addr_len = conf.link_addr_len;
            asdu_addr_len = conf.asdu_addr_len;
            obj_addr_len = conf.obj_addr_len;
            cot_len = conf.cot_len;
            ad_tcs = conf.ad_tcs;
            ad_tss = conf.ad_tss;
            ad_tm = conf.ad_tm;
            ad_param = conf.ad_param;
            ad_seuil = conf.ad_seuil;
            sq = conf.sq;
            time_type = conf.time_type;
            value_type = conf.value_type;
            GI_measure = conf.GI_measure;
            command_mode = conf.command_mode;
            fin_init = conf.fin_init;
            station = conf.station;
            to = conf.to;
            srcv = conf.srcv;
            service = conf.service;
            broadcast = conf.broadcast;
        }
    }


    /// <summary>
    /// structure de configuration du protocole DNP3
    /// </summary>
    public struct DNP3_CONFIG
    {
        //-----< variables >-----------------------
        public byte                 dual_mode;          // 0=parallel, 1=independent
        /// <summary>
        /// With dual_mode at 1 (independent) by default, the SCADA and RTU addresses both start at
        /// 0 and must be set by the user.
        /// </summary>
        public UInt16 scada_addr;           // adresse DNP du SCADA
        public UInt16 rtu_addr;             // adresse DNP de la RTU
        public UInt16 w500_addr;            // default slave ID (for MODBUS/TCP)
        public UInt16 t_idle;
        public bool link_confirm;
        public byte                 link_srcv;
        public UInt16 link_to;
        public UInt16 t_wait;

        //-------------< application layer >
        public bool req_obj_unknown;       // send OBJECT UNKNOWN on invalid request
        /// <summary>
        /// The application-layer fields follow, grouped separately from the link-layer ones above.
        /// </summary>
        public bool unsolicited;
        public UInt16 t_concat;
        public bool app_confirm;
        public byte                 app_srcv;
        public UInt16 app_to;

        //-----------------------------------------

        public DNP3_CONFIG(int param)
        {
            // Defaults for a new DNP3 block. link_to, t_wait and app_to default to 500, 1000 and
            // 6000, and each retry count starts at 3.
            dual_mode = 1;
            scada_addr = 0;
            rtu_addr = 0;
            w500_addr = 0;
            t_idle = 1;
            link_confirm = false;
            link_srcv = 3;
            link_to = 500;
            t_wait = 1000;
            req_obj_unknown = true;
            unsolicited = false;
            t_concat = 10;
            app_confirm = false;
            app_srcv = 3;
            app_to = 6000;
        }

        /// <summary>
        /// Compares all 15 fields of both layers. Keep this list, the field list and Copy in step
        /// when adding a setting.
        /// </summary>
        public override bool Equals(object ob)
        {
            if (ob is DNP3_CONFIG)
            {
                DNP3_CONFIG a = (DNP3_CONFIG)ob;
                return
                    ((dual_mode == a.dual_mode)
                    && (scada_addr == a.scada_addr)
                    && (rtu_addr == a.rtu_addr)
                    && (w500_addr == a.w500_addr)
                    && (t_idle == a.t_idle)
                    && (link_confirm == a.link_confirm)
                    && (link_srcv == a.link_srcv)
                    && (link_to == a.link_to)
                    && (t_wait == a.t_wait)
                    && (req_obj_unknown == a.req_obj_unknown)
                    && (unsolicited == a.unsolicited)
                    && (t_concat == a.t_concat)
                    && (app_confirm == a.app_confirm)
                    && (app_srcv == a.app_srcv)
                    && (app_to == a.app_to)
                    );
            }
            else return false;
        }
        /// <summary>
        /// Copies all 15 fields into this instance. It works inside CONFIG_G200.Copy because
        /// DNP3Conf is called there as a field, not a copy.
        /// </summary>
        public void Copy(DNP3_CONFIG conf)
        {
            dual_mode = conf.dual_mode;
            scada_addr = conf.scada_addr;
            rtu_addr = conf.rtu_addr;
            w500_addr = conf.w500_addr;
            t_idle = conf.t_idle;
            link_confirm = conf.link_confirm;
            link_srcv = conf.link_srcv;
            link_to = conf.link_to;
            t_wait = conf.t_wait;
            req_obj_unknown = conf.req_obj_unknown;
            unsolicited = conf.unsolicited;
            t_concat = conf.t_concat;
            app_confirm = conf.app_confirm;
            app_srcv = conf.app_srcv;
            app_to = conf.app_to;
        }
    }

    /// <summary>
    /// configuration of the G200 (first block of the CONFIG frame)
    /// </summary>
    public struct CONFIG_G200
    {
        //-----< variables >-----------------------
        public byte type;                       // application type (91, 92, 93, 100, 104, 105)
        /// <summary>
        /// Config version number; it is compared and copied like the other settings.
        /// </summary>
        public byte version;                    // configuration version
        /// <summary>
        /// A fixed-length byte buffer of Global.NAME_LEN bytes allocated by the constructor. Equals
        /// compares it byte by byte, so trailing bytes after the visible name matter too.
        /// </summary>
        public byte[] name;                     // station name
        public byte radio_tx_power;             // G200 radio TX power
        public byte flite116_tx_power_global;   // TX power of the flites
        public DNP3_CONFIG DNP3Conf;
        public UInt16 tcom;                     // communication timeout
        public UInt16 tcom_alarm;               // alarm call timeout
        /// <summary>
        /// Holds one delay per alarm call try, in the order they are used. The constructor fills it
        /// with 10, 30, 60.
        /// </summary>
        public UInt16[] talarm;                 // delays between alarm call tries
        public bool alarm_message_enable;
        public UInt16 flite_mes_period;         // flite measuring period
        public AUTO_CALL_STRUCT auto_call;
        public MODBUS_CONFIG ModbusConf;
        public IEC101_CONFIG IEC101Conf;
        public byte tm_deadband;                // current dead band
        public byte tm_offset;                  // minimum variation
        public byte volt_deadband;              // voltage dead band
        public byte cpt_tension_threshold;
        public byte cpt_comm_threshold;         // communication fault threshold
        public bool relay_activated;
        public byte[] relay_conf;               // relay configuration
        /// <summary>
        /// alarmed_tss packs 2 bits per category, so 4 categories fit in a byte. stored_tss and
        /// stored_tm pack 1 bit per category, so 8 fit in a byte.
        /// </summary>
        public byte[] alarmed_tss;              // 2 bits per TSS category
        public byte[] stored_tss;               // 1 bit per TSS category
        public byte[] stored_tm;                // 1 bit per TM category
        /// <summary>
        /// Copy copies the checksum, but Equals ignores it, so it does not count as a configuration
        /// change.
        /// </summary>
        public UInt16 checksum;
        //-----------------------------------------

        public CONFIG_G200(int param)
        {
            // The default application type is Global.MODBUS_RS232_TYPE. Every array is allocated
            // here at its final size, because Copy writes into these arrays rather than replacing
            // them.
            type = Global.MODBUS_RS232_TYPE;
            version = 0;
            name = new byte[Global.NAME_LEN];
            radio_tx_power = 6;
            flite116_tx_power_global = 10;
            DNP3Conf = new DNP3_CONFIG(0);
            tcom = 120;
            tcom_alarm = 60;
            // An array initializer with an explicit size must list exactly that many values.
            // Global.TALARM_LEN must therefore be a compile-time constant equal to 3, or this line
            // will not compile.
            talarm = new UInt16[Global.TALARM_LEN] { 10, 30, 60 };
            alarm_message_enable = false;
            flite_mes_period = 60;
            auto_call = new AUTO_CALL_STRUCT(0);
            ModbusConf = new MODBUS_CONFIG(0);
            IEC101Conf = new IEC101_CONFIG(0);
            tm_deadband = 10;
            tm_offset = 0;
            volt_deadband = 10;
            cpt_tension_threshold = 3;
            cpt_comm_threshold = 3;
            relay_activated = false;
            relay_conf = new byte[Global.MAX_RELAY];
            // The sizes are rounded up to whole bytes. For 10 categories, alarmed_tss gets (10 +
            // 3) / 4 = 3 bytes, and each stored_* array gets (10 + 7) / 8 = 2 bytes.
            alarmed_tss = new byte[(Global.MAX_CAT_TSS + 3) / 4];
            stored_tss = new byte[(Global.MAX_CAT_TSS + 7) / 8];
            stored_tm = new byte[(Global.MAX_CAT_TM + 7) / 8];
            checksum = 0;
        }

        /// <summary>
        /// Nested structs are compared with their own Equals and arrays with SequenceEqual.
        /// SequenceEqual needs equal lengths and throws ArgumentNullException on a null array, so
        /// comparing a default(CONFIG_G200) throws. The checksum is left out.
        /// </summary>
        public override bool Equals(object ob)
        {
            if (ob is CONFIG_G200)
            {
                CONFIG_G200 a = (CONFIG_G200)ob;
                return
                    ((type == a.type)
                    && (version == a.version)
                    && name.SequenceEqual(a.name)
                    && (radio_tx_power == a.radio_tx_power)
                    && (flite116_tx_power_global == a.flite116_tx_power_global)
                    && DNP3Conf.Equals(a.DNP3Conf)
                    && (tcom == a.tcom)
                    && (tcom_alarm == a.tcom_alarm)
                    && talarm.SequenceEqual(a.talarm)
                    && (alarm_message_enable == a.alarm_message_enable)
                    && (flite_mes_period == a.flite_mes_period)
                    && auto_call.Equals(a.auto_call)
                    && ModbusConf.Equals(a.ModbusConf)
                    && IEC101Conf.Equals(a.IEC101Conf)
                    && (tm_deadband == a.tm_deadband)
                    && (tm_offset == a.tm_offset)
                    && (volt_deadband == a.volt_deadband)
                    && (cpt_tension_threshold == a.cpt_tension_threshold)
                    && (cpt_comm_threshold == a.cpt_comm_threshold)
                    && (relay_activated == a.relay_activated)
                    && relay_conf.SequenceEqual(a.relay_conf)
                    && alarmed_tss.SequenceEqual(a.alarmed_tss)
                    && stored_tss.SequenceEqual(a.stored_tss)
                    && stored_tm.SequenceEqual(a.stored_tm));
            }
            else return false;
        }
        /// <summary>
        /// CopyTo writes conf's array contents into this instance's existing arrays. This keeps the
        /// two configs independent, whereas plain assignment of the struct would leave both sharing
        /// the same arrays. Each destination array must be non-null and at least as long as its
        /// source, or CopyTo throws.
        /// </summary>
        public void Copy(CONFIG_G200 conf)
        {
            type = conf.type;
            version = conf.version;
            conf.name.CopyTo(name, 0);
            radio_tx_power = conf.radio_tx_power;
            flite116_tx_power_global = conf.flite116_tx_power_global;
            // Calling Copy on these fields updates this struct's own nested values, since an
            // instance method of a struct sees its fields as variables, not copies.
            DNP3Conf.Copy(conf.DNP3Conf);
            tcom = conf.tcom;
            tcom_alarm = conf.tcom_alarm;
            conf.talarm.CopyTo(talarm, 0);
            alarm_message_enable = conf.alarm_message_enable;
            flite_mes_period = conf.flite_mes_period;
            auto_call.Copy(conf.auto_call);
            ModbusConf.Copy(conf.ModbusConf);
            IEC101Conf.Copy(conf.IEC101Conf);
            tm_deadband = conf.tm_deadband;
            tm_offset = conf.tm_offset;
            volt_deadband = conf.volt_deadband;
            cpt_tension_threshold = conf.cpt_tension_threshold;
            cpt_comm_threshold = conf.cpt_comm_threshold;
            relay_activated = conf.relay_activated;
            conf.relay_conf.CopyTo(relay_conf, 0);
            conf.alarmed_tss.CopyTo(alarmed_tss, 0);
            conf.stored_tss.CopyTo(stored_tss, 0);
            conf.stored_tm.CopyTo(stored_tm, 0);
            // Copied even though Equals ignores it, so the copy carries the checksum of the block
            // it came from.
            checksum = conf.checksum;
        }
    }

    /// <summary>
    /// configuration of the serial port COM1 and its modem (serial types)
    /// </summary>
    public struct CONFIG_COM
    {
        //-----< variables >-----------------------
        public byte speed;                      // index of the baud rate
        /// <summary>
        /// speed and parity are indices into lists of choices, not raw baud or parity values. The
        /// constructor starts speed at index 6 and parity at index 0.
        /// </summary>
        public byte parity;                     // index of the parity
        public byte type_num;                   // dial type (tone / pulse)
        public byte type_com;                   // modem type
        public UInt16 t_emi;                    // transmission delay
        public bool handle_dsr;
        public bool handle_dcd;
        public bool handle_cts;
        public UInt16 t_rts_cts;                // RTS -> CTS delay
        public UInt16 t_rts_mes;                // RTS -> message delay
        public UInt16 t_mes_rts;                // message -> RTS delay
        public UInt16 t_dtr_rts;                // DTR -> RTS delay
        /// <summary>
        /// The PIN, phone-number and init-string fields are fixed-size byte buffers sized by
        /// Global.MAX_CPIN, Global.MAX_TEL and Global.MAX_INIT_HAYES. Unused bytes stay 0 after
        /// construction.
        /// </summary>
        public byte[] code_pin;                 // SIM PIN code
        public bool sms_message_enable;
        public byte[] main_tel;                 // main host phone number
        public byte[] stby_tel;                 // standby host phone number
        public byte[] sms_center_tel;           // SMS service center
        public byte[] sms_user_tel;             // SMS user
        public byte[] init_hayes;               // modem init string
        public UInt16 checksum;
        //-----------------------------------------

        public CONFIG_COM(int param)
        {
            // Defaults use 2 for both RTS delays and 0 for the other delays, with DSR, DCD and CTS
            // handling off.
            speed = 6;
            parity = 0;
            type_num = 0;
            type_com = 0;
            t_emi = 0;
            handle_dsr = false;
            handle_dcd = false;
            handle_cts = false;
            t_rts_cts = 2;
            t_rts_mes = 2;
            t_mes_rts = 0;
            t_dtr_rts = 0;
            code_pin = new byte[Global.MAX_CPIN];
            sms_message_enable = false;
            main_tel = new byte[Global.MAX_TEL];
            stby_tel = new byte[Global.MAX_TEL];
            sms_center_tel = new byte[Global.MAX_TEL];
            sms_user_tel = new byte[Global.MAX_TEL];
            init_hayes = new byte[Global.MAX_INIT_HAYES];
            checksum = 0;
        }

        /// <summary>
        /// All fields except checksum are compared. The five byte buffers are compared over their
        /// full length, so any difference after the text, even in padding bytes, makes two configs
        /// unequal.
        /// </summary>
        public override bool Equals(object ob)
        {
            if (ob is CONFIG_COM)
            {
                CONFIG_COM a = (CONFIG_COM)ob;
                return
                    ((speed == a.speed)
                    && (parity == a.parity)
                    && (type_num == a.type_num)
                    && (type_com == a.type_com)
                    && (t_emi == a.t_emi)
                    && (handle_dsr == a.handle_dsr)
                    && (handle_dcd == a.handle_dcd)
                    && (handle_cts == a.handle_cts)
                    && (t_rts_cts == a.t_rts_cts)
                    && (t_rts_mes == a.t_rts_mes)
                    && (t_mes_rts == a.t_mes_rts)
                    && (t_dtr_rts == a.t_dtr_rts)
                    && code_pin.SequenceEqual(a.code_pin)
                    && (sms_message_enable == a.sms_message_enable)
                    && main_tel.SequenceEqual(a.main_tel)
                    && stby_tel.SequenceEqual(a.stby_tel)
                    && sms_center_tel.SequenceEqual(a.sms_center_tel)
                    && sms_user_tel.SequenceEqual(a.sms_user_tel)
                    && init_hayes.SequenceEqual(a.init_hayes));
            }
            else return false;
        }
        /// <summary>
        /// Buffers are copied into this instance's own arrays, so later edits to conf do not leak
        /// in. conf's buffers must not be longer than the ones allocated here.
        /// </summary>
        public void Copy(CONFIG_COM conf)
        {
            speed = conf.speed;
            parity = conf.parity;
            type_num = conf.type_num;
            type_com = conf.type_com;
            t_emi = conf.t_emi;
            handle_dsr = conf.handle_dsr;
            handle_dcd = conf.handle_dcd;
            handle_cts = conf.handle_cts;
            t_rts_cts = conf.t_rts_cts;
            t_rts_mes = conf.t_rts_mes;
            t_mes_rts = conf.t_mes_rts;
            t_dtr_rts = conf.t_dtr_rts;
            conf.code_pin.CopyTo(code_pin, 0);
            sms_message_enable = conf.sms_message_enable;
            conf.main_tel.CopyTo(main_tel, 0);
            conf.stby_tel.CopyTo(stby_tel, 0);
            conf.sms_center_tel.CopyTo(sms_center_tel, 0);
            conf.sms_user_tel.CopyTo(sms_user_tel, 0);
            conf.init_hayes.CopyTo(init_hayes, 0);
            checksum = conf.checksum;
        }
    }

    /// <summary>
    /// configuration of the GPRS modem (GPRS types)
    /// </summary>
    public struct CONFIG_GPRS
    {
        //-----< variables >-----------------------
        public byte[] code_pin;                 // SIM PIN code
        public byte[] apn_server;
        public byte[] apn_login;
        public byte[] apn_password;
        /// <summary>
        /// Retry period for PPP in seconds. The default of 300 means a retry every 5 minutes.
        /// </summary>
        public UInt16 time_repeat_ppp;          // PPP retry period in seconds
        public byte daily_reset_hour;
        public byte daily_reset_min;
        public UInt16 checksum;
        //-----------------------------------------

        public CONFIG_GPRS(int param)
        {
            // Each buffer is allocated at its fixed size so Copy's CopyTo has a destination. The
            // daily reset defaults to 00:00.
            code_pin = new byte[Global.MAX_CPIN];
            apn_server = new byte[Global.MAX_APN];
            apn_login = new byte[Global.MAX_APN];
            apn_password = new byte[Global.MAX_APN];
            time_repeat_ppp = 300;
            daily_reset_hour = 0;
            daily_reset_min = 0;
            checksum = 0;
        }

        /// <summary>
        /// Compares the four buffers byte by byte and the three scalars; checksum is excluded.
        /// </summary>
        public override bool Equals(object ob)
        {
            if (ob is CONFIG_GPRS)
            {
                CONFIG_GPRS a = (CONFIG_GPRS)ob;
                return
                    (code_pin.SequenceEqual(a.code_pin)
                    && apn_server.SequenceEqual(a.apn_server)
                    && apn_login.SequenceEqual(a.apn_login)
                    && apn_password.SequenceEqual(a.apn_password)
                    && (time_repeat_ppp == a.time_repeat_ppp)
                    && (daily_reset_hour == a.daily_reset_hour)
                    && (daily_reset_min == a.daily_reset_min));
            }
            else return false;
        }
        /// <summary>
        /// Fills the existing buffers rather than sharing conf's, then takes conf's checksum.
        /// </summary>
        public void Copy(CONFIG_GPRS conf)
        {
            conf.code_pin.CopyTo(code_pin, 0);
            conf.apn_server.CopyTo(apn_server, 0);
            conf.apn_login.CopyTo(apn_login, 0);
            conf.apn_password.CopyTo(apn_password, 0);
            time_repeat_ppp = conf.time_repeat_ppp;
            daily_reset_hour = conf.daily_reset_hour;
            daily_reset_min = conf.daily_reset_min;
            checksum = conf.checksum;
        }
    }

    /// <summary>
    /// configuration of the IP link (GPRS types)
    /// </summary>
    public struct CONFIG_IP
    {
        //-----< variables >-----------------------
        public byte[] g200_adress;              // IP address of the G200
        /// <summary>
        /// listen_mode starts true, and both local_port and remote_scada_port start at 502.
        /// </summary>
        public bool listen_mode;
        public UInt16 local_port;
        public byte[] scada_adress;             // IP address of the SCADA
        public byte scada_socket_type;
        public UInt16 remote_scada_port;
        public bool alarm_on_g200_IP_change;
        public UInt16 checksum;
        //-----------------------------------------

        public CONFIG_IP(int param)
        {
            // Both addresses are Global.LEN_IP-byte arrays that start as all zeros.
            g200_adress = new byte[Global.LEN_IP];
            listen_mode = true;
            local_port = 502;
            scada_adress = new byte[Global.LEN_IP];
            scada_socket_type = 0;
            remote_scada_port = 502;
            alarm_on_g200_IP_change = false;
            checksum = 0;
        }

        /// <summary>
        /// Addresses are compared byte by byte; checksum is excluded.
        /// </summary>
        public override bool Equals(object ob)
        {
            if (ob is CONFIG_IP)
            {
                CONFIG_IP a = (CONFIG_IP)ob;
                return
                    (g200_adress.SequenceEqual(a.g200_adress)
                    && (listen_mode == a.listen_mode)
                    && (local_port == a.local_port)
                    && scada_adress.SequenceEqual(a.scada_adress)
                    && (scada_socket_type == a.scada_socket_type)
                    && (remote_scada_port == a.remote_scada_port)
                    && (alarm_on_g200_IP_change == a.alarm_on_g200_IP_change));
            }
            else return false;
        }
        /// <summary>
        /// Copies address bytes into this instance's own arrays, so each address array in conf must
        /// fit in Global.LEN_IP bytes.
        /// </summary>
        public void Copy(CONFIG_IP conf)
        {
            conf.g200_adress.CopyTo(g200_adress, 0);
            listen_mode = conf.listen_mode;
            local_port = conf.local_port;
            conf.scada_adress.CopyTo(scada_adress, 0);
            scada_socket_type = conf.scada_socket_type;
            remote_scada_port = conf.remote_scada_port;
            alarm_on_g200_IP_change = conf.alarm_on_g200_IP_change;
            checksum = conf.checksum;
        }
    }

    /// <summary>
    /// configuration of a flite (indicator)
    /// </summary>
    public struct CONFIG_IND
    {
        //-----< variables >-----------------------
        public byte seuil_di;                   // DI/DT level
        public byte seuil_imax;                 // I max level
        /// <summary>
        /// The four 2-bit fields described by CTL_BYTE, packed into one byte.
        /// </summary>
        public byte ctl;                        // control byte (see CTL_BYTE)
        public byte ht;                         // MV level
        public UInt16 mes_period;               // measuring period in minutes
        //-----------------------------------------

        public CONFIG_IND(int param)
        {
            // The default ctl of 0x50 is binary 0101 0000. It decodes to tempo_raz 0 and raz_ht 0
            // in bits 0-3, validation 1 in bits 4-5, and inrush 1 in bits 6-7, which are the
            // CTL_BYTE defaults. mes_period starts at 60 minutes.
            seuil_di = 0x84;
            seuil_imax = 8;
            ctl = 0x50;
            ht = 0;
            mes_period = 60;
        }

        /// <summary>
        /// Equal only when all five fields match.
        /// </summary>
        public override bool Equals(object ob)
        {
            if (ob is CONFIG_IND)
            {
                CONFIG_IND a = (CONFIG_IND)ob;
                return
                    ((seuil_di == a.seuil_di)
                    && (seuil_imax == a.seuil_imax)
                    && (ctl == a.ctl)
                    && (ht == a.ht)
                    && (mes_period == a.mes_period));
            }
            else return false;
        }
        public void Copy(CONFIG_IND conf)
        {
            // Passes this instance by reference, so whatever the helper assigns lands in this
            // struct rather than in a copy.
            Global.copy_Config_ind_Struct(conf, ref this);
        }
    }

    /// <summary>
    /// expert configuration of a flite
    /// </summary>
    public struct CONFIG_IND_EXPERT
    {
        //-----< variables >-----------------------
        public byte voltage_level_low;
        public byte voltage_level_high;
        /// <summary>
        /// With the default of 100, K = (100 + 50) / 100 = 1.5. As a byte, k_ampair spans 0..255,
        /// giving K from 0.5 to 3.05.
        /// </summary>
        public byte k_ampair;                   // K coefficient: (k_ampair + 50) / 100
        public byte flite116_tx_power;
        //-----------------------------------------

        public CONFIG_IND_EXPERT(int param)
        {
            // Defaults for a new flite. voltage_level_low and voltage_level_high start at 10 and
            // 20, and flite116_tx_power starts at 10, the same as CONFIG_G200's global flite
            // power.
            voltage_level_low = 10;
            voltage_level_high = 20;
            k_ampair = 100;
            flite116_tx_power = 10;
        }

        public override bool Equals(object ob)
        {
            if (ob is CONFIG_IND_EXPERT)
            {
                CONFIG_IND_EXPERT a = (CONFIG_IND_EXPERT)ob;
                // Equal only when all four fields match.
                return
                    ((voltage_level_low == a.voltage_level_low)
                    && (voltage_level_high == a.voltage_level_high)
                    && (k_ampair == a.k_ampair)
                    && (flite116_tx_power == a.flite116_tx_power));
            }
            else return false;
        }
        /// <summary>
        /// Assigns all four fields into this instance. Inside CONFIG_FLITE.Copy it runs on array
        /// elements in place.
        /// </summary>
        public void Copy(CONFIG_IND_EXPERT conf)
        {
            voltage_level_low = conf.voltage_level_low;
            voltage_level_high = conf.voltage_level_high;
            k_ampair = conf.k_ampair;
            flite116_tx_power = conf.flite116_tx_power;
        }
    }

    /// <summary>
    /// configuration of the 9 flites (last block of the CONFIG frame)
    /// </summary>
    public struct CONFIG_FLITE
    {
        //-----< variables >-----------------------
        public byte[][] physical_adr;           // radio address, FF FF FF FF FF FF = empty
        /// <summary>
        /// The four members are parallel arrays indexed by flite slot, each Global.MAX_FLITE long.
        /// Slot i's address, logical number and both config structs must stay at the same index.
        /// </summary>
        public byte[] logical_adr;              // 1..9, 0 = no flite
        public CONFIG_IND[] config_ind;
        public CONFIG_IND_EXPERT[] config_ind_expert;
        public UInt16 checksum;
        //-----------------------------------------

        public CONFIG_FLITE(int param)
        {
            // Each slot gets its own six-byte array of 0xFF, the empty-address marker, so no two
            // slots share an array. Every slot also gets the default indicator and expert
            // settings.
            physical_adr = new byte[Global.MAX_FLITE][];
            logical_adr = new byte[Global.MAX_FLITE];
            config_ind = new CONFIG_IND[Global.MAX_FLITE];
            config_ind_expert = new CONFIG_IND_EXPERT[Global.MAX_FLITE];
            for (int i = 0; i < Global.MAX_FLITE; i++)
            {
                physical_adr[i] = new byte[] { 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF };
                config_ind[i] = new CONFIG_IND(0);
                config_ind_expert[i] = new CONFIG_IND_EXPERT(0);
            }
            checksum = 0;
        }

        /// <summary>
        /// Walks every slot and returns false at the first differing address, indicator config or
        /// expert config. Only then does it compare logical numbers, and the checksum is never
        /// compared. Each array must hold at least Global.MAX_FLITE entries, or the loop throws.
        /// </summary>
        public override bool Equals(object ob)
        {
            if (ob is CONFIG_FLITE)
            {
                CONFIG_FLITE a = (CONFIG_FLITE)ob;
                for (int i = 0; i < Global.MAX_FLITE; i++)
                {
                    if (!physical_adr[i].SequenceEqual(a.physical_adr[i])
                        || !config_ind[i].Equals(a.config_ind[i])
                        || !config_ind_expert[i].Equals(a.config_ind_expert[i]))
                        return false;
                }
                return logical_adr.SequenceEqual(a.logical_adr);
            }
            else return false;
        }
        /// <summary>
        /// Both config_ind[i].Copy and config_ind_expert[i].Copy act on the array element itself,
        /// because indexing an array yields the stored variable. The same call through a List
        /// indexer would change only a copy. Global.LEN_ID bytes of each address are passed to
        /// Global.ArrayCopy along with a reference to the slot.
        /// </summary>
        public void Copy(CONFIG_FLITE conf)
        {
            for (int i = 0; i < Global.MAX_FLITE; i++)
            {
                Global.ArrayCopy(ref physical_adr[i], conf.physical_adr[i], Global.LEN_ID);
                config_ind[i].Copy(conf.config_ind[i]);
                config_ind_expert[i].Copy(conf.config_ind_expert[i]);
            }
            // Copies the logical numbers into the existing array, then takes conf's checksum,
            // which Equals ignores.
            conf.logical_adr.CopyTo(logical_adr, 0);
            checksum = conf.checksum;
        }
    }

    /// <summary>
    /// fields of the flite control byte
    /// </summary>
    public struct CTL_BYTE
    {
        //-----< variables >-----------------------
        public byte tempo_raz;                  // flash time, bits 0-1
        /// <summary>
        /// Each field holds a 2-bit value, 0..3, at the bit positions noted beside it within
        /// CONFIG_IND.ctl.
        /// </summary>
        public byte raz_ht;                     // auto reset, bits 2-3
        public byte validation;                 // bits 4-5
        public byte inrush;                     // bits 6-7
        //-----------------------------------------

        public CTL_BYTE(int param)
        {
            // validation 1 and inrush 1 with the other fields 0 pack to 0x50, the ctl default used
            // by CONFIG_IND.
            tempo_raz = 0;
            raz_ht = 0;
            validation = 1;
            inrush = 1;
        }

        public override bool Equals(object ob)
        {
            if (ob is CTL_BYTE)
            {
                CTL_BYTE a = (CTL_BYTE)ob;
                return
                    ((tempo_raz == a.tempo_raz)
                    && (raz_ht == a.raz_ht)
                    && (validation == a.validation)
                    && (inrush == a.inrush));
            }
            else return false;
        }
        public void Copy(CTL_BYTE conf)
        {
            tempo_raz = conf.tempo_raz;
            raz_ht = conf.raz_ht;
            validation = conf.validation;
            inrush = conf.inrush;
        }
    }

    /// <summary>
    /// date of the G200 (8 bytes in the frames)
    /// </summary>
    public struct DATE
    {
        //-----< variables >-----------------------
        public byte hund;                       // hundredth of second
        /// <summary>
        /// Eight single-byte fields, in the order hundredths, seconds, minutes, hours, weekday,
        /// day, month, year.
        /// </summary>
        public byte sec;
        public byte min;
        public byte hour;
        public byte wday;                       // day of week
        public byte day;
        public byte mon;
        public byte year;                       // 2 digits
        //-----------------------------------------

        public DATE(int param)
        {
            hund = 0;
            sec = 0;
            min = 0;
            hour = 0;
            wday = 0;
            // day and mon start at 1 rather than 0, so a fresh DATE is the first of January of
            // year 00 at midnight.
            day = 1;
            mon = 1;
            year = 0;
        }
    }

    /// <summary>
    /// state of the configuration write sequence
    /// </summary>
    public struct ACK_STRUCT
    {
        //-----< variables >-----------------------
        public bool flag_recconfig;             // RECCONFIGACK received
        /// <summary>
        /// Both flags start false; the two remaining fields track how far the write has gone out of
        /// how many frames.
        /// </summary>
        public bool flag_writeconfig;           // WRITECONFIGACK received
        public int ConfWriteSeq;                // frame being written
        public int MaxSeq;                      // number of frames to write
        public int Counter;                     // timeout counter
        public byte err_recconf;
        public byte err_writeconf;
        public byte err_writeconf_flite;
        //-----------------------------------------

        public ACK_STRUCT(int param)
        {
            // All flags, counters and error codes start cleared. Being a struct, ACK_STRUCT is
            // copied when passed by value, so progress must be written back to the stored instance
            // to be kept.
            flag_recconfig = false;
            flag_writeconfig = false;
            ConfWriteSeq = 0;
            MaxSeq = 0;
            Counter = 0;
            err_recconf = 0;
            err_writeconf = 0;
            err_writeconf_flite = 0;
        }
    }

    /// <summary>
    /// lengths of the configuration blocks last read, to identify an imported block
    /// </summary>
    public struct REFERENCE_LENGTHS
    {
        //-----< variables >-----------------------
        public int G200Len;
        /// <summary>
        /// One length per configuration block type.
        /// </summary>
        public int COMLen;
        public int GPRSLen;
        public int IPLen;
        public int FliteLen;
        //-----------------------------------------

        public REFERENCE_LENGTHS(int param)
        {
            // All lengths start at 0.
            G200Len = 0;
            COMLen = 0;
            GPRSLen = 0;
            IPLen = 0;
            FliteLen = 0;
        }
    }

}
