/*
 * Adds no members to the export-test base; it exists only for its own data contract name.
 */
using System.Runtime.Serialization;

namespace LanroVel.NsEsss.Data {
    [DataContract(Name = "ExportTransakcniLogSystemu", Namespace = "http://https://www.vendor.example/NsEsss/2023")]
    public class AtestaceExportTransakcniLogSystemuDto : AtestaceTestExportBaseDto {
    }
}
