/*
 * Queues raw protocol trace lines and turns them, one at a time, into display text.
 * ParseProtocolTrace keeps only lines starting with "TR" and stores them in a lazily created
 * queue. RetrieveTrace takes out one entry and formats it, and ClearQueue empties the queue; all
 * of them use the same lock. Formatting reads a frame type byte, a date and a hex frame from each
 * entry. Types 1 to 8 go to a decoder picked by the active protocol (DNP3, IEC 101 or Modbus),
 * type 9 is a timeout, and the rest are localized connection or alarm messages, most of them
 * followed by the frame as ASCII. FormatProtocolFrame lays out the hex dump for all three
 * decoders.
 */
using System;
using System.Text;

namespace G200_configuration_tool
{
    public static class ProtocolTrace
    {
        /// <summary>
        /// Frame type codes read from field 1 of a trace entry. Codes 1 to 8 are decoded per
        /// protocol, and 9 is an emission timeout.
        /// </summary>
        const int TR_VERBOSE = 0;

        const int TR_EMI = 1;

        const int TR_REC = 2;
        const int TR_REC_ERR_CHAR = 3;
        const int TR_REC_ERR_OVERFLOW = 4;
        const int TR_REC_ERR_CONTINUED = 5;
        const int TR_REC_ERR_TIMEOUT = 5;
        const int TR_REC_ERR_CHECK = 6;
        const int TR_REC_ERR_LEN = 7;
        const int TR_REC_ERR_CONTROL = 8;
        const int TR_EMI_ERR_TIMEOUT = 9;

        //type d'erreur pour protocole FT12
        const int TR_ERR_FRAME = 3;			//! receive error
        const int TR_ERR_ADDR = 4;			//! receive error
        const int TR_ERR_EMI = 5;			//! emission error

        /// <summary>
        /// Modem and call status codes, each shown as a localized message followed by the frame as
        /// ASCII.
        /// </summary>
        const int TR_CALLING_PROGRESS = 16;	//TC1
        const int TR_ANSWER_PROGRESS = 17;	//TC2
        const int TR_CALLING_CONNECT = 18;	//TC3
        const int TR_ANSWER_CONNECT = 19;	//TC4
        const int TR_DISCONNECT = 20;		//TC5
        const int TR_MODEM_ERR = 21;			//TC6
        const int TR_MODEM_DCD = 22;			//TC7
        const int TR_MODEM_TIMEOUT = 23;		//TC8
        const int TR_MODEM_BUSY = 24;		//TC9
        const int TR_CALLING_SMS_PROGRESS = 25;//TC10
        const int TR_CALLING_SMS = 26;		//TC11

        /// <summary>
        /// Alarm codes show their message without the frame's ASCII form.
        /// </summary>
        const int TR_ALARM_DELAY = 32;		//! alarm delayed
        const int TR_ALARM_CLEAR = 33;		//! alarm cleared
        const int TR_ALARM_ABORT = 34;		//! clear before set

        #region private variable
        /// <summary>
        /// Created by the first ParseProtocolTrace call; until then ClearQueue and RetrieveTrace do
        /// nothing.
        /// </summary>
        private static IQueueManager ProtocolTraceQueue;
        private static object TraceQueueLock;
        #endregion

        /// <summary>
        /// methode pour gestion de la trace protocol
        /// combinaison de nvt_tr_protocol de KP5 + recup info subst
        /// </summary>
        public static void ParseProtocolTrace(string str)
        {
            // The queue and lock are created here rather than at declaration, so the first stored
            // trace must come through this method.
            if (ProtocolTraceQueue == null)
            {
                ProtocolTraceQueue = new QueueManager();
            }

            if (TraceQueueLock == null)
            {
                TraceQueueLock = new object();
            }

            // Lines without the "TR" prefix are dropped without notice.
            if (str.StartsWith("TR"))
            {
                lock (TraceQueueLock)
                {
                    ProtocolTraceQueue.StoreData(str);
                }             
            }
        }

