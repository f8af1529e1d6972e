/*
 * Collects one posting from a connection. A POST line becomes the Header dictionary, keyed by
 * position through HeaderSlotNames, and each PLU line becomes a TouchPointPLU in the PLU list. All
 * collections are created in the constructor, so the getters return non-null lists until Dispose
 * clears some of them. FixedTotals, NegativeDiscount, PositiveDiscount and Gratuities start empty,
 * and nothing in this class fills them.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Newtonsoft.Json;

namespace HotelPostingInterface
{
    public class TouchPointHotelPost    
    {       
        /// <summary>
        /// Left out of Newtonsoft.Json output; the listener uses it to decide whether the posting
        /// is processed.
        /// </summary>
        [JsonIgnore]
        public bool DataPresent { get; set; } = false;
        #region "PLUProperties"
        public List<TouchPointPLU> PLU { get { return pluList; } }
        public List<TouchPointInDrawerTotal> FixedTotals { get { return fixedTotalsList; } }
        public List<TouchPointTransactionKey> NegativeDiscount { get { return negativeDiscountList; } }
        public List<TouchPointTransactionKey> PositiveDiscount { get { return positiveDiscountList; } }
        public List<TouchPointTip> Gratuities { get { return gratuitiesList; } }
        private string[] HeaderSlotNames = null;
        #endregion
        #region "HeaderProperties"
        public Dictionary<string, string> Header { get { return header; } }
        #endregion

        #region "PrivateMemberData"
        private List<TouchPointPLU> pluList = null;
        private List<TouchPointInDrawerTotal> fixedTotalsList = null;
        private List<TouchPointTransactionKey> negativeDiscountList = null;
        private List<TouchPointTransactionKey> positiveDiscountList = null;
        private List<TouchPointTip> gratuitiesList = null;
        private Dictionary<string, string> header = null;
        #endregion


        public TouchPointHotelPost()
        {
            pluList = new List<TouchPointPLU>();
            fixedTotalsList = new List<TouchPointInDrawerTotal>();
            negativeDiscountList = new List<TouchPointTransactionKey>();
            positiveDiscountList = new List<TouchPointTransactionKey>();
            gratuitiesList = new List<TouchPointTip>();
            header = new Dictionary<string, string>();
            // There are 41 slot names in field order; a POST line's field at index x is stored
            // under HeaderSlotNames[x], so the fifth field goes under ROOMNUMBER.
            HeaderSlotNames = new string[]{  "POST",
                                            "DATETIME",
                                            "TERMINALID",
                                            "TERMINALNAME",
                                            "ROOMNUMBER",
                                            "BOOKINGNUMBER",
                                            "FOLIONUMBER",
                                            "SHIFTNUMBER",
                                            "SALETOTAL",
                                            "TAXABLE1TOTAL",
                                            "TAX1",
                                            "TAXABLE2TOTAL",
                                            "TAX2",
                                            "TAXABLE3TOTAL",
                                            "TAX3",
                                            "TAXABLE4TOTAL",
                                            "TAX4",
                                            "TAXABLE5TOTAL",
                                            "TAX5",
                                            "TAXABLE6TOTAL",
                                            "TAX6",
                                            "TAXABLE7TOTAL",
                                            "TAX7",
                                            "TAXABLE8TOTAL",
                                            "TAX8",
                                            "TAXABLE9TOTAL",
                                            "TAX9",
                                            "TAXABLE10TOTAL",
                                            "TAX10",
                                            "CONSECNUMBER",
                                            "UNIQUESALEID",
                                            "TABLENUMBER",
                                            "CHECKNUMBER",
                                            "COVERS",
                                            "ORDERNUMBER",
                                            "LOCATION",
                                            "REGISTERMODE",
                                            "PRICELEVEL",
                                            "CLERKNUMBER",
                                            "DISCOUNTTOTAL",
                                            "SERVICECHARGE"
            };
        }

        #region "PublicMethods"
        public void AddPLU(string pluString)
        {
            // Parsing happens in the TouchPointPLU constructor, so a PLU line with fewer than 12
            // fields throws here and nothing is added.
            pluList.Add(new TouchPointPLU(pluString));
        }
        public void AddHeader(string strCSVData)
        {
            string[] HeaderDataArray;
            HeaderDataArray = strCSVData.Split(',');
            // Stops at the shorter of the two arrays: a line with 5 fields fills POST through
            // ROOMNUMBER only, and fields past the 41st are dropped. Values are stored untrimmed,
            // and a comma inside a value shifts every later field one slot along.
            for(int x = 0; x < HeaderDataArray.Length && x < HeaderSlotNames.Length; x++)
            {
                AddHeaderSlot(HeaderSlotNames[x], HeaderDataArray[x]);
            }
        }
        public void DebugHeader()
        {
            Debug.WriteLine("Showing the header info...");
            foreach (KeyValuePair<string,string> i in header)
            {
                Debug.WriteLine(i.Key +" | "+i.Value);
            }
        }
        #endregion

        #region "PrivateMethods"
        private void AddHeaderSlot(string strSlotName, string strHeaderData)
        {
            // Dictionary.Add throws ArgumentException on an existing key, so a second AddHeader
            // call fails on POST before anything from it is stored.
            header.Add(strSlotName, strHeaderData);
        }
        #endregion

        #region "DisposeMethods"
        /// <summary>
        /// After this runs, PLU and Header return null, AddPLU and AddHeader throw
        /// NullReferenceException, and the other four lists are left as they were.
        /// </summary>
        public void Dispose()
        {
            pluList = null;
            header = null;
            HeaderSlotNames = null; 
        }
        #endregion


    }
}
