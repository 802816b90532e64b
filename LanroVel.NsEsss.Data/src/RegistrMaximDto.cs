/*
 * Serializable record holding a single integer, MaxId, with no constructor logic or defaults.
 */
using System.Runtime.Serialization;

namespace LanroVel.NsEsss.Data;

[DataContract(Name = "RegistrMaxim", Namespace = "http://https://www.vendor.example/NsEsss/2023")]
public class RegistrMaximDto {

    [DataMember]
    public int MaxId { get; set; }
}
