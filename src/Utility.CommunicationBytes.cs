/*
 * Maps names of ASCII framing control characters to one-character strings: STX 2, ETX 3, ACK 6,
 * NAK 21 and LF newline.
 */
using System.Collections.Generic;

namespace HotelPostingInterface
{
    public static partial class Utility
    {
        public static readonly Dictionary<string, string> communicationBytes = new Dictionary<string, string>
        {
            { "STX", ((char)2).ToString() },
            { "ETX", ((char)3).ToString() },
            { "ACK", ((char)6).ToString() },
            { "NAK", ((char)21).ToString() },
            { "LF", "\n" }
        };
    }
}
