/*
 * Serializable entry of the polozky array in AtestaceExportDavkyDto: identifying strings and an
 * order number, plus check flags and a local file name.
 */
using System.Runtime.Serialization;

namespace LanroVel.NsEsss.Data {
    [DataContract(Name = "ManifestItem", Namespace = "http://https://www.vendor.example/NsEsss/2023")]
    public class AtestaceManifestItemDto {
        [DataMember]
        public string IdEntity { get; set; }

        [DataMember]
        public string Jmeno { get; set; }

        [DataMember]
        public string Otisk { get; set; }

        [DataMember]
        public int Poradi { get; set; }

        [DataMember]
        public string TypEntity { get; set; }

        [DataMember]
        public string Umisteni { get; set; }

        /// <summary>
        /// This flag, the hash and XML flags and localFullFileName are DataMembers as well, so
        /// check results are serialized together with the item's own values.
        /// </summary>
        [DataMember]
        public bool fileExists { get; set; }

        [DataMember]
        public bool fileHashCorrect { get; set; }

        [DataMember]
        public string localFullFileName { get; set; }

        [DataMember]
        public bool fileXmlCorrect { get; set; }
    }
}
