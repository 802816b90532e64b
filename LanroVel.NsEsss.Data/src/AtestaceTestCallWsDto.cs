/*
 * Test record for a web-service call. It adds flags for loading and checking the input XML,
 * calling the service and checking the output XML, plus the output's validation results.
 */
using System.Runtime.Serialization;

namespace LanroVel.NsEsss.Data;

[DataContract(Name = "TestCallWsDto", Namespace = "http://https://www.vendor.example/NsEsss/2023")]
public class AtestaceTestCallWsDto : AtestaceTestDataDto {
    [DataMember]
    public bool InXmlBylNacten { get; set; }

    [DataMember]
    public bool WsBylaVolana { get; set; }

    [DataMember]
    public bool InXmlBylPrekontrolovan { get; set; }

    [DataMember]
    public bool OutXmlBylPrekontrolovan { get; set; }

    [DataMember]
    public ValidationResultsDto OutValidationResults { get; set; }
}
