/*
 * Serializable product details referenced by AtestaceDto.Product: six free-text strings, with no
 * validation or defaults, so any of them may be null.
 */
using System.Runtime.Serialization;

namespace LanroVel.NsEsss.Data {
    [DataContract(Name = "Product", Namespace = "http://https://www.vendor.example/NsEsss/2023")]
    public class AtestaceProductDto {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Version { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string Environment { get; set; }

        [DataMember]
        public string Manufacturer { get; set; }

        [DataMember]
        public string Applicant { get; set; }
    }
}
