/*
 * Turns one hex-encoded Modbus trace frame into a short label, such as a function name and
 * register zone, padded and followed by a direction marker. GetModbusInfos decodes the hex, shifts
 * the byte positions when the configured gateway type is the Unitel one, and dispatches on the
 * trace tag. A received frame goes through print_rec_jbus_area, which saves its function code,
 * function text and zone in static fields. A later emitted frame goes through print_emi_jbus_area,
 * which reuses that text only when its function code matches the saved one, and then clears the
 * match. str_jbus_area maps a register offset to a zone name through tab_area.
 */
using System;
using System.Linq;

namespace G200_configuration_tool
{
    public static class ModbusTrace
    {
        /// <summary>
        /// Number of entries in tab_area. str_jbus_area loops up to this count, so it has to stay
        /// equal to the table length, which is 10.
        /// </summary>
        const int MAX_TAB_AREA = 10;

        /// <summary>
        /// Compared with Global.G200Config.type to choose the shifted byte layout in
        /// GetModbusInfos.
        /// </summary>
        const int MBUS_UNITEL_TYPE = 105;

        /// <summary>
        /// Tag values matched in GetModbusInfos. They are the same numbers ProtocolTrace uses for
        /// frame types: 1 is an emitted frame, 2 a received one, and 3 to 5 are receive faults.
        /// Tags 6 to 8 match no case and give an empty label.
        /// </summary>
        const int JBUS_EMI = 1;
        const int JBUS_ERR_ADDR = 2;
        const int JBUS_ERR_FRAME = 3;
        const int JBUS_ERR_EMI = 4;
        const int JBUS_RESP_TIMEOUT = 5;

        /// <summary>
        /// Inclusive register range from lower to upper, with the zone name shown for it.
        /// </summary>
        struct MODBUS_TAB_AREA
        {
            public UInt16 lower;
            public UInt16 upper;
            public string str;

            public MODBUS_TAB_AREA(UInt16 lowerValue, UInt16 upperValue, string strValue)
            {
                lower = lowerValue;
                upper = upperValue;
                str = strValue;
            }
        }

        /// <summary>
        /// Zone table searched in order by str_jbus_area. The ranges run contiguously from 0 to 207
        /// without overlap, so each offset in that span has exactly one name. Anything above 207
        /// falls through to "????".
        /// </summary>
        static MODBUS_TAB_AREA[] tab_area =
        {
    		new MODBUS_TAB_AREA(0,0,"ver"),
	    	new MODBUS_TAB_AREA(1,1,"state"),
	    	new MODBUS_TAB_AREA(2,5,"date"),
	    	new MODBUS_TAB_AREA(6,14,"test"),
	    	new MODBUS_TAB_AREA(15,47,"event"),
	    	new MODBUS_TAB_AREA(48,48,"tc"),
	    	new MODBUS_TAB_AREA(49,49,"cr"),
	    	new MODBUS_TAB_AREA(50,63,"ts"),
	    	new MODBUS_TAB_AREA(64,143,"tm"),
	    	new MODBUS_TAB_AREA(144,207,"param"),
        };

        /// <summary>
        /// Standard Modbus function codes: 1 to 4 are reads, 5, 6, 15 and 16 are writes, 8 is
        /// diagnostics and 17 is identification.
        /// </summary>
        const int JBUS_NREAD_BIT = 1;
        const int JBUS_INREAD_BIT = 2;
        const int JBUS_NREAD = 3;
        const int JBUS_INREAD = 4;
        const int JBUS_WRITE_BIT = 5;
        const int JBUS_WRITE = 6;
        const int JBUS_NWRITE_BIT = 15;
        const int JBUS_NWRITE = 16;
        const int JBUS_DIAG_CPT = 8;
        const int JBUS_IDENTIF = 17;

        /// <summary>
        /// Labels returned by the decoders. read carries a trailing space, so it is as wide as
        /// write.
        /// </summary>
        const string read = "read ";
        const string write = "write";
        const string identf = "identf";
        const string diag_cpt = "diag.cpt";
        const string unknown = "???";
        const string exception = "exception";
        const string address = "address";
        const string alarm = "alarm";
        const string err_emi = "TIME OUT RTS/CTS";

        /// <summary>
        /// State shared between the two decoders. print_rec_jbus_area fills it from a received
        /// frame, print_emi_jbus_area reads it for the next emitted frame, and RecFunc is then
        /// reset to 0.
        /// </summary>
        static string ModbusFunc = "";
        static string ModbusZone = "";
        static byte RecFunc = 0;

