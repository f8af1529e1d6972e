/*
 * Holds a hotel control flag whose setter reads the decimal digits of the value as octal: setting
 * 17 stores 15, and any value containing an 8 or a 9 throws FormatException.
 */
using System;
using System.IO;

namespace HotelPostingInterface
{
    public partial class TouchPointHotelFlags
    {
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
