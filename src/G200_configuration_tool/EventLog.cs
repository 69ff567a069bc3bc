using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using System.Diagnostics;

namespace G200_configuration_tool
{
   public static class EventLog
   {
      #region ---------------------------------------- Private Fields ------------------------------------------
      /// <summary>
      /// Both queues stay null until the first ParseEvent call creates them. ClearQueue, GetLogCopy
      /// and RetrieveEvents dereference them without checking.
      /// </summary>
      static IQueueManager MainEventQueue = null;
      static IQueueManager FormEventQueue = null;
      /// <summary>
      /// Event texts indexed by event code, which GetEventText builds as wday * 2 plus the top bit
      /// of day. Position is the code, so the "unknown event" fillers hold the gaps at 0x0C-0x1F
      /// and 0x2C-0x3F. Adding or removing any entry shifts the text of every later code.
      /// </summary>
      static string[] str_eed = {
      "Absence WINK open",  //0x00,
      "WINK open",	//0x01,
      "Absence WINK ",	//0x02,
      "WINK OK",	//0x03,
      "Absence Reset open",	//0x04,
      "Reset open",	//0x05,
      "Absence Reset close",	//0x06,
      "Reset ",	//0x07,
      "Absence Digital Output 1 open",	//0x08,
      "Digital Output 1 open",	//0x09,
      "Absence Get PIC Data",	//0x0A,
      "Get PIC Data OK",	//0x0B,
      "unknown event",//0x0c
      "unknown event",//0x0d
      "unknown event",//0x0e
      "unknown event",//0x0f
      "unknown event",//0x10
      "unknown event",//0x11
      "unknown event",//0x12
      "unknown event",//0x13
      "unknown event",//0x14
      "unknown event",//0x15
      "unknown event",//0x16
      "unknown event",//0x17
      "unknown event",//0x18
      "unknown event",//0x19
      "unknown event",//0x1a
      "unknown event",//0x1b
      "unknown event",//0x1c
      "unknown event",//0x1d
      "unknown event",//0x1e
      "unknown event",//0x1f
      "End of order",	//0x20,
      "Order in process",	//0x21,
      "End of order fault (initial order fault)",	//0x22,
      "Order fault : initial order fault",	//0x23,
      "End of order fault (deep fault)",	//0x24,
      "Order fault : deep fault",//0x25,
      "End of order fault (external fault)",	//0x26,
      "Order fault : external fault",	//0x27,
      "End of order fault (local mode)",	//0x28,
      "Order fault : local mode or inhibition",	//0x29,
      "End of order fault (unknow reason)",	//0x2A,
      "Order fault : unknow reason",	//0x2B,
      "unknown event",//0x2c
      "unknown event",//0x2d
      "unknown event",//0x2e
      "unknown event",//0x2f
      "unknown event",//0x30
      "unknown event",//0x31
      "unknown event",//0x32
      "unknown event",//0x33
      "unknown event",//0x34
      "unknown event",//0x35
      "unknown event",//0x36
      "unknown event",//0x37
      "unknown event",//0x38
      "unknown event",//0x39
      "unknown event",//0x3a
      "unknown event",//0x3b
      "unknown event",//0x3c
      "unknown event",//0x3d
      "unknown event",//0x3e
      "unknown event",//0x3f
      "End of Fault dI/dt Fl1",	//0x40,
      "Fault dI/dt Fl1",	//0x41,
      "End of Fault IMax Fl1",	//0x42,
      "Fault IMax Fl1",	//0x43,
      "End of Battery Fault Fl1",	//0x44,
      "Battery Fault Fl1",	//0x45,
      "Voltage Absence Fl1",	//0x46,
      "Voltage Presence Fl1",	//0x47,
      "Comm. Fault stop Fl1",	//0x48,
      "Comm. Fault start Fl1",	//0x49,
      "End of Flite presence Fl1",	//0x4A,
      "Flite presence Fl1",	//0x4B,
      "Flite config stop Fl1",	//0x4C,
      "Flite config start Fl1",	//0x4D,
      "End of Flite config fault Fl1",	//0x4E,
      "Flite config fault Fl1",	//0x4F,
      "End of Fault dI/dt Fl2",	//0x50,
      "Fault dI/dt Fl2",	//0x51,
      "End of Fault IMax Fl2",	//0x52,
      "Fault IMax Fl2",	//0x53,
      "End of Battery Fault Fl2",	//0x54,
      "Battery Fault Fl2",	//0x55,
      "Voltage Absence Fl2",	//0x56,
      "Voltage Presence Fl2",	//0x57,
      "Comm. Fault stop Fl2",	//0x58,
      "Comm. Fault start Fl2",	//0x59,
      "End of Flite presence Fl2",	//0x5A,
      "Flite presence Fl2",	//0x5B,
      "Flite config stop Fl2",	//0x5C,
      "Flite config start Fl2",	//0x5D,
      "End of Flite config fault Fl2",	//0x5E,
      "Flite config fault Fl2",	//0x5F,
      "End of Fault dI/dt Fl3",	//0x60,
      "Fault dI/dt Fl3",	//0x61,
      "End of Fault IMax Fl3",	//0x62,
      "Fault IMax Fl3",	//0x63,
      "End of Battery Fault Fl3",	//0x64,
      "Battery Fault Fl3",	//0x65,
      "Voltage Absence Fl3",	//0x66,
      "Voltage Presence Fl3",	//0x67,
      "Comm. Fault stop Fl3",	//0x68,
      "Comm. Fault start Fl3",	//0x69,
      "End of Flite presence Fl3",	//0x6A,
      "Flite presence Fl3",	//0x6B,
      "Flite config stop Fl3",	//0x6C,
      "Flite config start Fl3",	//0x6D,
      "End of Flite config fault Fl3",	//0x6E,
      "Flite config fault Fl3",	//0x6F,
      "End of Fault dI/dt Fl4",	//0x70,
      "Fault dI/dt Fl4",	//0x71,
      "End of Fault IMax Fl4",	//0x72,
      "Fault IMax Fl4",	//0x73,
      "End of Battery Fault Fl4",	//0x74,
      "Battery Fault Fl4",	//0x75,
      "Voltage Absence Fl4",	//0x76,
      "Voltage Presence Fl4",	//0x77,
      "Comm. Fault stop Fl4",	//0x78,
      "Comm. Fault start Fl4",	//0x79,
      "End of Flite presence Fl4",	//0x7A,
      "Flite presence Fl4",	//0x7B,
      "Flite config stop Fl4",	//0x7C,
      "Flite config start Fl4",	//0x7D,
      "End of Flite config fault Fl4",	//0x7E,
      "Flite config fault Fl4",	//0x7F,
      "End of Fault dI/dt Fl5",	//0x80,
      "Fault dI/dt Fl5",	//0x81,
      "End of Fault IMax Fl5",	//0x82,
      "Fault IMax Fl5",	//0x83,
      "End of Battery Fault Fl5",	//0x84,
      "Battery Fault Fl5",	//0x85,
      "Voltage Absence Fl5",	//0x86,
      "Voltage Presence Fl5",	//0x87,
      "Comm. Fault stop Fl5",	//0x88,
      "Comm. Fault start Fl5",	//0x89,
      "End of Flite presence Fl5",	//0x8A,
      "Flite presence Fl5",	//0x8B,
      "Flite config stop Fl5",	//0x8C,
      "Flite config start Fl5",	//0x8D,
      "End of Flite config fault Fl5",	//0x8E,
      "Flite config fault Fl5",	//0x8F,
      "End of Fault dI/dt Fl6",	//0x90,
      "Fault dI/dt Fl6",	//0x91,
      "End of Fault IMax Fl6",	//0x92,
      "Fault IMax Fl6",	//0x93,
      "End of Battery Fault Fl6",	//0x94,
      "Battery Fault Fl6",	//0x95,
      "Voltage Absence Fl6",	//0x96,
      "Voltage Presence Fl6",	//0x97,
      "Comm. Fault stop Fl6",	//0x98,
      "Comm. Fault start Fl6",	//0x99,
      "End of Flite presence Fl6",	//0x9A,
      "Flite presence Fl6",	//0x9B,
      "Flite config stop Fl6",	//0x9C,
      "Flite config start Fl6",	//0x9D,
      "End of Flite config fault Fl6",	//0x9E,
      "Flite config fault Fl6",	//0x9F,
      "End of Fault dI/dt Fl7",	//0xA0,
      "Fault dI/dt Fl7",	//0xA1,
      "End of Fault IMax Fl7",	//0xA2,
      "Fault IMax Fl7",	//0xA3,
      "End of Battery Fault Fl7",	//0xA4,
      "Battery Fault Fl7",	//0xA5,
      "Voltage Absence Fl7",	//0xA6,
      "Voltage Presence Fl7",	//0xA7,
      "Comm. Fault stop Fl7",	//0xA8,
      "Comm. Fault start Fl7",	//0xA9,
      "End of Flite presence Fl7",	//0xAA,
      "Flite presence Fl7",	//0xAB,
      "Flite config stop Fl7",	//0xAC,
      "Flite config start Fl7",	//0xAD,
      "End of Flite config fault Fl7",	//0xAE,
      "Flite config fault Fl7",	//0xAF,
      "End of Fault dI/dt Fl8",	//0xB0,
      "Fault dI/dt Fl8",	//0xB1,
      "End of Fault IMax Fl8",	//0xB2,
      "Fault IMax Fl8",	//0xB3,
      "End of Battery Fault Fl8",	//0xB4,
      "Battery Fault Fl8",	//0xB5,
      "Voltage Absence Fl8",	//0xB6,
      "Voltage Presence Fl8",	//0xB7,
      "Comm. Fault stop Fl8",	//0xB8,
      "Comm. Fault start Fl8",	//0xB9,
      "End of Flite presence Fl8",	//0xBA,
      "Flite presence Fl8",	//0xBB,
      "Flite config stop Fl8",	//0xBC,
      "Flite config start Fl8",	//0xBD,
      "End of Flite config fault Fl8",	//0xBE,
      "Flite config fault Fl8",	//0xBF,
      "End of Fault dI/dt Fl9",	//0xC0,
      "Fault dI/dt Fl9",	//0xC1,
      "End of Fault IMax Fl9",	//0xC2,
      "Fault IMax Fl9",	//0xC3,
      "End of Battery Fault Fl9",	//0xC4,
      "Battery Fault Fl9",	//0xC5,
      "Voltage Absence Fl9",	//0xC6,
      "Voltage Presence Fl9",	//0xC7,
      "Comm. Fault stop Fl9",	//0xC8,
      "Comm. Fault start Fl9",	//0xC9,
      "End of Flite presence Fl9",	//0xCA,
      "Flite presence Fl9",	//0xCB,
      "Flite config stop Fl9",	//0xCC,
      "Flite config start Fl9",	//0xCD,
      "End of Flite config fault Fl9",	//0xCE,
      "Flite config fault Fl9",	//0xCF,
      "End of Fault dI/dt Fl10",	//0xD0,
      "Fault dI/dt Fl10",	//0xD1,
      "End of Fault IMax Fl10",	//0xD2,
      "Fault IMax Fl10",	//0xD3,
      "End of Battery Fault Fl10",	//0xD4,
      "Battery Fault Fl10",	//0xD5,
      "Voltage Absence Fl10",	//0xD6,
      "Voltage Presence Fl10",	//0xD7,
      "Comm. Fault stop Fl10",	//0xD8,
      "Comm. Fault start Fl10",	//0xD9,
      "End of Flite presence Fl10",	//0xDA,
      "Flite presence Fl10",	//0xDB,
      "Flite config stop Fl10",	//0xDC,
      "Flite config start Fl10",	//0xDD,
      "End of Flite config fault Fl10",	//0xDE,
      "Flite config fault Fl10",	//0xDF,
      "End of Fault dI/dt Fl11",	//0xE0,
      "Fault dI/dt Fl11",	//0xE1,
      "End of Fault IMax Fl11",	//0xE2,
      "Fault IMax Fl11",	//0xE3,
      "End of Battery Fault Fl11",	//0xE4,
      "Battery Fault Fl11",	//0xE5,
      "Voltage Absence Fl11",	//0xE6,
      "Voltage Presence Fl11",	//0xE7,
      "Comm. Fault stop Fl11",	//0xE8,
      "Comm. Fault start Fl11",	//0xE9,
      "End of Flite presence Fl11",	//0xEA,
      "Flite presence Fl11",	//0xEB,
      "Flite config stop Fl11",	//0xEC,
      "Flite config start Fl11",	//0xED,
      "End of Flite config fault Fl11",	//0xEE,
      "Flite config fault Fl11",	//0xEF,
      "End of Fault dI/dt Fl12",	//0xF0,
      "Fault dI/dt Fl12",	//0xF1,
      "End of Fault IMax Fl12",	//0xF2,
      "Fault IMax Fl12",	//0xF3,
      "End of Battery Fault Fl12",	//0xF4,
      "Battery Fault Fl12",	//0xF5,
      "Voltage Absence Fl12",	//0xF6,
      "Voltage Presence Fl12",	//0xF7,
      "End of  Comm. Fault Fl12",	//0xF8,
      "Comm. Fault start Fl12",	//0xF9,
      "End of  Flite presence Fl12",	//0xFA,
      "Flite presence Fl12",	//0xFB,
      "Flite config stop Fl12",	//0xFC,
      "Flite config start Fl12",	//0xFD,
      "End of Flite config fault Fl12",	//0xFE,
      "Flite config fault Fl12",	//0xFF,
      "End of G200 Fault",	//0x100,
      "G200 Fault",	//0x101,
      "Local configuration",	//0x102,
      "Remote configuration",	//0x103,
      "unknown event",	 //0x104,   
      "unknown event",	 //0x105,   
      "End of Configuration fault", //0x106,   
      "Configuration fault",	//0x107,
      "Equipment start",	//0x108,
      "Equipment start",	//0x109,
      "Dead Band",	//0x10A,
      "Dead Band Threshold",	//0x10B,
      "DNP3 Stack under 70 %",	//0x10C,
      "DNP3 Stack over 80 %",	//0x10D,
      "DNP3 Stack ready",	//0x10E,
      "DNP3 Stack overflow",	//0x10F,
      "Digital Input 1 off",	//0x110,
      "Digital Input 1 on",	//0x111,
      "Digital Input 2 off",	//0x112,
      "Digital Input 2 on",	//0x113,
      "Digital Input 3 off",	//0x114,
      "Digital Input 3 on",	//0x115,
      "Digital Input 4 off",	//0x116,
      "Digital Input 4 on",	//0x117,
      "Digital Input 5 off",	//0x118,
      "Digital Input 5 on",	//0x119,
      "Digital Input 6 off",	//0x11A,
      "Digital Input 6 on",	//0x11B,
      "Events loss",	//0x11C,
      "Events loss",	//0x11D,
      "PDP Session closed",	//0x11E,
      "PDP Session Init",	//0x11F,
      "Long Range Communication",	//0x120,
      "Long Range Communication Failed",	//0x121,
      "Modem Reset",	//0x122,
      "Modem Reset",	//0x123,
      "GPRS attachment",	//0x124,
      "GPRS attachment down",	//0x125,
      "Modem OK",	//0x126,
      "Modem fault",	//0x127,
         null
      };
      #endregion
      #region ----------------------------------------- Public Methods -----------------------------------------
      /// <summary>
      /// Handles one message from the device. An "EEDMAX" message resets both logs. Any other
      /// message carries three index fields followed by event records, and each record is appended
      /// to both queues.
      /// </summary>
      public static void ParseEvent(string str)
      {
         // Queues are created here, before the EEDMAX branch, because ClearQueue assumes they
         // exist.
         if (MainEventQueue == null)
            MainEventQueue = new QueueManager();
         if (FormEventQueue == null)
            FormEventQueue = new QueueManager();
         if (str.StartsWith("EEDMAX"))
         {
            // An EEDMAX message empties both logs before the loss count is read, so events stored
            // earlier in this session are dropped.
            ClearQueue();
            // The loss count is the field at index 2. Only this branch sets it.
            eed_loss_number = Global.getBytefromString(str, 2);
            return;
         }
         // Fields 1 to 3 are the write index, read index and scrolled flag, so event records start
         // at field 4. The post-increments leave i at 4 for the loop.
         int i = 1;
         Wr_ind = Global.getBytefromString(str, i++);
         Rd_ind = Global.getBytefromString(str, i++);
         Scrolled = Global.getBytefromString(str, i++);

         string s;
         // Reading stops at the first empty field. A record that is itself empty therefore ends
         // the message, and any records after it are not stored.
         while ((s = Global.ExtractParamFromString(str, i++)) != "")
         {
            // The same record goes into both queues. The main queue keeps the full log, and the
            // form queue is the one RetrieveEvents reads.
            MainEventQueue.StoreData(s);
            FormEventQueue.StoreData(s);
         }
      }
      /// <summary>
      /// Requires at least one earlier ParseEvent call; otherwise the queues are null.
      /// </summary>
      public static void ClearQueue()
      {
         MainEventQueue.Clear();
         FormEventQueue.Clear();
      }

