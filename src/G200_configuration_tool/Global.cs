/*
 * Holds the tool's shared state and helpers in one static class: constants for sizes and type
 * codes, the configuration being edited, a matching set of *_ref copies, and live status values.
 * The *_ref copies are refreshed from the edited values after a successful save. Device replies
 * are comma-separated text whose fields are hex strings. ExtractParamFromString picks a field,
 * HexToBytes turns it into bytes, and helpers build bytes, ushorts, dates or identity fields from
 * them; ToHex and DateFormatToString go the other way. The protocol and modem predicates read
 * G200Config.type, and some also read TSS_TM.stat_info and ComConfig, so they only give meaningful
 * answers after those are filled.
 */
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System;

using System.Collections.Generic;

namespace G200_configuration_tool
{
    public static class Global
    {
        #region declarations
        public const int MAX_TSS = 112;
        public const int MAX_BYTE_TSS = 14;
        public const int MAX_TM = 36;
        public const int MAX_CAT_TSS = 22;
        public const int MAX_CAT_TM = 4;
        public const int MAX_RELAY = 3;
        public const int NAME_LEN = 9;
        public const int TALARM_LEN = 3;
        public const int MAX_FLITE = 9;
        public const int LEN_ID = 6;
        public const int MAX_CPIN = 5;
        public const int MAX_APN = 31;
        public const int LEN_IP = 4;
        public const int LEN_DIGIT_IP = 16;
        public const int MAX_TEL = 16;
        public const int MAX_INIT_HAYES = 41;
        public const int MAX_MES_PERIOD = 2;

        public const int DNP3_RS232_TYPE = 91;
        public const int DNP3_MOD_TYPE = 92;
        public const int DNP3_GPRS_TYPE = 93;
        public const int IEC_RS232_TYPE = 100;
        public const int MODBUS_RS232_TYPE = 104;
        public const int MODBUS_GPRS_TYPE = 105;

        public const int CALL_PARSE_DATA = 1;
        public const int CALL_RESET_TIMER_NULL = 2;
        public const int CALL_UPDATE_LOG = 3;

        public const int ACTION_ID_RSSI = 1;
        public const int ACTION_ID_WINK = 2;
        public const int ACTION_ID_STATUS = 3;
        public const int ACTION_ID_IDENT_FLITE = 4;

        public const int MAX_AVAILABLE_VERSIONS = 6;

        public const int MODEM_TEL = 1;
        public const int MODEM_RADIO200 = 2;
        public const int MODEM_RADIO600_1200 = 3;
        public const int INTERFACE_RS232 = 4;
        public const int INTERFACE_RS485 = 5;
        public const int MODEM_GSM = 6;
        public const int MODEM_XLAN25 = 7;
        public const int MODEM_XLAN500 = 8;
        public const int MODEM_ADEUNIS = 9;
        public const int MODEM_HAYES = 10;

        public const int IF_INCONNU = 0;
        public const int IF_MODEM_TEL_300_600_1200 = 1;
        public const int IF_RS232_RAD_FFSK_1200_2400 = 2;
        public const int IF_MODEM_RAD_LS_FSK_200 = 3;
        public const int IF_MODEM_GSM = 4;
        public const int IF_MODEM_RAD_LS_FSK_600_1200 = 5;
        public const int IF_RS485 = 6;

        public const string CRLF = "\r\n";

        /// <summary>
        /// Win32 scrolling codes (WM_VSCROLL is 0x115); sending WM_VSCROLL with SB_BOTTOM scrolls a
        /// control to its end.
        /// </summary>
        public const int WM_VSCROLL = 277;
        public const int SB_BOTTOM = 7;

        /// <summary>
        /// The editable configuration; each struct here has a *_ref twin below, which
        /// SaveConfiguration_form fills from these through Copy once a save succeeds.
        /// </summary>
        public static CONFIG_G200 G200Config = new CONFIG_G200(0);
        public static CONFIG_FLITE FliteConfig = new CONFIG_FLITE(0);//Flite config read from the unit
        public static CONFIG_FLITE c_flite = new CONFIG_FLITE(0);//current Flite configuration
        public static CONFIG_GPRS GPRSConfig = new CONFIG_GPRS(0);
        public static CONFIG_IP IPConfig = new CONFIG_IP(0);
        public static CONFIG_COM ComConfig = new CONFIG_COM(0);
        /// <summary>
        /// Nine entries, i.e. MAX_RELAY * 3; Update_internal_ref copies exactly that many into
        /// ctl_byte_ref, so both arrays must keep this length.
        /// </summary>
        public static CTL_BYTE[] ctl_byte = new CTL_BYTE[9] {new CTL_BYTE(0),
                                                             new CTL_BYTE(0),
                                                             new CTL_BYTE(0),
                                                             new CTL_BYTE(0),
                                                             new CTL_BYTE(0),
                                                             new CTL_BYTE(0),
                                                             new CTL_BYTE(0),
                                                             new CTL_BYTE(0),
                                                             new CTL_BYTE(0)};

