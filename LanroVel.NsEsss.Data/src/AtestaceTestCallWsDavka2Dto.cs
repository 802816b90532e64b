/*
 * Adds nothing to AtestaceTestCallWsDto; the contract name TestCallWsDavka2 identifies it when
 * serialized.
 */
using System.Runtime.Serialization;

namespace LanroVel.NsEsss.Data
{
    [DataContract(Name = "TestCallWsDavka2", Namespace = "http://https://www.records-vendor.example/NsEsss/2023")]
    public class AtestaceTestCallWsDavka2Dto : AtestaceTestCallWsDto
    {

    }
}
