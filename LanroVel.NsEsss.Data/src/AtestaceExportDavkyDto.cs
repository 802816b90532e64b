/*
 * Export-test record for a batch: it adds a flag for all XML having been checked and the array of
 * manifest items.
 */
using System.Runtime.Serialization;

namespace LanroVel.NsEsss.Data {
    [DataContract(Name = "ExportDavky", Namespace = "http://https://www.vendor.example/NsEsss/2023")]
    public class AtestaceExportDavkyDto : AtestaceTestExportBaseDto {
        [DataMember]
        public bool VsechnyXmlBylyPrekontrolovany { get; set; }

        /// <summary>
        /// The empty array is set only for objects built with new. DataContractSerializer skips
        /// initializers, so a deserialized instance without this member holds null.
        /// </summary>
        [DataMember]
        public AtestaceManifestItemDto[] polozky { get; set; } = new AtestaceManifestItemDto[] { };
    }
}