        /// <summary>
        /// Builds one display line: the formatted date plus a space, then the protocol analysis, a
        /// timeout text, or a localized message with the frame shown as ASCII. Fields are pulled by
        /// position: 1 is the frame type byte, 2 the date and 3 the hex frame.
        /// </summary>
        private static string formatProtocolFrame(string str, LanguageFormation lang)
        {
            byte ErrorFrameType = 0;
            string ReceptionDateStr = "";
            DATE ReceptionDate = new DATE(0);
            string FormattedReceptionDate = "";
            string FrameStr = "";

            ErrorFrameType = Global.getBytefromString(str, 1);
            ReceptionDateStr = Global.ExtractParamFromString(str, 2);
            ReceptionDate = Global.StringToDate(ReceptionDateStr);
            FormattedReceptionDate = Global.DateFormat(ReceptionDate, false) + " ";
            FrameStr = Global.ExtractParamFromString(str, 3);

            bool PrintFrameAscII = true;

            // Types 1 to 8 cover emitted, received and receive-error frames. The decoder writes
            // its own hex dump, so the ASCII form is skipped.
            if ((ErrorFrameType >= TR_EMI) && (ErrorFrameType <= TR_REC_ERR_CONTROL))              // Rx error frame
            {
                FormattedReceptionDate += GetProtocolAnalyse(FrameStr, ErrorFrameType);
                PrintFrameAscII = false;
            }
            else if (ErrorFrameType == TR_EMI_ERR_TIMEOUT)            // Rx timeout
            {
                FormattedReceptionDate += ">>E:TIME OUT ";
            }
            else
            {
                // Type 0 and any unlisted code add no message, but they still get the ASCII frame
                // below.
                switch (ErrorFrameType)
                {
                    case TR_DISCONNECT:
                        FormattedReceptionDate += lang.getString("tr_disconnected");
                        PrintFrameAscII = false;
                        break;
                    case TR_ANSWER_CONNECT:
                        FormattedReceptionDate += lang.getString("tr_answer_connect");
                        break;
                    case TR_CALLING_PROGRESS:
                        FormattedReceptionDate += lang.getString("tr_calling_progress");
                        break;
                    case TR_ANSWER_PROGRESS:
                        FormattedReceptionDate += lang.getString("tr_answer_progress");
                        break;
                    case TR_CALLING_CONNECT:
                        FormattedReceptionDate += lang.getString("tr_calling_connect");
                        break;
                    case TR_MODEM_ERR:
                        FormattedReceptionDate += lang.getString("tr_modem_err");
                        break;
                    case TR_MODEM_DCD:
                        FormattedReceptionDate += lang.getString("tr_modem_dcd");
                        break;
                    case TR_MODEM_TIMEOUT:
                        FormattedReceptionDate += lang.getString("tr_modem_timeout");
                        break;
                    case TR_MODEM_BUSY:
                        FormattedReceptionDate += lang.getString("tr_modem_busy");
                        break;
                    case TR_ALARM_DELAY:
                        // Both alarm messages put the digit 0, a fixed value, after their text
                        // parts.
                        FormattedReceptionDate = FormattedReceptionDate + lang.getString("tr_alarm_delay1") + 0.ToString() + lang.getString("tr_alarm_delay2") + 0.ToString();
                        PrintFrameAscII = false;
                        break;
                    case TR_ALARM_CLEAR:
                        FormattedReceptionDate += lang.getString("tr_alarm_clear");
                        PrintFrameAscII = false;
                        break;
                    case TR_ALARM_ABORT:
                        FormattedReceptionDate = FormattedReceptionDate + lang.getString("tr_alarm_abort") + 0.ToString();
                        PrintFrameAscII = false;
                        break;

                    case TR_CALLING_SMS_PROGRESS:
                        FormattedReceptionDate += lang.getString("tr_calling_sms_progress");
                        break;
                    case TR_CALLING_SMS:
                        FormattedReceptionDate += lang.getString("tr_calling_sms");
                        break;
                }

                // print frame
                if (PrintFrameAscII)
                {
                    FormattedReceptionDate = FormattedReceptionDate + " - " + PrintData(FrameStr);
                }
            }

            return FormattedReceptionDate;
        }

        /// <summary>
        /// Returns at once if no trace was ever stored, because the lock object does not exist yet
        /// either.
        /// </summary>
        public static void ClearQueue()
        {
            if (ProtocolTraceQueue == null)
            {
                return;
            }

            lock (TraceQueueLock)
            {
                ProtocolTraceQueue.Clear();
            }            
        }

