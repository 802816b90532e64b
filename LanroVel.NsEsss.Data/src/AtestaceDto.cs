/*
 * Serializable record of one attestation. It holds an integer id, the product being attested, an
 * overall status, a required start and an optional end time, a tester name, the per-test entries,
 * and a map of test parameters keyed by TestParamsEnum. The id is set through the only
 * constructor.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LanroVel.NsEsss.Data {
    [DataContract(Name = "Atestace", Namespace = "http://https://www.vendor.example/NsEsss/2023")]
    public class AtestaceDto {
        public AtestaceDto(int id) {
            Id = id;
        }

        [DataMember]
        public int Id { get; set; }

        /// <summary>Identifikátor atestace ve tvaru cislo (tato varianta 99999) - pro název adresáře - shoduje se s Id</summary>
        public string AtestaceDirectory => $"Atestace{Id}";

        [DataMember]
        public AtestaceProductDto Product { get; set; }

        [DataMember]
        public AtestaceStatusEnum Status { get; set; }

        [DataMember]
        public DateTime From { get; set; }

        [DataMember]
        public DateTime? To { get; set; }

        /// <summary>
        /// Defaults to a single space, not an empty string, for objects created with new.
        /// </summary>
        [DataMember]
        public string Tester { get; set; } = " ";

        /// <summary>
        /// Because EmitDefaultValue is false, a null array is left out of the serialized XML, and
        /// IsRequired false lets it be missing on read.
        /// </summary>
        [DataMember(Name = "Tests", IsRequired = false, EmitDefaultValue = false)]
        public AtestaceTestDto[] Tests { get; set; }

        [DataMember(Name = "TestParams", IsRequired = false, EmitDefaultValue = false)]
        public Dictionary<TestParamsEnum, string> TestParams { get; set; }
    }
}
