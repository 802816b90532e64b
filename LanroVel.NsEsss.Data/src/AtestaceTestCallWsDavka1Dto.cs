/*
 * Subclass of AtestaceTestCallWsDto with no members, told apart only by its data contract name.
 */
using System.Runtime.Serialization;

namespace LanroVel.NsEsss.Data
{
    [DataContract(Name = "TestCallWsDavka1", Namespace = "http://https://www.records-vendor.example/NsEsss/2023")]
    public class AtestaceTestCallWsDavka1Dto : AtestaceTestCallWsDto
    {

    }
}
