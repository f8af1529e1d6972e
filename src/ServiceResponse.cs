/*
 * Holds the authorisation reply: result code, message and hash token.
 */
namespace HotelPostingInterface
{
    public class ServiceResponse
    {
        public int result { get; set; }
        public string message { get; set; }
        public string token { get; set; }
       
    }
}