        /// <summary>
        /// Removes and formats one queued entry per call, or returns an empty string when the queue
        /// is empty or was never created. Formatting runs while the lock is held.
        /// </summary>
        public static string RetrieveTrace(LanguageFormation lang)
        {
            string str = "";

            if (ProtocolTraceQueue == null)
            {
                return "";
            }

            lock (TraceQueueLock)
            {
                if (ProtocolTraceQueue.retrieveData(ref str) == true)
                {
                    return formatProtocolFrame(str, lang);
                }
            }

            return "";
        }

        /// <summary>
        /// Decodes the hex frame to bytes and renders them as ASCII. Encoding.ASCII turns bytes
        /// above 0x7F into '?', and control bytes pass through. An empty frame gives an empty
        /// string.
        /// </summary>
        private static string PrintData(string Frame)
        {
            string SymbolFrame = "";

            if (Frame.Length > 0)
            {
                byte[] FrameOctets = Global.HexToBytes(Frame);
                Encoding ascii = Encoding.ASCII;
                SymbolFrame = ascii.GetString(FrameOctets, 0, FrameOctets.Length);
            }

            return SymbolFrame;
        }

        /// <summary>
        /// Chooses the decoder by the active protocol, checked in this order. If none matches, the
        /// analysis is empty and only the date shows.
        /// </summary>
        private static string GetProtocolAnalyse(string RawStr, byte tag)
        {
            if (Global.IsDNP3Protocol())       // HDLC
            {
                return get_trace_ft3(RawStr, tag);
            }
            else if (Global.IsIEC101Protocol()) // 101
            {
                return get_trace_ft12(RawStr, tag);
            }
            else if (Global.IsModbusProtocol())
            {
                return (get_trace_modbus(RawStr, tag));
            }

            return (""); // Protocol type not found
        }

        /// <summary>
        /// Builds a 12-character prefix from an arrow, a status and a fixed-width label, then adds
        /// the hex dump. Tag 1 gives "&gt;&gt;..........", tag 2 gives "&lt; ..........", and tags
        /// 3 to 8 give "&lt; E:" plus the error label. Other values leave the label empty.
        /// </summary>
        private static string get_trace_ft3(string RawStr, byte tag)
        {
            string DisplayedStr = "";
            bool UseErrDisplay = false;
            string fleche = "";
            string ProcotolErrStr = "";
            string DisplayData = "";

            /* analyse du type de trace */
            if (tag == 1)	// EMI
            {
                fleche = ">>";
                ProcotolErrStr = "..";
                DisplayData = "........";
            }
            else
            {
                fleche = "< ";

                if (tag == 2)  // REC
                {
                    ProcotolErrStr = "..";
                    DisplayData = "........";
                }
                else
                {
                    ProcotolErrStr = "E:";
                    UseErrDisplay = true;

                    if (tag == 3)	// REC CHAR
                    {
                        DisplayData = "CHAR....";
                    }
                    else if (tag == 4)	//REC OVERFLOW
                    {
                        DisplayData = "OVERFLOW";
                    }
                    else if (tag == 5)	//REC TIMEOUT
                    {
                        DisplayData = "........";
                    }
                    else if (tag == 6)	//REC CHECK
                    {
                        DisplayData = "CHECK...";
                    }
                    else if (tag == 7)	//REC LENGTH
                    {
                        DisplayData = "LENGTH..";
                    }
                    else if (tag == 8)	//REC CONTROL
                    {
                        DisplayData = "CONTROL.";
                    }
                }
            }

            DisplayedStr = fleche + ProcotolErrStr + DisplayData;

            // Error frames other than CHECK start the dump with a 36-digit first line. All other
            // frames, CHECK included, start with 20 digits. Later lines hold 36 digits either way.
            if (UseErrDisplay && (tag != TR_REC_ERR_CHECK))
            {
                DisplayedStr += FormatProtocolFrame(RawStr, 36, 36, 33);
            }
            else
            {
                DisplayedStr += FormatProtocolFrame(RawStr, 20, 36, 33);
            }

            return DisplayedStr;
        }

