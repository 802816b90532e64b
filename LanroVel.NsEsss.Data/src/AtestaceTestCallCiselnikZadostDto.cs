/*
 * Subclass of AtestaceTestCallWsDto that adds no members, only its own data contract name.
 */
using System.Runtime.Serialization;

namespace LanroVel.NsEsss.Data
{
    [DataContract(Name = "TestCallCiselnikZadostDto", Namespace = "http://https://www.records-vendor.example/NsEsss/2023")]
    public class AtestaceTestCallCiselnikZadostDto : AtestaceTestCallWsDto
    {

    }
}
