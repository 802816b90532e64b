/*
 * Empty subclass of AtestaceTestCallWsDto that carries the contract name TestCallWsTestDto for
 * serialization.
 */
using System.Runtime.Serialization;

namespace LanroVel.NsEsss.Data
{
    [DataContract(Name = "TestCallWsTestDto", Namespace = "http://https://www.records-vendor.example/NsEsss/2023")]
    public class AtestaceTestCallWsTestDto : AtestaceTestCallWsDto
    {

    }
}
