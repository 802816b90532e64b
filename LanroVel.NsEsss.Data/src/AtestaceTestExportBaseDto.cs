/*
 * Base for export tests: it adds flags for the XML having been loaded and checked, and a holder
 * for validation results.
 */
using System.Runtime.Serialization;

namespace LanroVel.NsEsss.Data {
    /// <summary>Obecné proměnné pro export do xml z testu</summary>
    [DataContract(Name = "TestExportBase", Namespace = "http://https://www.vendor.example/NsEsss/2023")]
    public class AtestaceTestExportBaseDto : AtestaceTestDataDto {
        [DataMember]
        public bool XmlBylNacten { get; set; }

        [DataMember]
        public bool XmlBylPrekontrolovan { get; set; }

        /// <summary>
        /// Starts as an empty result set whose IsValid is true. This applies only to instances
        /// created with new, because deserialization skips initializers.
        /// </summary>
        [DataMember]
        public ValidationResultsDto ValidationResults { get; set; } = new ValidationResultsDto(new ValidationResultDto[] { }, "");
    }
}
