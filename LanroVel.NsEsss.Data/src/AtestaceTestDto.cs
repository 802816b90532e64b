/*
 * Serializable record of one test inside an attestation: its enum type id, status, optional time
 * span and an array of versions. LastVersionId selects the current version. CurrentTestVersion
 * resolves that selection by searching Versions, and AtestaceTestDirectory derives the folder name
 * from Id.
 */
using System;
using System.IO;
using System.Runtime.Serialization;

namespace LanroVel.NsEsss.Data {
    [DataContract(Name = "Test", Namespace = "http://https://www.vendor.example/NsEsss/2023")]
    public class AtestaceTestDto {

        /// <summary>Identifikator z enum atestace</summary>
        [DataMember]
        public AtestaceTypTestuEnum Id { get; set; }

        [DataMember]
        public AtestaceStatusEnum Status { get; set; }

        [DataMember]
        public DateTime? From { get; set; }

        [DataMember]
        public DateTime? To { get; set; }

        [DataMember]
        public int LastVersionId { get; set; }

        [DataMember(Name = "Versions")]
        public AtestaceTestVerzeDto[] Versions { get; set; }

        /// <summary>
        /// Linear search for the version whose Id equals LastVersionId. If none matches, it throws
        /// InvalidDataException. If Versions is null, the foreach throws NullReferenceException.
        /// </summary>
        public AtestaceTestVerzeDto CurrentTestVersion {
            get {
                AtestaceTestVerzeDto atestaceTestVerze = null;
                foreach (var item in Versions) {
                    if (item.Id == LastVersionId) {
                        atestaceTestVerze = item;
                        break;
                    }
                }
                if (atestaceTestVerze == null) {
                    throw new InvalidDataException("CurrentTestVersion - chyba v datech poslední verze testů.");
                }
                return atestaceTestVerze;
            }
        }

        /// <summary>Identifikátor testu ve tvaru Test&lt;cislo&gt; (tato varianta Test6) - pro název adresáře Atestace\Atestace&lt;cislo_atestace&gt;\Test.</summary>
        public string AtestaceTestDirectory {
            get {
                // Id is an enum, so interpolation inserts the member name rather than its number.
                return $"Test{Id}";
            }
        }
    }
}
