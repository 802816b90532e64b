/*
 * Empty subclass of AtestaceTestCallWsDto, which DataContractSerializer names by the Name below
 * rather than by the class name.
 */
using System.Runtime.Serialization;

namespace LanroVel.NsEsss.Data
{
    [DataContract(Name = "TestCallProfilDokumentuZadost", Namespace = "http://https://www.records-vendor.example/NsEsss/2023")]
    public class AtestaceTestCallProfilDokumentuZadostDto : AtestaceTestCallWsDto
    {

    }
}
