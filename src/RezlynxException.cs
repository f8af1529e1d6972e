/*
 * Defines an exception type whose only constructor takes an error code and a message.
 */
using System;

namespace HotelPostingInterface
{
    public class RezlynxException : Exception
    {
        private string ErrorCode { get; set; }
        private string ErrorMessage { get; set; }
        public RezlynxException(string code, string message)
        {
        }
    }
}