      /// <summary>
      /// Reloads the form queue from the main queue's contents, so the form can list the whole log
      /// again after RetrieveEvents has read through it.
      /// </summary>
      public static void GetLogCopy()
      {
         FormEventQueue.SetQueueData(MainEventQueue.GetQueueCopy());
      }
      /// <summary>
      /// Returns one formatted line, "date -  text", with two spaces after the dash. Returns an
      /// empty string when retrieveData reports no event, so callers can loop until they get an
      /// empty result.
      /// </summary>
      public static string RetrieveEvents()
      {
         string rawEvent = "";
         string returnString = "";
         if (FormEventQueue.retrieveData(ref rawEvent))
         {
            // Each raw record is parsed as a date. The event code travels inside that date, in its
            // wday and day fields, and GetEventText decodes it.
            DATE date = Global.StringToDate(rawEvent);
            returnString = Global.DateFormat(date, false);
            // The timestamp is formatted from the same DATE value that carries the event code.
            return returnString + " -  " + GetEventText(date);
         }
         return "";
      }
      #endregion
      #region ----------------------------------------- Private Methods -----------------------------------------
      static byte eed_loss_number = 0;
      static int Wr_ind;
      static int Rd_ind;
      static int Scrolled;

      static string GetEventText(DATE RawEventDate)
      {
         // The top bit of day is the low bit of the event code. The shift leaves 0 or 1 for a
         // byte-sized day value, and day is shifted only here, not masked.
         byte half_day = (byte)(RawEventDate.day >> 7);
         // Example: wday 0x84 with the day top bit set gives 0x84 * 2 + 1 = 0x109, "Equipment
         // start". With the bit clear it gives 0x108, also "Equipment start".
         int reconstructedValue = RawEventDate.wday * 2 + half_day;
         // Count() includes the trailing null element. Codes past the table return "unknown event:
         // " followed by the decimal code, unlike the in-table "unknown event" fillers.
         if (reconstructedValue < str_eed.Count())
            return str_eed[reconstructedValue];
         else
            return "unknown event: " + reconstructedValue.ToString();
      }
      #endregion
   }
}
