/*
 * Turns one comma-separated mix-and-match record line into twelve string properties, taking each
 * value by its position in the line. The string constructor parses through
 * SplitStringIntoMixMatchItems; the parameterless one leaves every property null for callers that
 * fill them by hand. Position 1 is held as RESERVED1 and position 10 as RESERVED5, and nothing is
 * trimmed or converted, so numeric fields stay text.
 */
using System;

namespace HotelPostingInterface
{
    public class TouchPointMixMatch
    {
        private string strFileType;
        private string strReserved1;
        private string strRecord;
        private string strReserved2;
        private string strQuantity;
        private string strValue;
        private string strItemText;
        private string strReserved3;
        private string strReserved4;
        private string strFlag;
        private string strReserved5;
        private string strItemQty;

        public string FILETYPE
        {
            get { return strFileType; }
            set { strFileType = value; }
        }

        public string RESERVED1
        {
            get { return strReserved1; }
            set { strReserved1 = value; }
        }

        public string RECNUMBER
        {
            get { return strRecord; }
            set { strRecord = value; }
        }

        public string RESERVED2
        {
            get { return strReserved2; }
            set { strReserved2 = value; }
        }

        public string QUANTITY
        {
            get { return strQuantity; }
            set { strQuantity = value; }
        }

        public string VALUE
        {
            get { return strValue; }
            set { strValue = value; }
        }

        public string ITEMTEXT
        {
            get { return strItemText; }
            set { strItemText = value; }
        }

        public string RESERVED3
        {
            get { return strReserved3; }
            set { strReserved3 = value; }
        }

        public string RESERVED4
        {
            get { return strReserved4; }
            set { strReserved4 = value; }
        }

        public string FLAG
        {
            get { return strFlag; }
            set { strFlag = value; }
        }

        public string RESERVED5
        {
            get { return strReserved5; }
            set { strReserved5 = value; }
        }

        public string ITEMQTY
        {
            get { return strItemQty; }
            set { strItemQty = value; }
        }

        public TouchPointMixMatch()
        {
        }

        /// <summary>
        /// Throws NullReferenceException if strCSVString is null, because Split is called on it
        /// directly.
        /// </summary>
        public TouchPointMixMatch(string strCSVString)
        {
            SplitStringIntoMixMatchItems(strCSVString);
        }

        /// <summary>
        /// Split breaks on every comma and does not handle quotes, so empty fields become empty
        /// strings, and a comma inside the item text shifts every later field by one. Fewer than
        /// twelve fields throws IndexOutOfRangeException after the earlier properties are set;
        /// fields after the twelfth are ignored. Example: "X,,2,,1,-0.50,Offer,,,0,,1" gives
        /// RECNUMBER "2", QUANTITY "1", VALUE "-0.50" kept as text with its sign, ITEMTEXT "Offer".
        /// </summary>
        private void SplitStringIntoMixMatchItems(string strData)
        {
            string[] arrPosCSVString = strData.Split(Convert.ToChar(","));
            FILETYPE = arrPosCSVString[0];
            RESERVED1 = arrPosCSVString[1];
            RECNUMBER = arrPosCSVString[2];
            RESERVED2 = arrPosCSVString[3];
            QUANTITY = arrPosCSVString[4];
            VALUE = arrPosCSVString[5];
            ITEMTEXT = arrPosCSVString[6];
            RESERVED3 = arrPosCSVString[7];
            RESERVED4 = arrPosCSVString[8];
            FLAG = arrPosCSVString[9];
            RESERVED5 = arrPosCSVString[10];
            ITEMQTY = arrPosCSVString[11];
        }

    }
}
