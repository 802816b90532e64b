/*
 * Serializable record carrying one integer, LastAtestaceId, which the only constructor requires.
 * DataContractSerializer does not call constructors, so deserialization still works without a
 * parameterless one.
 */
using System.Runtime.Serialization;

namespace LanroVel.NsEsss.Data {
    [DataContract(Name = "AtestaceGlobal", Namespace = "http://https://www.vendor.example/NsEsss/2023")]
    public class AtestaceGlobalDto {
        public AtestaceGlobalDto(int lastAtestaceId) {
            LastAtestaceId = lastAtestaceId;
        }

        [DataMember]
        public int LastAtestaceId { get; set; }
    }
}
