using System;
using System.Runtime.Serialization;

namespace LanroVel.NsEsss.Data {
    [DataContract(Name = "Verze", Namespace = "http://https://www.vendor.example/NsEsss/2023")]
    public class AtestaceTestVerzeDto {
        /// <summary>Číslo verze - celé číslo větší než nula</summary>
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public AtestaceStatusEnum Status { get; set; }

        [DataMember]
        public DateTime? From { get; set; }

        [DataMember]
        public DateTime? To { get; set; }

        /// <summary>Identifikátor testu ve tvaru Verze2 (tato varianta Verze2) - pro název adresáře Atestace\Atestace&lt;cislo_atestace&gt;\Test\Verze&lt;cislo&gt;.</summary>
        public string AtestaceVerzeDirectory {
            get {
                // An Id of 2 gives "Verze2". The directory follows Id, so Id must not change once
                // files exist.
                return $"Verze{Id}";
            }
        }
    }
}