        /// <summary>
        /// Sized with literal 22 and 4, matching MAX_CAT_TSS and MAX_CAT_TM, which bound the copy
        /// loops in Update_internal_ref.
        /// </summary>
        public static byte[] local_alarm_tss = new byte[22];
        public static bool[] local_stored_tss = new bool[22];
        public static bool[] local_stored_tm = new bool[4];
        public static CONFIG_G200 G200Config_ref = new CONFIG_G200(0);
        public static CONFIG_FLITE FliteConfig_ref = new CONFIG_FLITE(0);
        public static CONFIG_GPRS GPRSConfig_ref = new CONFIG_GPRS(0);
        public static CONFIG_IP IPConfig_ref = new CONFIG_IP(0);
        public static CONFIG_COM ComConfig_ref = new CONFIG_COM(0);
        public static CTL_BYTE[] ctl_byte_ref = new CTL_BYTE[9] {new CTL_BYTE(0),
                                                                 new CTL_BYTE(0),
                                                                 new CTL_BYTE(0),
                                                                 new CTL_BYTE(0),
                                                                 new CTL_BYTE(0),
                                                                 new CTL_BYTE(0),
                                                                 new CTL_BYTE(0),
                                                                 new CTL_BYTE(0),
                                                                 new CTL_BYTE(0)};

        public static byte[] local_alarm_tss_ref = new byte[22];
        public static bool[] local_stored_tss_ref = new bool[22];
        public static bool[] local_stored_tm_ref = new bool[4];
        public static string StationName = "";
        public static bool test_alarm = false;
        public static DATE date = new DATE(0);
        public static REFERENCE_LENGTHS ref_lengths= new REFERENCE_LENGTHS(0);
        public static ACK_STRUCT Ack = new ACK_STRUCT(0);
        /// <summary>
        /// Selectable measurement periods, MAX_MES_PERIOD entries long; mes_period_index picks one,
        /// so it must stay 0 or 1 (0 gives 2, 1 gives 60).
        /// </summary>
        public static ushort[] tab_mes_period = {2, 60};
        public static int mes_period_index =0;
        public static Appfields G200AppFields = new Appfields(0);

        public static byte[] cur_tss = new byte[MAX_BYTE_TSS];
        public static ushort[] cur_tm = new ushort[MAX_TM];
        /// <summary>
        /// One date per relay slot, MAX_RELAY * 3 = 9 entries, the same count as ctl_byte.
        /// </summary>
        public static DATE[] cur_tm_date = new DATE[MAX_RELAY * 3];
        public static bool is_new_tm = false;

        public static Appfields[] AvailableVersions = new Appfields[MAX_AVAILABLE_VERSIONS];

        /// <summary>
        /// Fills the AvailableVersions entries in order, six lines for a six-slot array, so another
        /// line would run past MAX_AVAILABLE_VERSIONS; GetAppFields compares against these entries
        /// and must come after this call.
        /// </summary>
        public static void InitAvailableVersions()
        {
            int i = 0;
            AvailableVersions[i++].Appfields_init("G2DGPRS", 3, "\"G200 DNP3 GPRS\"", "\"3.30\"");//G2DGPRS   0x03   "G200 DNP3 GPRS"   "3.30"
            AvailableVersions[i++].Appfields_init("G2DMOD", 3, "\"G200 DNP3 MODEM HAYES\"", "\"2.30\"");//G2DMOD   0x03   "G200 DNP3 MODEM HAYES"   "2.30"
            AvailableVersions[i++].Appfields_init("G2DRS232", 3, "\"G200 DNP3 RS232\"", "\"2.30\"");//G2DRS232 0x03   "G200 DNP3 RS232"   "2.30"
            AvailableVersions[i++].Appfields_init("G2IEC", MODEM_RADIO200, "\"G200 IEC 60870-5-101\"", "\"1.02\"");//G2IEC    0x02   "G200 IEC 60870-5-101"   "1.02"
            AvailableVersions[i++].Appfields_init("G2MGPRS", MODEM_TEL, "\"G200 Modbus GPRS\"", "\"2.01\"");//G2MGPRS  0x01   "G200 Modbus GPRS"   "2.01"
            AvailableVersions[i++].Appfields_init("G200M", MODEM_TEL, "\"G200 Modbus\"", "\"2.00\"");//G200M    0x01   "G200 Modbus"   "2.00"
        }

