/*
 * Contract for one-call validation of XML text, optionally also checking the root element, its
 * namespace and the first child.
 */
using LanroVel.NsEsss.Data;

namespace LanroVel.NsEsss.Validator
{
  /// <summary>
  /// Rozhrani pro validaci NsEssl2024
  /// </summary>
  public interface INsEsslXmlValidator
  {
    ValidationResultsDto KomplexXmlValidation(string xmlText, string requiredTagName = null, string requiredTagNameSpace = null, string requiredSubTagName = null);
  }
}
