/*
 * Holds one PLU record as twelve strings taken by position from a comma-separated line, with no
 * type conversion or trimming.
 */
using System;

namespace HotelPostingInterface
{
    public class TouchPointPLU
    {
        /// <summary>
        /// All backing fields stay null with the parameterless constructor until a setter is
        /// called.
        /// </summary>
        private string strFileType, strReserved1, strRecord, strRandomCode, strQTYSold, strValue, strItemText, strPLUDept, strPLUGroup, strFlag, strTaxRate, strItemQty;

        public string FILETYPE { get { return strFileType; } set { strFileType = value; } }
        public string RESERVED1 { get { return strReserved1; } set { strReserved1 = value; } }
        public string PLUNUMBER { get { return strRecord; } set { strRecord = value; } }
        public string RANDOMCODE { get { return strRandomCode; } set { strRandomCode = value; } }
        public string QTYSOLD { get { return strQTYSold; } set { strQTYSold = value; } }
        public string VALUE { get { return strValue; } set { strValue = value; } }
        public string ITEMTEXT { get { return strItemText; } set { strItemText = value; } }
        public string PLUDEPT { get { return strPLUDept; } set { strPLUDept = value; } }
        public string PLUGROUP { get { return strPLUGroup; } set { strPLUGroup = value; } }
        public string FLAG { get { return strFlag; } set { strFlag = value; } }
        public string TAXRATE { get { return strTaxRate; } set { strTaxRate = value; } }
        public string ITEMQTY { get { return strItemQty; } set { strItemQty = value; } }

        //Constructors
        public TouchPointPLU()
        {

        }
        public TouchPointPLU(string strCSVString)
        {
            SplitStringIntoPLUItems(strCSVString);
        }

        #region "PrivateMethods"
        /// <summary>
        /// Needs at least 12 fields: a shorter line throws IndexOutOfRangeException, and extra
        /// fields are ignored. Field 2 goes to PLUNUMBER, 4 to QTYSOLD, 5 to VALUE and 6 to
        /// ITEMTEXT; field 0 keeps any prefix on the line, such as an STX character.
        /// </summary>
        private void SplitStringIntoPLUItems(string strData)
        {
            string[] pluDataArray;
            pluDataArray = strData.Split(',');
            FILETYPE = pluDataArray[0];
            RESERVED1 = pluDataArray[1];
            PLUNUMBER = pluDataArray[2];
            RANDOMCODE = pluDataArray[3];
            QTYSOLD = pluDataArray[4];
            VALUE = pluDataArray[5];
            ITEMTEXT = pluDataArray[6];
            PLUDEPT = pluDataArray[7];
            PLUGROUP = pluDataArray[8];
            FLAG = pluDataArray[9];
            TAXRATE = pluDataArray[10];
            ITEMQTY = pluDataArray[11];
        }
        #endregion

    }
}
