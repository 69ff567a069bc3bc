using System;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace G200_configuration_tool
{
    /// <summary>
    /// a genric item for comboxes
    /// </summary>
    public class Item
    {
        public string Name;
        public int Value;

        public Item(string name, int value)
        {
            Name = name;
            Value = value;
        }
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
        public string TagApp;
        public Byte ConfVersion;
        public string Equipement;
        public string StrVersion;

        public Appfields(int param)
        {
            TagApp = "";        // used to determine the app developer
            ConfVersion = 0;    // compatibility version between app and conf
            Equipement = "";    // list of equipment managed by this app  
            StrVersion = "";    // version of the application as a string
        }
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
        public byte send_hour;
        public byte send_min;
        public byte send_period;
        //-----------------------------------------

        public AUTO_CALL_STRUCT(int param)
        {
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
        public UInt16           slave_ID;               // (not used)
        //-----------------------------------------

        public MODBUS_CONFIG(int param)
        {
            mbus_addr = 1;
            slave_ID = 0;
        }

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
        public byte                 max_len;
        public bool                 err_on_delay;
        public bool                 ack_single_char;
        public bool                 nack_single_char;
        public byte                 link_addr_len;
        public byte                 asdu_addr_len;
        public byte                 obj_addr_len;
        public byte                 cot_len;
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
        public bool unsolicited;
        public UInt16 t_concat;
        public bool app_confirm;
        public byte                 app_srcv;
        public UInt16 app_to;

        //-----------------------------------------

        public DNP3_CONFIG(int param)
        {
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

}
