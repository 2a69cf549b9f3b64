/*
 * Keeps a list of RFID tags for one charger ID. It supports add, lookup, remove and clear, and
 * every value comparison ignores letter case. Stored tags hold the value after
 * Constants.formatRFID, but incoming strings are compared as given. A match therefore needs the
 * caller to pass the already formatted form.
 */
using System.Collections.Generic;

namespace ZenreLia.Classes
{
    public class RFIDWhitelist
    {
        private byte lumichargerID;
        private List<RFID> whitelist = new List<RFID>();

        public RFIDWhitelist()
        {

        }

        /// <summary>
        /// Adding a value that is already present, in any letter case, does nothing. A null rfid
        /// throws when ToLower is called.
        /// </summary>
        public void AddToWhitelist(string rfid)
        {
            //Tady pouze tak aby se neprekryvali jednotlive RFID a aby se do seznamu RFIDcek pridala RFIDcka
            foreach (RFID rfidInList in whitelist)
            {
                // Compares the formatted stored value with the raw argument.
                if (rfidInList.ValueString.ToLower().Equals(rfid.ToLower()))
                {
                    return;
                }
            }
            whitelist.Add(new RFID(rfid));
        }

        public List<RFID> Whitelist
        {
            get { return whitelist; }
            set { whitelist = value; }
        }

        public byte LumichargerID
        {
            get { return lumichargerID; }
            set { lumichargerID = value; }
        }

        /// <summary>
        /// This is a linear scan, so the cost grows with the size of the list.
        /// </summary>
        public bool contains(string rfid)
        {
            foreach (RFID rfidInList in whitelist)
            {
                if (rfidInList.ValueString.ToLower().Equals(rfid.ToLower()))
                {
                    return true;
                }
            }
            return false;
        }

        public void removeRFID(string rfidToRemove)
        {
            // The loop walks backwards so that removing an entry does not shift the items it has
            // not checked yet. Every matching entry is removed, not just the first.
            for (int i = whitelist.Count - 1; i >= 0; i--)
            {
                RFID rfidInList = whitelist[i];
                if (rfidInList.ValueString.ToLower().Equals(rfidToRemove.ToLower()))
                {
                    // RFID does not override Equals, so Remove finds this exact object by
                    // reference.
                    whitelist.Remove(rfidInList);
                }
            }
        }

        public void clear()
        {
            whitelist.Clear();
        }
    }
}
