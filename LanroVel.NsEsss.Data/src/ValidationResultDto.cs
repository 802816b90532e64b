/*
 * Serializable record of one validation finding: message text, type, an optional line and
 * position, and optional element name, namespace and type. The three constructors give a full
 * finding with element details, one with a position only, and one with neither. Properties a
 * constructor does not set remain null.
 */
using System.Runtime.Serialization;

namespace LanroVel.NsEsss.Data {
    /// <summary>Trida pro pomuchu validace říká o jakou typ výsledku validace se jedná</summary>
    [DataContract(Name = "ValidationResult", Namespace = "http://https://www.vendor.example/NsEsss/2023")]
    public class ValidationResultDto {
        public ValidationResultDto(int lineNumber, int linePosition, string validationResultText, ValidationResultTypeEnum validationResultType, string elementName, string elementNameSpace, string elementType) {
            LineNumber = lineNumber;
            LinePosition = linePosition;
            ValidationResultText = validationResultText;
            ValidationResultType = validationResultType;
            ElementName = elementName;
            ElementNameSpace = elementNameSpace;
            ElementType = elementType;
        }

        /// <summary>
        /// The element properties stay null; ValidationResultsDto.ToString never prints them
        /// anyway.
        /// </summary>
        public ValidationResultDto(int lineNumber, int linePosition, string validationResultText, ValidationResultTypeEnum validationResultType) {
            LineNumber = lineNumber;
            LinePosition = linePosition;
            ValidationResultText = validationResultText;
            ValidationResultType = validationResultType;
        }

        /// <summary>
        /// A null LineNumber is what makes ValidationResultsDto.ToString print the message without
        /// the line and character prefix.
        /// </summary>
        public ValidationResultDto(string validationResultText, ValidationResultTypeEnum validationResultType) {
            LineNumber = null;
            LinePosition = null;
            ValidationResultText = validationResultText;
            ValidationResultType = validationResultType;
        }

        /// <summary>
        /// Nullable so that findings without a location, such as those built with the two-argument
        /// constructor, serialize without a position.
        /// </summary>
        [DataMember]
        public int? LineNumber { get; set; }

        [DataMember]
        public int? LinePosition { get; set; }

        [DataMember]
        public string ValidationResultText { get; set; }

        [DataMember]
        public ValidationResultTypeEnum ValidationResultType { get; set; }

        [DataMember]
        public string ElementName { get; set; }

        [DataMember]
        public string ElementNameSpace { get; set; }

        [DataMember]
        public string ElementType { get; set; }
    }
}
