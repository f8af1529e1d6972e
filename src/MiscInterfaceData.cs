/*
 * Holds a single string value, INTERNAL1, which starts out null.
 */
namespace HotelPostingInterface
{
    public class MiscInterfaceData
    {
        public string INTERNAL1 { get; set; }

        public MiscInterfaceData()
        {
        }

    }
}