        static string FormatProtocolFrame(string str, int MaxFrameLen1, int MaxFrameLen2, int Offset)
        {
            string DisplayedStr = "";

            for (int i = 0; i < str.Length; i++)
            {
                DisplayedStr += str.Substring(i, 1);

                if ((i & 1) == 1)
                {
                    DisplayedStr += " ";
                }

                // Before the first break, i - MaxFrameLen1 + 1 is negative and smaller in size
                // than MaxFrameLen2 for every size passed in, so the modulo test cannot fire
                // early. At the first break both tests are true together. A frame ending exactly
                // on a break ends with the line break and indent.
                if ((i == MaxFrameLen1 - 1) || ((i - MaxFrameLen1 + 1) % MaxFrameLen2) == 0)
                {
                    DisplayedStr += "\r\n";

                    /* offset coté réponse transport */
                    for (int j = 0; j < Offset; j++)
                    {
                        DisplayedStr += " ";
                    }
                }
            }
            return DisplayedStr;
        }

        /// <summary>
        /// Puts the Modbus label from ModbusTrace.GetModbusInfos first, then dumps the hex in
        /// 34-digit lines indented by 36.
        /// </summary>
        private static string get_trace_modbus(string RawStr, byte tag)
        {
            string DisplayedStr = "";

            DisplayedStr = ModbusTrace.GetModbusInfos(RawStr, tag);

            DisplayedStr += FormatProtocolFrame(RawStr, 34, 34, 36);

            return DisplayedStr;
        }

        /// <summary>
        /// Labels an IEC 101 frame by its first byte, lower-cases the label for any frame that was
        /// not emitted, and adds direction and status. It then dumps the hex in 28-digit lines
        /// indented by 44. Example: a tag 6 frame starting with 0x68 gives "var. &lt;  ERR : CHECK
        /// " before the hex.
        /// </summary>
        private static string get_trace_ft12(string RawStr, byte tag)
        {
            string DisplayedStr = "";
            string FrameType = "";
            string ProcotolErrStr = "";
            string FrameStatus = "";
            string DisplayData = "";
            bool IsRxFrame = false;
            byte FirstRawStrOctet = 0;

            byte[] RawStrArray = Global.HexToBytes(RawStr);
            // Reads the first byte, so RawStr must hold at least one hex pair or the indexing
            // throws.
            FirstRawStrOctet = RawStrArray[0];

            if (FirstRawStrOctet == 0xE5)
            {
                FrameType = "CMD1";
            }
            else if (FirstRawStrOctet == 0xA2)
            {
                FrameType = "CMD2";
            }
            else if (FirstRawStrOctet == 0x10)
            {
                FrameType = "FIX.";
            }
            else if (FirstRawStrOctet == 0x68)
            {
                FrameType = "VAR.";
            }
            else
            {
                FrameType = "????";
            }

            /* analyse du type de trace */
            if (tag == 1)	// EMI
            {
                IsRxFrame = false;
                ProcotolErrStr = ">>";
                FrameStatus = "......";
                DisplayData = "........";
            }
            else
            {
                IsRxFrame = true;
                ProcotolErrStr = "< ";

                if (tag == 2)  // REC
                {
                    FrameStatus = "......";
                    DisplayData = "........";
                }
                else
                {
                    FrameStatus = "ERR : ";

                    if (tag == 3)	// REC CHAR
                    {
                        DisplayData = "CHAR";
                    }
                    else if (tag == 4)	//REC OVERFLOW
                    {
                        DisplayData = "OVERFLOW";
                    }
                    else if (tag == 5)	//REC TIMEOUT
                    {
                        DisplayData = "TIME OUT";
                    }
                    else if (tag == 6)	//REC CHECK
                    {
                        DisplayData = "CHECK";
                    }
                    else if (tag == 7)	//REC LENGTH
                    {
                        DisplayData = "LENGTH";
                    }
                    else if (tag == 8)	//REC CONTROL
                    {
                        DisplayData = "CONTROL";
                    }
                }
            }

            if (IsRxFrame == true)
            {
                FrameType = FrameType.ToLower();
            }

            DisplayedStr = FrameType + " " + ProcotolErrStr + " " + FrameStatus + DisplayData + " ";
            DisplayedStr += FormatProtocolFrame(RawStr, 28, 28, 44);
            return DisplayedStr;
        }
    }
}
