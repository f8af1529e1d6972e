/*
 * Collects PLU rows for serialization under a PROGRAMDATA root. Each row is written as a DATA
 * element holding a record, a name and four decimal quantities that default to zero.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using Newtonsoft.Json;

namespace HotelPostingInterface
{
    [XmlRoot(ElementName = "PROGRAMDATA")]
    public class GetPLUFilePGMDataResponse
    {
        /// <summary>
        /// There is no setter, so rows can only be added through AddPLUObject or by adding to the
        /// list this returns.
        /// </summary>
        [XmlElement("DATA")]
        public List<PLUDATA> DATA { get { return pluList; } }

        [XmlIgnore]
        [JsonIgnore]
        private List<PLUDATA> pluList = new List<PLUDATA>();

        public void AddPLUObject(PLUDATA plu)
        {
            pluList.Add(plu);
        }
    }

    [XmlType(AnonymousType = true)]
    public class PLUDATA
    {
        public string RECORD { get; set; }
        public string NAME { get; set; }
        public decimal QTY1 { get; set; } = 0.0M;
        public decimal QTY2 { get; set; } = 0.0M;
        public decimal QTY3 { get; set; } = 0.0M;
        public decimal QTY4 { get; set; } = 0.0M;
    }

}
