/*
 * Parses reply text from the device into static shared state. GetTSS and GetTM fill Global arrays,
 * and GetStat and GetStat2 fill the shared stat_info record. Every method reads fields by position
 * with a counter that starts at 1, so the order of fields in the text decides where each value
 * lands. GetTM also sets Global.is_new_tm once its data is stored.
 */
using System;
using System.Windows.Forms;

namespace G200_configuration_tool
{
    class TSS_TM
    {
        /// <summary>
        /// Shared by all callers. GetStat and GetStat2 write different fields, so each reply
        /// refreshes only its own part of the record.
        /// </summary>
        static public STAT_INFO stat_info = new STAT_INFO(0);
        /******************* GETTING INFO ****************************/
        static public void GetTSS(string text)
        {
            string param = "";
            string hex = "";
            // The parameter index starts at 1 and is post-incremented after each read, so each
            // read takes the next field in order.
            int cpt = 1;

            // Énergy parameter
            param = Global.ExtractParamFromString(text, cpt++);
            hex = param;
            byte[] b = Global.HexToBytes(hex);

            // Copies the first 14 decoded bytes, so the hex field must decode to at least 14 bytes
            // or indexing b throws.
            for (int i = 0; i < 14; i++)
            {
                Global.cur_tss[i] = b[i];
            }
        }
        static public void GetTM(string text)
        {
            string param = "";
            string hex = "";
            int cpt = 1;

            // curently used tm
            param = Global.ExtractParamFromString(text, cpt++);
            hex = param;
            byte[] b = Global.HexToBytes(hex);

            for (int i = 0; i < 36; i++)
            {
                // Each entry is a little-endian 16-bit pair. For example, bytes 0x34 then 0x12
                // give 0x1234. The 36 entries need 72 bytes.
                Global.cur_tm[i] = (UInt16)(b[2 * i] + (b[2 * i + 1] << 8));
            }

            // tm 2-9: Date activation of tm's
            for (int i = 0; i < 9; i++)
            {
                param = Global.ExtractParamFromString(text, cpt++);
                Global.cur_tm_date[i] = Global.StringToDate(param);
            }

            // Set only after all the dates are stored, to signal that new data is ready.
            Global.is_new_tm = true;
        }

        static public void GetStat(string text)
        {
            int cpt = 1;
            string param = "";
            string hex = "";
            
            // Sum ROM
            stat_info.sum_rom = Global.getUshortfromString(text, cpt++);

            // Type modem
            stat_info.typemodem = Global.getBytefromString(text, cpt++);

            // Type modem
            stat_info.typemodem2 = Global.getBytefromString(text, cpt++);

            // Type equipment
            stat_info.equipment = Global.getBytefromString(text, cpt++);

            // CPT quality
            stat_info.signal_quality = Global.getBytefromString(text, cpt++);

            // Comm variables
            param = Global.ExtractParamFromString(text, cpt++);
            hex = param;
            byte[] tab_quality = Global.HexToBytes(hex);

            param = Global.ExtractParamFromString(text, cpt++);
            hex = param;
            byte[] tab_voltage = Global.HexToBytes(hex);

            param = Global.ExtractParamFromString(text, cpt++);
            hex = param;
            byte[] tab_comm = Global.HexToBytes(hex);

            param = Global.ExtractParamFromString(text, cpt++);
            hex = param;
            byte[] tab_config = Global.HexToBytes(hex);

            // communication with cpt
            for (int i = 0; i < 9; i++)
            {
                stat_info.cpt_quality[i] = tab_quality[i];
                stat_info.cpt_voltage[i] = tab_voltage[i];
                stat_info.flag_comm[i] = (tab_comm[i] == 0) ? false : true;
                stat_info.flite_conf_fault[i] = (tab_config[i] == 0) ? false : true;
            }
            
        }
        static public void GetStat2(string text)
        {
            int cpt = 1;

            stat_info.modem_stat = Global.getBytefromString(text, cpt++);

            stat_info.IPaddr = Global.ExtractParamFromString(text, cpt++);

            // convert format to be readble string
            stat_info.IPaddr = Global.ConvertHexToString(stat_info.IPaddr);
        }
    }
}
