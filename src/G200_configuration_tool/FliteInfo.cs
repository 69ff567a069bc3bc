/*
 * Reconciles up to nine device slots, each a 6-byte physical address with a logical address,
 * between this object's local address list and the shared Global.c_flite configuration.
 * updateFlites reloads c_flite from Global.FliteConfig and matches its addresses against the first
 * flite_number local addresses. It then empties unmatched slots, drops new local addresses into
 * the freed slots, and calls trie_adr_logique to reorder everything by logical address. The flag
 * and scratch arrays are static, so every instance shares them. setFliteNumber must be called
 * before updateFlites.
 */
using System;
using System.Windows.Forms;
using System.Linq;

namespace G200_configuration_tool
{
    public class FliteInfo
    {                        

        /// <summary>
        /// flag_old marks c_flite slots whose address matches a local one, and flag_new marks local
        /// addresses found in c_flite; both are cleared at the start of each updateFlites.
        /// </summary>
        static bool[] flag_old = new bool[9];
        static bool[] flag_new = new bool[9];

        /// <summary>
        /// Scratch slots that trie_adr_logique fills in sorted order before writing them back to
        /// Global.c_flite.
        /// </summary>
        static byte[] tmp_logical_adr = new byte[9];
        static CONFIG_IND[] tmp_conf_flite = new CONFIG_IND[9];
        static CONFIG_IND_EXPERT[] tmp_conf_flite_expert = new CONFIG_IND_EXPERT[9];
        /// <summary>
        /// Number of leading physical_adr entries treated as current; a value above 9 makes
        /// updateFlites index past the nine-entry arrays.
        /// </summary>
        byte flite_number;
        /// <summary>
        /// A slot whose six bytes are all 0xFF counts as empty, which is the state the constructor
        /// sets.
        /// </summary>
        public byte[][] physical_adr = new byte[9][];
        
        public char[] logical_adr = new char[9];
        
        public FliteInfo()
        {
            for (int j = 0; j < 9; j++)
            {
                if (physical_adr[j] == null)
                {
                    physical_adr[j] = new byte[6];
                }
                
                for (int i = 0; i < 6; i++)
                    physical_adr[j][i] = 0xFF;

                logical_adr[j] = '0';
            }
        }

        /// <summary>
        /// Loads the local address list and the scratch configurations from Global.c_flite, slot by
        /// slot.
        /// </summary>
        public void copyTempStructure()
        {
            for (int j = 0; j < 9; j++)
            {
                Buffer.BlockCopy(Global.c_flite.physical_adr[j], 0, physical_adr[j], 0, 6);
                logical_adr[j] = (char)Global.c_flite.logical_adr[j];

                tmp_conf_flite[j].Copy(Global.c_flite.config_ind[j]);
                tmp_conf_flite_expert[j].Copy(Global.c_flite.config_ind_expert[j]);
            }
        }

        public void resetFlags()
        {
            for (int i = 0; i < 9; i++)
            {
                flag_new[i] = false;
                flag_old[i] = false;
            }
        }

        public void updateFlites()
        {
            resetFlags();

            // c_flite is overwritten first, so the matching below compares local addresses with
            // the saved configuration rather than with earlier edits to c_flite.
            Global.c_flite.Copy(Global.FliteConfig);

            // For example, if local address 0 equals c_flite slot 4, then flag_old[4] and
            // flag_new[0] are set, and the inner loop stops at that first match.
            for (int i = 0; i < 9; i++)
            {
                for (int j = 0; j < flite_number; j++)
                {
                    //scan all the address
                    Global.ToHex(Global.c_flite.physical_adr[i]);
                    
                    if (physical_adr[j].SequenceEqual(Global.c_flite.physical_adr[i]))
                    {
                        flag_old[i] = true;
                        flag_new[j] = true;
                        break;
                    }

                }
            }
            
            //clean address
            for (int i = 0; i < 9; i++)
            {
                // Slots with no local counterpart become empty (all 0xFF) with logical address 0,
                // which frees them for the next loop.
                if (flag_old[i] == false)
                {
                    for (int j = 0; j < 6; j++)
                    {
                        Global.c_flite.physical_adr[i][j] = 0xFF;   
                        Global.c_flite.logical_adr[i] = 0; 
                    }
                }
            }
            
            // Each unmatched local address goes into the first slot not yet marked in flag_old and
            // is then marked. If no slot is free, the address is not placed.
            for (int i = 0; i < flite_number; i++)
            {
                if (flag_new[i] == false)
                {
                    for (int j = 0; j < 9; j++)
                    {
                        if (flag_old[j] == false)
                        {
                            flag_old[j] = true;
                            Buffer.BlockCopy(physical_adr[i], 0, Global.c_flite.physical_adr[j],0, 6);
                            break;
                        }
                    }
                }
            }
            
            trie_adr_logique();

        }

