/*
 * Parses a text message into a slot index and a hex payload, then decodes the payload into one
 * entry of a shared static table.
 */
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Windows.Forms;

namespace G200_configuration_tool
{
    class DiagCom
    {
        /// <summary>
        /// Nine slots each, indexed by the byte read from the text; an index of 9 or more throws
        /// IndexOutOfRangeException.
        /// </summary>
        public static DIAG_COM_CORONIS[] diag_com_coronis = new DIAG_COM_CORONIS[9];
        public static INFO_COM_CORONIS[] info_com_coronis = new INFO_COM_CORONIS[9];

        public static void GetDiagCom(string text)
        {
            int i = 1;
            string param = "";
            // The post-increment passes position 1 for the index and then position 2 for the hex
            // parameter.
            byte bit_nbr = Global.getBytefromString(text, i++);
            param = Global.ExtractParamFromString(text, i++);
            byte[] critical_buffer = Global.HexToBytes(param);
            // Calling GetFromBuffer on the array element updates the stored struct itself, not a
            // copy.
            diag_com_coronis[bit_nbr].GetFromBuffer(critical_buffer);
        }

        public static int GetInfoCom(string text)
        {
            int i = 1;
            string param = "";
            byte bit_nbr = Global.getBytefromString(text, i++);
            param = Global.ExtractParamFromString(text, i++);
            byte[] critical_buffer = Global.HexToBytes(param);
            info_com_coronis[bit_nbr].GetFromBuffer(critical_buffer);
            // Returns the slot index that was just updated.
            return bit_nbr;

        }
    }
}