        public static string GetModbusInfos(string RawStr, byte tag)
        {
            int FrameOffset = 0;
            int FuncPosition = 1;
            int Acdr1 = 2;
            int Acdr2 = 3;
            
            /*
            * si controller unitel alors l'adressage Modbus avece Acdr1 et Acdr2 vont 1 case plus loin
            * donc on modifie FrameOffset FuncPosition, Acdr1 et Acdr2 pour tenir compte de l'entête 
            * en plus du Controlleur Unitel
            * ATTENTION: MBUS_UNITEL_TYPE doit avoir la même valeur que GW_UNITEL_TYPE
            * Il pourra y avoir un pb si on ajoute d'autres types de Gateway dans la liste déroulante
            * Solution: mettre constante = MAX(LIB_TYPE_MBUS_UNI)) +100 or on ne peut pas car en dehors du module LIB_TYPE_MBUS
            */

            if(Global.G200Config.type == MBUS_UNITEL_TYPE)
            {
                /* si controller unitel alors l'adressage Modbus avec Acdr1 et Acdr2 vont 1 case plus loin
                donc on modifie FrameOffset FuncPosition, Acdr1 et Acdr2 pour tenir compte de l'entête 
                en plus du Controlleur Unitel */
                FrameOffset = 6;
                FuncPosition = 7;
                Acdr1 = 8;
                Acdr2 = 9;
            }

            string res = "";

            // Every tag is decoded from hex first. Tags 1, 2 and 4 then index this array, so for
            // tag 2 it needs at least Acdr2 + 1 bytes (4, or 10 with the Unitel layout) or the
            // indexing throws.
            byte[] bufferdebug = Global.HexToBytes(RawStr);

            // Tags outside these five cases leave res empty, so the caller shows only the hex
            // dump.
            switch (tag)
            {
                //***************** alarm ***************
                case ModbusTrace.JBUS_ERR_FRAME:					//check error
                    res += "frame or crc";
                    AlignData(ref res, " <  *");
                    break;

                //***************** reponse ***************
                case ModbusTrace.JBUS_ERR_ADDR:
                    // The byte at FrameOffset is passed as the slave address: byte 0 in the
                    // default layout, byte 6 in the Unitel layout.
                    res += print_rec_jbus_area(bufferdebug[FuncPosition], bufferdebug[Acdr1],
                        bufferdebug[Acdr2], bufferdebug[FrameOffset]);
                    AlignData(ref res, " <  ");
                    break;

                case ModbusTrace.JBUS_ERR_EMI:
                    res += GetModbusFunc(bufferdebug[FuncPosition]);
                    AlignData(ref res, " < +");
                    break;

                //************* question ****************/
                case ModbusTrace.JBUS_RESP_TIMEOUT:					//timeout response
                    // The timeout text skips AlignData, so it gets no padding and no direction
                    // marker.
                    res += err_emi;
                    break;

                case ModbusTrace.JBUS_EMI:
                    res += print_emi_jbus_area(bufferdebug[FuncPosition], bufferdebug[Acdr1]);
                    AlignData(ref res, " >> ");
                    break;
            }

            return (res);
        }

        /// <summary>
        /// Pads str with spaces to at least 11 characters, then appends the direction marker;
        /// longer strings are left as they are. Example: "write tm" (8 chars) gets 3 spaces and
        /// then " &lt;  ", for 15 characters in all.
        /// </summary>
        static private void AlignData(ref string str, string Direction)
        {
            while (str.Length < 11)
                str += " ";
            str += Direction;
        }

        /// <summary>
        /// Maps a function byte to a label without looking at the zone. A byte with the high bit
        /// set that is not a listed code reads as an exception response, since in Modbus the server
        /// echoes the function code plus 0x80.
        /// </summary>
        static private string GetModbusFunc(byte ModbusFuncOctet)
        {
            switch (ModbusFuncOctet)
            {
                case JBUS_NREAD_BIT:
                case JBUS_INREAD_BIT:
                case JBUS_NREAD:
                case JBUS_INREAD:
                    {
                        return (read);
                    }

                case JBUS_WRITE_BIT:
                case JBUS_WRITE:
                case JBUS_NWRITE_BIT:
                case JBUS_NWRITE:
                    {
                        return (write);
                    }

                case JBUS_DIAG_CPT:
                    return diag_cpt;

                case JBUS_IDENTIF:
                    return identf;

                default:
                    {
                        if ((ModbusFuncOctet & 0x80) == 0x80)
                        {
                            return (exception);
                        }
                        else
                        {
                            return (unknown);
                        }
                    }
            }
        }

        /// <summary>
        /// Linear search of tab_area for the first range holding offset. Example: offset 100 lies
        /// in 64..143 and gives "tm"; 300 matches nothing and gives "????".
        /// </summary>
        static private string str_jbus_area(UInt16 offset)
        {
            int i = 0;

            for (i = 0; i < MAX_TAB_AREA; i++)
            {
                if (offset >= tab_area[i].lower && offset <= tab_area[i].upper)
                {
                    return tab_area[i].str;
                }
            }
            return "????";
        }