        /// <summary>
        /// These predicates test G200Config.type against the type codes above; IsGPRSType crosses
        /// protocols, being true for both the DNP3 and the Modbus GPRS codes (93 and 105).
        /// </summary>
        public static bool IsModbusProtocol()
        {
            return ((G200Config.type == Global.MODBUS_RS232_TYPE) || (G200Config.type == Global.MODBUS_GPRS_TYPE));
        }

        public static bool IsDNP3Protocol()
        {
            return ((G200Config.type == Global.DNP3_RS232_TYPE) || (G200Config.type == Global.DNP3_MOD_TYPE) || (G200Config.type == Global.DNP3_GPRS_TYPE));
        }

        public static bool IsIEC101Protocol()
        {
            return  (G200Config.type == Global.IEC_RS232_TYPE);
        }

        public static bool IsGPRSType()
        {
            return ((G200Config.type == Global.DNP3_GPRS_TYPE) || (G200Config.type == Global.MODBUS_GPRS_TYPE));
        }

        // Convert a hex string to a byte array
        // Example: "7F5A28" -> byte array 0x7f, 0x5a, 0x28
        public static byte[] HexToBytes(this string str)
        {
            // Empty or odd-length input yields an empty array, not a partial conversion: "ABC"
            // gives zero bytes.
            if (str.Length == 0 || str.Length % 2 != 0)
                return new byte[0];

            byte[] buffer = new byte[str.Length / 2];

            // j advances twice per byte, once by ++j and once by the loop, so byte i reads
            // characters 2i and 2i+1.
            for (int i = 0, j = 0; i < buffer.Length; i++, j++)
            {
                char c = str[j];
                // A digit above 'Z' is taken as lowercase (c - 'a' + 10), one above '9' only as
                // uppercase, anything else as c - '0'; the first digit goes into the high nibble,
                // so "7F" gives (7 << 4) | 15 = 0x7F.
                buffer[i] = (byte)(((c > '9' ? (c > 'Z' ? (c - 'a' + 10) : (c - 'A' + 10)) : (c - '0')) << 4));
                c = str[++j];
                buffer[i] |= (byte)((c > '9' ? (c > 'Z' ? (c - 'a' + 10) : (c - 'A' + 10)) : (c - '0')));
            }
            return buffer;
        }

        /// <summary>
        /// dest is passed by ref, so the caller's variable receives the five copied fields.
        /// </summary>
        public static void copy_Config_ind_Struct(CONFIG_IND src, ref CONFIG_IND dest)
        {
            dest.ctl = src.ctl;
            dest.ht = src.ht;
            dest.mes_period = src.mes_period; // in minute
            dest.seuil_di = src.seuil_di;     //  DI value that set boolean flag below for event stamp
            dest.seuil_imax = src.seuil_imax; // 0.1 A -> 100*0.1A=10A  if breaker = 2 Amp, set to 2 Amp
        }

        // Convert a byte array to a hex string
        // Example: byte array 0x7f, 0x5a, 0x28 -> "7F5A28"
        public static string ToHex(this byte[] bytes)
        {
            char[] c = new char[bytes.Length * 2];
            byte b;
            for (int i = 0, j = 0; i < bytes.Length; i++, j++)
            {
                // High nibble first; values 10 to 15 get 0x37 + 0x20 and land on 'a' to 'f' (10 +
                // 0x57 = 0x61 = 'a'), which ToUpper then turns into 'A' to 'F'. Example: 0x7F
                // gives '7', 'f', returned as "7F".
                b = ((byte)(bytes[i] >> 4));
                c[j] = (char)(b > 9 ? b + 0x37 + 0x20 : b + 0x30);
                b = ((byte)(bytes[i] & 0x0F));
                c[++j] = (char)(b > 9 ? b + 0x37 + 0x20 : b + 0x30);
            }
            return new string(c).ToUpper();
        }

