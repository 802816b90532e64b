/*
 * Status values shared by attestations, tests and test versions. EnumMember fixes the serialized
 * names, and Description holds the Czech display text that GetDescription returns. Compare values
 * with ==, because the type carries no Flags attribute.
 */
using System.ComponentModel;
using System.Runtime.Serialization;

namespace LanroVel.NsEsss.Data {
    [DataContract]
    public enum AtestaceStatusEnum {
        [EnumMember(Value = "Prepared")]
        [Description("Připravený")]
        Prepared = 0b_0000_0000,

        [EnumMember(Value = "Opened")]
        [Description("Probíhá")]
        Opened = 0b_0000_0001,

        [EnumMember(Value = "ClosedSuccess")]
        [Description("Ukončen úspěšně")]
        ClosedSuccess = 0b_0000_0100,

        [EnumMember(Value = "ClosedFailure")]
        [Description("Ukončen neúspěšně")]
        ClosedFailure = 0b_0000_0110,
    }
}