        public byte getFliteNumber()
        {
            return flite_number;
        }

        public void setFliteNumber(byte fliteNumber)
        {
            flite_number = fliteNumber;
        }

        /// <summary>
        /// Reorders c_flite so that slot j holds the entry with logical address j+1. Entries with
        /// logical address 0 then fill the slots left empty. Each slot's configurations move with
        /// its address.
        /// </summary>
        public void trie_adr_logique()
        {
            int i, j, k;
            bool flag;
            byte[] adr_empty = { 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF };
            for (i = 0; i < 9; i++)
            {
                tmp_conf_flite[i].Copy(Global.c_flite.config_ind[i]);
                tmp_conf_flite_expert[i].Copy(Global.c_flite.config_ind_expert[i]);
            }
            for (j = 0; j < 9; j++)
            {
                for (i = 0; i < 9; i++)
                {
                    // An entry with a logical address but an all-0xFF physical address is skipped,
                    // and slot j stays empty unless a later entry matches.
                    if (Global.c_flite.logical_adr[i] == (j + 1) && !adr_empty.SequenceEqual(Global.c_flite.physical_adr[i]))
                    {
                        tmp_logical_adr[j] = (byte)(j + 1);
                        Buffer.BlockCopy(Global.c_flite.physical_adr[i], 0, physical_adr[j], 0, 6);
                        tmp_conf_flite[j].Copy(Global.c_flite.config_ind[i]);
                        tmp_conf_flite_expert[j].Copy(Global.c_flite.config_ind_expert[i]);                        
                        break;
                    }
                    else
                    {
                        tmp_logical_adr[j] = 0;
                        for (k = 0; k < 6; k++)
                            physical_adr[j][k] = 0xFF;
                    }
                }
            }

            // Example: logical addresses [2,0,1,0,…] first fill slot 0 from entry 2 and slot 1
            // from entry 0; entry 1, which has logical address 0, then takes slot 2, the first
            // still empty.
            for (i = 0; i < 9; i++)
            {
                if (Global.c_flite.logical_adr[i] == 0)
                {
                    for (j = 0; j < 9; j++)
                    {
                        flag = true;
                        for (k = 0; k < 6; k++)
                        {
                            if (physical_adr[j][k] != 0xFF)
                            {
                                flag = false;
                                break;
                            }
                        }
                        if (flag == true)
                        {
                            tmp_logical_adr[j] = 0;
                            Buffer.BlockCopy(Global.c_flite.physical_adr[i], 0, physical_adr[j], 0, 6);
                            tmp_conf_flite[j].Copy(Global.c_flite.config_ind[i]);
                            tmp_conf_flite_expert[j].Copy(Global.c_flite.config_ind_expert[i]); 
                            break;
                        }
                    }
                }
            }

            // The sorted result replaces every c_flite slot, and any slot without a logical match
            // is written with logical address 0.
            for (i = 0; i < 9; i++)
            {
                Buffer.BlockCopy(physical_adr[i], 0, Global.c_flite.physical_adr[i], 0, 6);
                Global.c_flite.logical_adr[i] = tmp_logical_adr[i];
                Global.c_flite.config_ind_expert[i].Copy(tmp_conf_flite_expert[i]);
                Global.c_flite.config_ind[i].Copy(tmp_conf_flite[i]);
            }
        }
    }
}
