/*
 * Collection of validation findings together with the text of the validated XML. IsValid is true
 * only for an empty array, so a warning alone already makes the result invalid. ErrorText and
 * ToString print each finding on its own line.
 */
using System.Runtime.Serialization;
using System.Text;

namespace LanroVel.NsEsss.Data {
    /// <summary>Známé chyby nebo varování z validace provedené v rámci Test2</summary>
    [DataContract(Name = "ValidationResults", Namespace = "http://https://www.vendor.example/NsEsss/2023")]
    public class ValidationResultsDto {
        public ValidationResultsDto(ValidationResultDto[] validationResults, string validatedXmlText) {
            ValidationResults = validationResults;
            ValidatedXmlText = validatedXmlText;
        }

        [DataMember]
        public ValidationResultDto[] ValidationResults { get; set; }

        public bool IsValid {
            get {
                // A null ValidationResults array throws here and in ToString; the export-test base
                // starts with an empty array.
                return ValidationResults.Length == 0;
            }
        }

        public string ErrorText {
            get {
                return ToString();
            }
        }

        /// <summary>
        /// Not a DataMember, so the validated XML text is lost when the object is serialized.
        /// </summary>
        public string ValidatedXmlText { get; set; }

        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            foreach (ValidationResultDto item in ValidationResults) {
                if (item.LineNumber == null) {
                    if (item.ValidationResultType == ValidationResultTypeEnum.Warning) {
                        sb.AppendLine($"Varování: {item.ValidationResultText}");
                    } else {
                        sb.AppendLine($"Chyba: {item.ValidationResultText}");
                    }
                } else {
                    if (item.ValidationResultType == ValidationResultTypeEnum.Warning) {
                        sb.AppendLine($"Řádek: {item.LineNumber.ToString()}, Znak: {item.LinePosition.ToString()} Varování: {item.ValidationResultText}");
                    } else {
                        sb.AppendLine($"Řádek: {item.LineNumber.ToString()}, Znak: {item.LinePosition.ToString()} Chyba: {item.ValidationResultText}");
                    }
                }
            }
            return sb.ToString();
        }
    }
}
