/*
 * Document-export test record that adds zipFileName; without DataMember that name is not
 * serialized.
 */
using System.Runtime.Serialization;

namespace LanroVel.NsEsss.Data {
    [DataContract(Name = "TestExportDokumentu", Namespace = "http://https://www.vendor.example/NsEsss/2023")]
    public class AtestaceTestDataExportDokumentuDto : AtestaceTestDataDto {
        public string zipFileName { get; set; }
    }
}
