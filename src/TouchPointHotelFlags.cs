using System;


namespace HotelPostingInterface
{
    /// <summary>
    /// Holds the bit values read from a terminal's hotel control setting.
    /// </summary>
    partial class TouchPointHotelFlags
    {
        /// <summary>
        /// With Flags, a value carrying other bits still casts in, so the group test masks before
        /// comparing.
        /// </summary>
        [Flags]
        public enum HOTELCONTROLFLAG
        {
            /// <summary>
            /// When set, postings go by PLU group rather than PLU department;
            /// getGroupsDeptsButton_Click tests exactly this bit.
            /// </summary>
            GROUPSELECTED=1,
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
    }
}