        // calculate the checksum (removing the last 2 bytes, representing the checksum value
        public static ushort GetChecksum(byte[] buffer)
        {
            ushort w_check = 0;
            // The sum wraps modulo 65536 because w_check is a ushort, and buffers of two bytes or
            // fewer give 0. Example: {1, 2, 3, x, y} gives 1 + 2 + 3 = 6, ignoring the two
            // trailing checksum bytes.
            for (int i = 0; i < buffer.Length - 2; i++)
            {
                w_check += (ushort)(buffer[i]);
            }
            return w_check;
        }

        ///<summary>
        ///Extract a parameter from a string containing alle the configuration data 
        ///</summary>
        public static string ExtractParamFromString(string text, int ParamIndex)
        {
            string str = "";
            int i;
            // Each pass drops everything up to and including the next comma, so after ParamIndex
            // passes text starts at the zero-based field ParamIndex; running out of commas first
            // returns "".
            for (int p = 0; p < ParamIndex; p++)
            {
                if (text.Contains(","))
                {
                    i = text.IndexOfAny(",".ToCharArray(), 0, text.Length) + 1;
                    text = text.Substring(i, text.Length - i);
                }
                else
                {
                   return  str;
                }
            }
            // The field ends at the next comma, and a CR or LF inside it past its first character
            // trims it there; the last field, with no comma after it, is returned whole, line
            // ending included. Example: "A,0F,B" gives "A" for 0, "0F" for 1, "B" for 2 and "" for
            // 3.
            if (text.Contains(","))
            {
                i = text.IndexOfAny(",".ToCharArray(), 0, text.Length);
                str = text.Remove(i);
                i = str.IndexOfAny("\r\n".ToCharArray(), 0, str.Length);
                if (i > 0 && i < str.Length)
                {
                    str = text.Remove(i);
                }
            }
            else
            {
                str = text;
            }
            return str;
        }

        /// <summary>
        /// Reads one field as hex and returns its first byte, so the field needs at least two hex
        /// digits; "1A" gives 0x1A.
        /// </summary>
        public static byte getBytefromString(string G200String, int index)
        {
            string Pstr;
            Pstr = ExtractParamFromString(G200String, index);
            byte[] Parambytes = HexToBytes(Pstr);
            return Parambytes[0];
        }

        /// <summary>
        /// Field bytes are little-endian, so "3412" gives 0x34 + (0x12 &lt;&lt; 8) = 0x1234; the
        /// field needs at least four hex digits.
        /// </summary>
        public static ushort getUshortfromString(string G200String, int index)
        {
            string Pstr;
            Pstr = ExtractParamFromString(G200String, index);
            byte[] Parambytes = HexToBytes(Pstr); 
            return ((ushort)((Parambytes[0]) + (Parambytes[1] << 8)));         
        }

