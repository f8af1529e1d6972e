using System;
using System.IO;

namespace HotelPostingInterface
{
    public class TouchPointHotelFlags
    {
        [Flags]
        public enum HOTELCONTROLFLAG
        {
            NONE = 0,
            POSTGROUPTOTALS = 0x01,
            USEALPHANUMERICROOMNUMBERS = 0x02,
            USESHIFTALLOWANCES = 0x04,
            ENCLOSECSVFIELDS = 0x08,
            PRINTINDIVIDUALITEMS = 0x10,
            PRINTDPTGROUPTOTALS = 0x20,
            CUTTICKETAFTERPOST = 0x40,
            POSTZREADTOTALS = 0x80
        }
        public int HOTELCONTROL { get { return hotelControlFlag; } set { hotelControlFlag = Convert.ToInt32(value.ToString(), 8); } }
        private int hotelControlFlag = 0;

        public TouchPointHotelFlags()
        {

        }
        private void ReadHotelFlagsFromFile()
        {
            UserDataFileOperations udfo = new UserDataFileOperations("Settings", "HotelFlags.json");
            string fileStr = udfo.ReadFromFile();
            System.Diagnostics.Debug.WriteLine("File String: " + fileStr);
        }
    }
}
