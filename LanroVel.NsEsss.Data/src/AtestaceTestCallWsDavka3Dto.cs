/*
 * Has the same empty shape as the other subclasses and is serialized under the contract name
 * TestCallWsDavka3.
 */
using System.Runtime.Serialization;

namespace LanroVel.NsEsss.Data
{
    [DataContract(Name = "TestCallWsDavka3", Namespace = "http://https://www.records-vendor.example/NsEsss/2023")]
    public class AtestaceTestCallWsDavka3Dto : AtestaceTestCallWsDto
    {

    }
}
