using System;


namespace HotelPostingInterface
{
    /// <summary>
    /// Holds the bit values read from a terminal's hotel control setting; only the lowest bit is
    /// named here.
    /// </summary>
    class TouchPointHotelFlags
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
            GROUPSELECTED=1
        }
    }
}