        /// <summary>
        /// Decodes a received frame into function text plus zone, and saves func, ModbusFunc and
        /// ModbusZone for print_emi_jbus_area. For unlisted codes it returns an address, exception
        /// or unknown label and leaves ModbusZone untouched.
        /// </summary>
        static private string print_rec_jbus_area(byte func, byte Addr1, byte Addr2, byte MbusAddr)
        {
            RecFunc = (byte)func;

            switch (func)
            {
                case JBUS_NREAD_BIT: // read_coils
                case JBUS_INREAD_BIT: //read input
                    {
                        ModbusFunc = read;
                        // Bit functions address single bits, so the 16-bit address is shifted
                        // right by 4 to get the register holding the bit. Example: Addr1 0x04 and
                        // Addr2 0x20 give (0x04 << 4) | (0x20 >> 4) = 0x42 = 66, zone "tm".
                        ModbusZone = str_jbus_area((UInt16)((Addr1 << 4) | (Addr2 >> 4)));
                        break;
                    }

                case JBUS_NREAD: // read_holding
                case JBUS_INREAD: // read_input
                    {
                        ModbusFunc = read;
                        // Register functions use the full big-endian address. Example: Addr1 0x00
                        // and Addr2 0x90 give 144, zone "param".
                        ModbusZone = str_jbus_area((UInt16)((Addr1 << 8) | Addr2));
                        break;
                    }

                case JBUS_WRITE_BIT: // write_coil
                case JBUS_NWRITE_BIT: // write _holding
                    {
                        ModbusFunc = write;
                        ModbusZone = str_jbus_area((UInt16)((Addr1 << 4) | (Addr2 >> 4)));
                        break;
                    }

                case JBUS_WRITE: //  write_register
                case JBUS_NWRITE://   write_holdings
                    {
                        ModbusFunc = write;
                        ModbusZone = str_jbus_area((UInt16)((Addr1 << 8) | Addr2));
                        break;
                    }
                case JBUS_DIAG_CPT:
                    {
                        ModbusFunc = diag_cpt;
                        ModbusZone = "";
                        break;
                    }

                case JBUS_IDENTIF:
                    {
                        ModbusFunc = identf;
                        ModbusZone = "";
                        break;
                    }

                default:
                    {
                        ModbusFunc = unknown;

                        /*
                         * address error can only be computed from unit2
                         */
                        if (MbusAddr == 0)
                        {
                            // With address byte 0, a function byte of 0, or from 18 to 0x7F, is
                            // reported as an address error instead of unknown.
                            if (func == 0 || (func > JBUS_IDENTIF && func < 0x80))
                            {
                                return (address);
                            }
                        }

                        if ((func & 0x80) == 0x80)
                        {
                            // For an exception, the byte in the Addr1 slot is the exception code,
                            // printed in decimal.
                            return ("exception " + Addr1.ToString("0"));
                        }
                        else
                        {
                            return (unknown);
                        }
                    }
            }

            // Diagnostic and identification set an empty zone, so they return the function text
            // alone.
            if (ModbusZone.Length != 0)
            {
                return ModbusFunc + " " + ModbusZone;
            }
            ModbusZone = "";
            return (ModbusFunc);
        }

        // decode modbus
        static private string print_emi_jbus_area(byte func, byte Addr1)
        {
            string debug;
            byte f = 0;

            f = (byte)func;

            // A high-bit byte of exactly 0x80, or above 0x90, is an address error. A byte from
            // 0x81 to 0x90 is an exception, with Addr1 as its code. Byte 0 is an alarm.
            if ((f & 0x80) == 0x80)
            {
                if (f == 0x80 || f > (0x80 + 16))
                {
                    debug = address;
                }
                else
                {
                    debug = ("exception " + Addr1.ToString("0"));
                }
            }
            else if (f == 0)
            {
                debug = alarm;
            }
            else if (f == RecFunc)		//! modbus func recognized
            {
                // Only this branch reuses the received frame's text. Byte 0 is caught above, so
                // the reset value 0 of RecFunc never matches here. An empty ModbusZone leaves a
                // trailing space.
                debug = ModbusFunc + " " + ModbusZone;
            }
            else
            {
                debug = unknown;
            }
            // Clearing RecFunc means one saved frame labels at most one emitted frame. A second
            // emitted frame with the same code gets "???".
            RecFunc = 0;
            // The label is upper-cased, so "write tm" becomes "WRITE TM".
            return (debug.ToUpper());
        }
    }
}