        /// <summary>
        /// Field 0 is not read, and fields 1 to 4 fill G200AppFields, with field 2 taken as one hex
        /// byte. The result is true only if Appfields.Equals matches one of AvailableVersions, so
        /// InitAvailableVersions must have run first. G200AppFields stays filled even when false is
        /// returned.
        /// </summary>
        public static bool GetAppFields(string text)
        {
            G200AppFields.TagApp = ExtractParamFromString(text, 1);
            G200AppFields.ConfVersion = getBytefromString(text, 2);
            G200AppFields.Equipement = ExtractParamFromString(text, 3);
            G200AppFields.StrVersion = ExtractParamFromString(text, 4);

            for (int i=0; i< MAX_AVAILABLE_VERSIONS; i++)
            {
                if (G200AppFields.Equals((object)AvailableVersions[i]))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Expects 16 hex digits, eight bytes in the order hund, sec, min, hour, wday, day, mon,
        /// year, which is the layout DateFormatToString writes, so the two round-trip.
        /// </summary>
        public static DATE StringToDate(string DateString)
        {
            int i = 0;
            DATE tempDate = new DATE();
            byte[] dateBytes=HexToBytes(DateString);
            tempDate.hund = dateBytes[i++];
            tempDate.sec = dateBytes[i++];
            tempDate.min = dateBytes[i++];
            tempDate.hour = dateBytes[i++];
            tempDate.wday = dateBytes[i++];
            tempDate.day = dateBytes[i++];
            tempDate.mon = dateBytes[i++];
            tempDate.year = dateBytes[i++];
            return tempDate;
        }

        /// <summary>
        /// The short form gives "dd/mm  hh:mm:ss" with no year; the long form gives "dd/mm/yy
        /// hh:mm:ss.hh", ending in hundredths.
        /// </summary>
        public static string DateFormat(DATE DateToShow, bool isshortDate)
        {
            string szResult = "";
            // Only the low five bits of day are shown, so 0x25 (37) & 31 = 5 prints as "05".
            DateToShow.day = (byte)(DateToShow.day & 31);
            szResult += (DateToShow.day.ToString("00") + "/" + DateToShow.mon.ToString("00"));
            if (isshortDate)
            {
                szResult += "  " + DateToShow.hour.ToString("00") + ":" + DateToShow.min.ToString("00") + ":" + DateToShow.sec.ToString("00");
            }
            else
            {
                szResult += ("/" + DateToShow.year.ToString("00"));
                szResult += (" " + DateToShow.hour.ToString("00") + ":" + DateToShow.min.ToString("00") + ":" + DateToShow.sec.ToString("00"));
                szResult += ("." + DateToShow.hund.ToString("00")); // Show also hundredth of seconds
            }
            return szResult;
        }

        public static string DateFormatToString(DATE DateToShow)
        {
            byte[] dateBytes = new byte[8];
            dateBytes[0] = DateToShow.hund;
            dateBytes[1] = DateToShow.sec;
            dateBytes[2] = DateToShow.min;
            dateBytes[3] = DateToShow.hour;
            dateBytes[4] = DateToShow.wday;
            dateBytes[5] = DateToShow.day;
            dateBytes[6] = DateToShow.mon;
            dateBytes[7] = DateToShow.year;

            return dateBytes.ToHex();
        }

        /// <summary>
        /// Writes exactly len bytes into Array, which must already hold at least len. Shorter
        /// strings are padded with '\0' and longer ones are cut at len; Encoding.ASCII turns
        /// non-ASCII characters into '?'. Example: "AB" with len 4 gives 0x41, 0x42, 0, 0.
        /// </summary>
        public static void ConvertStringIntoArray(ref byte[] Array, string str, int len)
        {
            byte[] byteTab = new byte[len];
            while (str.Length < len)
            {
                str = str + "\0";
            }
            byteTab = System.Text.Encoding.ASCII.GetBytes(str);
            for (int i = 0; i < len; i++)
            {
                Array[i] = byteTab[i];
            }
        }

        /// <summary>
        /// Destination is passed by ref, so a null destination is replaced with a new len-byte
        /// array that the caller then holds; Source must have at least len bytes.
        /// </summary>
        public static void ArrayCopy(ref byte[] Destination, byte[] Source, int len)
        {
            if (Destination == null)
            {
                Destination = new byte[len];
            }
            for (int i = 0; i < len; i++)
            {
                Destination[i] = Source[i];
            }
        }

        /// <summary>
        /// Compares only the first len bytes and stops at the first difference; len 0 gives true.
        /// </summary>
        public static bool ArrayEquals(byte[] Array1, byte[] Array2, int len)
        {
            bool bResult = true;
            for (int i = 0; i < len; i++)
            {
                if (Array1[i] != Array2[i])
                {
                    bResult = false;
                    break;
                }
            }
            return bResult;
        }
        
        /// <summary>
        /// Under DNP3, every type except DNP3_RS232_TYPE counts as Hayes. Otherwise the result is
        /// true for typemodem IF_MODEM_GSM (4), or for typemodem 2 with any nonzero
        /// ComConfig.type_com.
        /// </summary>
        public static bool IsHayesModem(){

            if (IsDNP3Protocol())
            {
                if (G200Config.type == DNP3_RS232_TYPE)
                    return false;
                return true;
            }
            else
            {   
                if (TSS_TM.stat_info.typemodem == G200_configuration_tool.Global.IF_MODEM_GSM)
                    return true;
                        else if ((TSS_TM.stat_info.typemodem == 2)
                           && (ComConfig.type_com != 0))
                    return true;
            }
            return false;

        }

        public static bool IsGSMMedia()
        {
           // A GSM modem always counts as GSM media. Beyond that, DNP3 units other than RS232
           // count when type_com is MODEM_TEL (1), and other protocols count when typemodem is 2
           // and type_com is 2.
           if (IsGSMModem())
               return true;

            if (IsDNP3Protocol())
            {   
                if (G200Config.type == DNP3_RS232_TYPE)
                    return false;
                else 
                {
                    if (ComConfig.type_com==MODEM_TEL)
                        return true;
                }
            }
            else
            {   
                if (TSS_TM.stat_info.typemodem == G200_configuration_tool.Global.IF_MODEM_GSM)
                    return true;
                if ((TSS_TM.stat_info.typemodem == 2)
                    && (ComConfig.type_com==2))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// typemodem is checked against two code sets: MODEM_GSM (6) under DNP3 and IF_MODEM_GSM
        /// (4) otherwise, so the same byte value is judged differently per protocol.
        /// </summary>
        public static bool IsGSMModem()
        {
            if (IsDNP3Protocol())
            {
                if (TSS_TM.stat_info.typemodem == G200_configuration_tool.Global.MODEM_GSM)
                    return true;
            }
            else
            {
                if (TSS_TM.stat_info.typemodem == G200_configuration_tool.Global.IF_MODEM_GSM)
                    return true;
            }
            return false;

        }

        public static DialogResult ShowMessageBox(string message, string title, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            // Mono's X11 driver is not safe for windows made on two threads at once: a box asked from another thread is shown on the main window's thread
            Form mainFrame = Application.OpenForms["G200MainFrame"];
            // Application.OpenForms finds the main form by its Name, and Invoke blocks until the
            // UI thread has run this same method and returned its result. If no such form is open,
            // or the call is already on its thread, the box is shown directly.
            if (mainFrame != null && mainFrame.InvokeRequired)
                return (DialogResult)mainFrame.Invoke(new Func<DialogResult>(() => ShowMessageBox(message, title, buttons, icon)));
            // A 1×1 top-most owner form is shown first so that the message box it owns comes up in
            // front; the owner is disposed once the box closes.
            Form form1 = new Form();
            form1.Size = new Size(1, 1);
            form1.StartPosition = FormStartPosition.Manual;
            Rectangle rc = SystemInformation.VirtualScreen;
            form1.Location = new Point(rc.Bottom + 10, rc.Right + 10);
            form1.Show();
            form1.Focus();
            form1.BringToFront();
            form1.TopMost = true;

            DialogResult dr = MessageBox.Show(form1, message, title, buttons, icon);
            form1.Dispose();
            return dr;
        }
        /// <summary>
        /// Copies the per-category alarm and storage flags and every CTL_BYTE into their *_ref
        /// twins; SaveConfiguration_form calls this after a successful save, next to the struct
        /// Copy calls.
        /// </summary>
        public static void Update_internal_ref()
        {
            int ite = 0;

            for (ite = 0; ite < Global.MAX_CAT_TSS; ite++)
            {
                Global.local_alarm_tss_ref[ite] = Global.local_alarm_tss[ite];
                Global.local_stored_tss_ref[ite] = Global.local_stored_tss[ite];
            }

            for (ite = 0; ite < Global.MAX_CAT_TM; ite++)
            {
                Global.local_stored_tm_ref[ite] = Global.local_stored_tm[ite];
            }
            for (ite = 0; ite < Global.MAX_RELAY * 3; ite++)
            {
                Global.ctl_byte_ref[ite].Copy(Global.ctl_byte[ite]);
            }
        }
        #endregion

        #region "Misc"
        /// <summary>
        /// Turns pairs of hex digits into characters while "00" still occurs past the first
        /// position, and appends "00" when it does not. Example: "414200" gives 'A' from "41" and
        /// 'B' from "42"; "00" then sits at index 0, so the loop stops with "AB".
        /// </summary>
        public static string ConvertHexToString(string HexValue)
        {
            string StrValue = "";
            
            if(HexValue.IndexOf("00") <= 0 )HexValue = HexValue + "00" ;
            
            while (HexValue.Length > 0 && HexValue.IndexOf("00") > 0)
            {
                StrValue += System.Convert.ToChar(System.Convert.ToUInt32(HexValue.Substring(0, 2), 16)).ToString();
                HexValue = HexValue.Substring(2, HexValue.Length - 2);
            }
            return StrValue;
        }

        #endregion "Misc"
    }
}
