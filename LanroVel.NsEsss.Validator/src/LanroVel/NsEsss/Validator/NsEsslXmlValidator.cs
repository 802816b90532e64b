/*
 * Turns an XmlDocument into indented text with no XML declaration, using two-space indents and
 * CRLF line breaks, with one attribute per line if requested. If saving throws an XmlException,
 * the error is added as a warning to the caller's list. The document's unformatted InnerXml is
 * then returned instead.
 */
using NLog;
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.Xml.Schema;


namespace LanroVel.NsEsss.Validator
{
  public static class NsEsslXmlValidator
  {
    /// <summary>
    /// Uloží xml do textu s formátováním
    /// </summary>
    /// <param name="xmlDocument"></param>
    /// <param name="newLineOnAttributes"></param>
    /// <param name="validationError"></param>
    public static string XmlToFormattedText(XmlDocument xmlDocument, bool newLineOnAttributes, ref List<LanroVel.NsEsss.Data.ValidationResultDto> validationError)
    {
      StringBuilder formattedXml = new StringBuilder();

      XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
      xmlWriterSettings.OmitXmlDeclaration = true;
      xmlWriterSettings.Encoding = System.Text.Encoding.UTF8;
      //nastavení formátování, aby bylo možné použít rozšířené znaky namespaces na jednom řádku
      xmlWriterSettings.Indent = true;
      xmlWriterSettings.NewLineOnAttributes = newLineOnAttributes;    
      xmlWriterSettings.IndentChars = "  ";
      xmlWriterSettings.NewLineChars = "\r\n";
      // None leaves line breaks inside text and attribute values unchanged, so formatting does not
      // alter content.
      xmlWriterSettings.NewLineHandling = NewLineHandling.None;
      xmlWriterSettings.ConformanceLevel = ConformanceLevel.Document;
      // Namespace declarations already in scope from an ancestor are not written again.
      xmlWriterSettings.NamespaceHandling = NamespaceHandling.OmitDuplicates;


      using (XmlWriter xmlTextWriter = XmlWriter.Create(formattedXml, xmlWriterSettings))
      {
        try
        {
          xmlDocument.Save(xmlTextWriter);

          System.GC.Collect();
          System.GC.WaitForPendingFinalizers();

          return formattedXml.ToString();
        }
        catch (XmlException ex)
        {
          // The ref list collects warnings for the caller; after this, control falls through to
          // the InnerXml fallback.
          validationError.Add(new LanroVel.NsEsss.Data.ValidationResultDto(ex.LineNumber, ex.LinePosition, ex.Message, LanroVel.NsEsss.Data.ValidationResultTypeEnum.Warning));
        }
      }

      // This line runs only after Save threw an XmlException; other exceptions propagate to the
      // caller.
      return xmlDocument.InnerXml;
    }
  }
}
