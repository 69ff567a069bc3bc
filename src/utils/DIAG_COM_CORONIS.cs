/*
 * Holds two sets of byte-sized counters and fills each set from a raw byte array in a fixed field
 * order. DIAG_COM_CORONIS reads exactly twelve bytes, while INFO_COM_CORONIS reads six and takes a
 * seventh only when the array has one.
 */
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Windows.Forms;

namespace G200_configuration_tool
{
    public struct DIAG_COM_CORONIS
    {
        public byte nbr_mes_emi;
        public byte nbr_mes_tot;
        public byte nbr_mes_rec;
        public byte nbr_rec_ack;

        public byte nbr_rec_nack;
        public byte nbr_rec_res;
        public byte nbr_mes_rep;
        public byte nbr_emi_nok;

        public byte over_error;
        public byte fram_error;
        public byte sync_error;
        public byte crc_error;

        /// <summary>
        /// The param argument is never read; every field is set to zero, giving the same values as
        /// default(DIAG_COM_CORONIS).
        /// </summary>
        public DIAG_COM_CORONIS(int param)
        {
            nbr_mes_emi = 0;
            nbr_mes_tot = 0;
            nbr_mes_rec = 0;
            nbr_rec_ack = 0;
            nbr_rec_nack = 0;
            nbr_rec_res = 0;
            nbr_mes_rep = 0;
            nbr_emi_nok = 0;
            over_error = 0;
            fram_error = 0;
            sync_error = 0;
            crc_error = 0;
        }

        /// <summary>
        /// Copies buffer[0] through buffer[11] into the fields in declaration order, so this order
        /// must match the byte layout. A buffer shorter than twelve bytes throws
        /// IndexOutOfRangeException partway, leaving earlier fields already overwritten; extra
        /// bytes are ignored.
        /// </summary>
        public void GetFromBuffer(byte[] buffer)
        {
            int i = 0;
            nbr_mes_emi = buffer[i++];
            nbr_mes_tot = buffer[i++];
            nbr_mes_rec = buffer[i++];
            nbr_rec_ack = buffer[i++];

            nbr_rec_nack = buffer[i++];
            nbr_rec_res = buffer[i++];
            nbr_mes_rep = buffer[i++];
            nbr_emi_nok = buffer[i++];

            over_error = buffer[i++];
            fram_error = buffer[i++];
            sync_error = buffer[i++];
            crc_error = buffer[i++];
        }
    }

    public struct INFO_COM_CORONIS
    {
        public byte nbr_rec_nack;
        public byte nbr_mes_emi;
        public byte nbr_emi_nok;
        public byte nbr_rec_res;

        public byte nbr_rec_app;
        public byte nbr_mes_app;
        public byte over_error;

        /// <summary>
        /// The param argument is never read; all seven fields start at zero.
        /// </summary>
        public INFO_COM_CORONIS(int param)
        {
            nbr_rec_nack = 0;
            nbr_mes_emi = 0;
            nbr_emi_nok = 0;
            nbr_rec_res = 0;
            nbr_rec_app = 0;
            nbr_mes_app = 0;
            over_error = 0;
        }

        /// <summary>
        /// Reads buffer[0] through buffer[5] unconditionally, so fewer than six bytes throws after
        /// a partial update.
        /// </summary>
        public void GetFromBuffer(byte[] buffer)
        {
            int i = 0;
            nbr_rec_nack = buffer[i++];
            nbr_mes_emi = buffer[i++];
            nbr_emi_nok = buffer[i++];
            nbr_rec_res = buffer[i++];

            nbr_rec_app = buffer[i++];
            nbr_mes_app = buffer[i++];

            // over_error is optional: a seven-byte buffer sets it from buffer[6], while a six-byte
            // buffer leaves its previous value in place.
            if (buffer.Length > i)
            {
                over_error = buffer[i++];
            }

        }
    }

}
