using System.Windows.Forms;

namespace G200_configuration_tool
{
    public struct STAT_INFO
    {
       
        public ushort sum_rom;
        public byte typemodem;  // Hardware type of the modem inside the G200
        public byte typemodem2; // Define if you have a modem. 0 means No Modem. Used in combination with typemodem for specific case.
        public byte equipment;  
        public byte signal_quality;            
        public byte[] cpt_quality;            
        public byte[] cpt_voltage;
        public bool[] flag_comm;
        public bool[] flite_conf_fault;
        public byte modem_stat;
        public string IPaddr;

        public STAT_INFO(int param)
        {
            this.sum_rom = 0;
            this.typemodem = 0;
            this.typemodem2 = 0;
            this.equipment = 0;
            this.signal_quality = 0;
            this.cpt_quality = new byte[Global.MAX_RELAY * 3];
            this.cpt_voltage = new byte[Global.MAX_RELAY * 3];
            this.flag_comm = new bool[Global.MAX_RELAY * 3];
            this.flite_conf_fault = new bool[Global.MAX_RELAY * 3];
            this.modem_stat = 0;
            this.IPaddr = "";
        }
    
    }
}
