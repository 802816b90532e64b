using System;
using System.Xml;
using System.Xml.Schema;
using LanroVel.NsEsss.Data;
using System.Text;
using System.Collections.Generic;
using System.Net.Http;

using NLog;

namespace LanroVel.NsEsss.Validator
{
  public class NsEssl2024XmlValidator : INsEsslXmlValidator
  {
    private const string thisNameSpace = "LanroVel.NsEsss.Validator";

    /// <summary>
    /// Nastaví parametry pro validaci podle vestavěných schémat a schémat zadaných v schemaLocations.
    /// Výsledky validace jsou předávány do ValidationCallBack.
    /// Metoda nemůže provést validaci, jen vrací nastavení.
    /// </summary>
    /// <param name="schemaLocations">
    /// Dvojice namespace - adresa schématu.
    /// Schéma se načte z adresy, pokud pro daný namespace ještě není v sadě schémat.
    /// </param>
    private XmlReaderSettings GetNsEsslXmlReaderSettings(Dictionary<string, string> schemaLocations)
    {
      System.Reflection.Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
      string resourceName = "";
      XmlSchema schema = null;

      //Předávané nastavení XmlReaderSettings
      XmlReaderSettings settings = new XmlReaderSettings();
      //nastavení typu validator DTD nebo XSD
      settings.ValidationType = ValidationType.Schema;

      //potlačení chybové hlášky, pokud v XML dokumentu odkazujeme do prostoru jmen, ke kterým není schéma specifikováno 
      //V praxi to dělám zde běžně s elementy xsi, kterými je v dokumentu zadáván atribut indikující vlesost bez schéma
      settings.ValidationFlags = XmlSchemaValidationFlags.None;
      //Ignoruji DTD pro XSD schéma
      settings.DtdProcessing = DtdProcessing.Ignore;
      //Zpráva s informační chybou se do settings přidá, pouze pokud je ValidationFlags nastaven na ReportValidationWarnings.
      if (_show_warning)
      {
        settings.ValidationFlags |= XmlSchemaValidationFlags.ReportValidationWarnings;
      }

      //Bez tohoto nastavení SE nezdaří  načtení na "budicí" schéma (při právě to schéma.).
      XmlResourceResolver resolver = new XmlResourceResolver();
      settings.Schemas.XmlResolver = resolver;
      //V případě schématu (vlastní validace) je nastavení že nemá být použit XmlResolver, 
      //při validaci nefunguje. Takže je nahrán
      settings.XmlResolver = resolver;

      //https://www.w3.org/TR/2004/REC-xmlschema-1-20041028/#schema          
      resourceName = "LanroVel.NsEsss.Validator.W3C.XMLSchema.xsd";
      schema = XmlSchema.Read(assembly.GetManifestResourceStream(resourceName), null);
      settings.Schemas.Add(schema);

      resourceName = "LanroVel.NsEsss.Validator.Soap.envelope.xsd";
      schema = XmlSchema.Read(assembly.GetManifestResourceStream(resourceName), null);
      settings.Schemas.Add(schema);

      //xmldsig
      //https://github.com/dotnet/runtime/blob/main/src/mono/msbuild/org/schemas/xmldsig/xmldsig-core-schema.xsd
      resourceName = "LanroVel.NsEsss.Validator.Soap.xmldsig.xsd";
      schema = XmlSchema.Read(assembly.GetManifestResourceStream(resourceName), null);
      settings.Schemas.Add(schema);

      resourceName = "LanroVel.NsEsss.Validator.NsEssl2024.ermsIFAsyn.xsd";
      schema = XmlSchema.Read(assembly.GetManifestResourceStream(resourceName), null);
      settings.Schemas.Add(schema);

      resourceName = "LanroVel.NsEsss.Validator.NsEssl2024.ermsIFSyn.xsd";
      schema = XmlSchema.Read(assembly.GetManifestResourceStream(resourceName), null);
      settings.Schemas.Add(schema);

      resourceName = "LanroVel.NsEsss.Validator.NsEssl2024.ermsExportPrenos.xsd";
      schema = XmlSchema.Read(assembly.GetManifestResourceStream(resourceName), null);
      settings.Schemas.Add(schema);

      resourceName = "LanroVel.NsEsss.Validator.NsEssl2024.nsesss-plan.xsd";
      schema = XmlSchema.Read(assembly.GetManifestResourceStream(resourceName), null);
      settings.Schemas.Add(schema);

      resourceName = "LanroVel.NsEsss.Validator.NsEssl2024.nsesss-document.xsd";
      schema = XmlSchema.Read(assembly.GetManifestResourceStream(resourceName), null);
      settings.Schemas.Add(schema);

      //Přidání schematu explicitně zadané v parametru schemaLocations
      foreach (var sl in schemaLocations)
      {
        if (!settings.Schemas.Contains(sl.Key))
        {
          //v _schemaLocations se očekává požadované schéma
          HttpClient client = new HttpClient();
          schema = XmlSchema.Read(client.GetStreamAsync(sl.Value).Result, null);
          settings.Schemas.Add(schema);
        }
      }

      settings.Schemas.Compile();

      //jednotliva hlášení vzniklá při validaci jsou posílána do této funkce
      settings.ValidationEventHandler += new ValidationEventHandler(this.ValidationCallBack);

      //vraci nastavení
      return settings;
    }

    private bool _show_warning = true; //pokud je true, jsou zapisována upozornění 
    private string _lastNameSpace = "";
    List<ValidationResultDto> validationResults = new List<ValidationResultDto>();
    private Dictionary<string, string> _schemaLocations = new ();

    /// <summary>
    /// XmlText musí být platný - pokud není, nic nelze najit.
    /// Vstupní xml text se jen naplní _schemaLocations na základě namespaces
    /// </summary>
    /// <param name="xmlText"></param>
    public NsEssl2024XmlValidator(string xmlText)
    {
      //načtu schemaLocations
      XmlDocument document = new XmlDocument();
      try { document.LoadXml(xmlText); } catch (XmlException) { return; } //není XML: odpoví CheckXmlFileFormatFromString
      string xsiNamespace = "http://www.w3.org/2001/XMLSchema-instance";
      var document_schemaLocation = document.DocumentElement?.GetAttribute("schemaLocation", xsiNamespace);
      string[] tokens = document_schemaLocation.Split(new[] {' ', '\t', '\r', '\n'}, System.StringSplitOptions.RemoveEmptyEntries);
      for (int i = 0; i < tokens.Length - 1; i += 2)
      {
        //jen má smysl přidávat, pokud už neexistuje
        if (!_schemaLocations.ContainsKey(tokens[i]))
        {
          _schemaLocations.Add(tokens[i], tokens[i + 1]);
        }
      }
    }


    #region Konkretni implementace funkci rozhrani 

    public ValidationResultsDto KomplexXmlValidation( 
      string xmlText,
      string requiredTagName = null,
      string requiredTagNameSpace = null,
      string requiredSubTagName = null
     )
    {
      NsEssl2024XmlValidator nsEssl2024XmlValidator = new NsEssl2024XmlValidator(xmlText);

      Logger.Trace("Start - kontrola na ilegální znaky v XML");
      //0. Kontrola na ilegální znaky v XML
      var validationResult = nsEssl2024XmlValidator.CheckXmlXmlChars(xmlText);
      if (!validationResult.IsValid)
      {
        Logger.Trace("End - kontrola na ilegální znaky v XML s chybou: {0}", validationResult.ErrorText);
        //....pokud není.
        return validationResult;
      }
      Logger.Trace("End - kontrola na ilegální znaky v XML - OK");

      Logger.Trace("Start - kontrola, zda je to vůbec XML");
      //Nejprve kontrola na XML formát
      var xmlFileFormatValidationResult = nsEssl2024XmlValidator.CheckXmlFileFormatFromString(xmlText);
      if (!xmlFileFormatValidationResult.IsValid)
      {
        Logger.Trace("End - kontrola, zda je to vůbec XML: {0}", xmlFileFormatValidationResult.ErrorText);
        //....pokud není.
        xmlFileFormatValidationResult.ValidatedXmlText = xmlText;
        return xmlFileFormatValidationResult;
      }
      Logger.Trace("End - kontrola, zda je to vůbec XML - OK");

      Logger.Trace("Start - kontrola, zda XML splňuje schéma");
      //Kontrola na schéma a formátování
      var schemaValidationResult = nsEssl2024XmlValidator.ValidateXml(xmlText, true);
      if (!schemaValidationResult.IsValid)
      {
        //... přesněji není splněno schéma
        Logger.Trace("Start - kontrola, zda XML splňuje schéma s chybou: {0}", schemaValidationResult.ErrorText);
        if (string.IsNullOrWhiteSpace(schemaValidationResult.ValidatedXmlText))
        {
          schemaValidationResult.ValidatedXmlText = xmlText;
        }

        return schemaValidationResult;
      }
      xmlText = schemaValidationResult.ValidatedXmlText;
      Logger.Trace("Start - kontrola, zda XML splňuje schéma - OK");


      //Teď by se měla dle předaného parametru kontrolovat požadovaná konkrétní tag.
      //NS ESSL ukládá do DIRO konkrétní tag - dle požadavků.
      //Zde je to volitelné dle argumentu tohoto rozhraní pokud je null, k žádné kontrole nedojde.
      if (requiredTagName != null)
      {
        Logger.Trace("Start - kontrola XML na požadovaný root element");
        var rootElementvalidationResult = nsEssl2024XmlValidator.CheckXmlRootElement(xmlText, requiredTagName, requiredTagNameSpace);
        if (!rootElementvalidationResult.IsValid)
        {
          //... přesněji není speněna
          Logger.Trace("Start - kontrola XML na požadovaný root element s chybou: {0}", rootElementvalidationResult.ErrorText);
          rootElementvalidationResult.ValidatedXmlText = xmlText;
          return rootElementvalidationResult;
        }

        xmlText = rootElementvalidationResult.ValidatedXmlText;
        Logger.Trace("Start - kontrola XML na požadovaný root element - OK");
      }

      //Teď by se měla dle předaného parametru kontrolovat požadovaná konkrétní tag.
      //NS ESSL ukládá do DIRO konkrétní tag - dle požadavků.
      //Zde je to volitelné dle argumentu tohoto rozhraní pokud je null, k žádné kontrole nedojde.
      if (requiredSubTagName != null)
      {
        Logger.Trace("Start - kontrola XML na požadovaný sub-root element");
        var subRootElementValidationResult = nsEssl2024XmlValidator.CheckFirstSubXmlRootElement(xmlText, requiredSubTagName, requiredTagNameSpace);
        if (!subRootElementValidationResult.IsValid)
        {
          //... přesněji není speněna
          Logger.Trace("Start - kontrola XML na požadovaný sub-root element s chybou: {0}", subRootElementValidationResult.ErrorText);
          subRootElementValidationResult.ValidatedXmlText = xmlText;
          return subRootElementValidationResult;
        }

        xmlText = subRootElementValidationResult.ValidatedXmlText;
        Logger.Trace("Start - kontrola XML na požadovaný root element - OK");
      }

      //........kontroly pro tento případ jsou ukončeny.........
      return new ValidationResultsDto(new ValidationResultDto[0], xmlText);
    }

    #endregion

    #region Sada interních pomocných funkcí

    private string GetInternalDTDSubset()
    {
      StringBuilder sb = new StringBuilder();

      System.Reflection.Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();


      //dtd musí být bez prvního řádku - neví proč tomu tak je a nevadí mi to.
      //Bez toho to vždy končí chybou. Je to složitější - neřeší možnost dtd jako je BOM apod.
      //dtd je přidáno nakonec.

      string resourceName = "LanroVel.NsEsss.Validator.W3C.datatypes.dtd";
      System.IO.StreamReader sr = new System.IO.StreamReader(assembly.GetManifestResourceStream(resourceName));
      string s = sr.ReadLine();
      while ((s = sr.ReadLine()) != null)
      {
        sb.AppendLine(s);
      }

      sr.Close();


      resourceName = "LanroVel.NsEsss.Validator.W3C.XMLSchema.dtd";
      sr = new System.IO.StreamReader(assembly.GetManifestResourceStream(resourceName));
      s = sr.ReadLine();
      while ((s = sr.ReadLine()) != null)
      {
        sb.AppendLine(s);
      }

      sr.Close();

      return sb.ToString();
    }

    public ValidationResultsDto ValidateXml(string xmlTextForValidation, bool newLineOnAttributes)
    {
      validationResults.Clear();

      XmlDocument document = new XmlDocument();
      document.LoadXml(xmlTextForValidation);

      string xmlTextForValidationFormatted = NsEsslXmlValidator.XmlToFormattedText(document, newLineOnAttributes, ref validationResults);
      if (String.IsNullOrWhiteSpace(xmlTextForValidationFormatted))
      {
        xmlTextForValidationFormatted = xmlTextForValidation;
      }

      string dtdSubset = this.GetInternalDTDSubset();
      //Document Type Definition a type=atribut řídí prozařazení do skupin elementů - tag a text.  
      //Tedy žel výsledek parsování není ve dvou skupinách elementů zpracovává se obousměrně 
      //XmlElements může ovnlivnit jen element nikoliv jejih obsah kde mohou obé předcházet
    var nameTable = new NameTable();
      XmlParserContext ctx = new XmlParserContext(nameTable, new XmlNamespaceManager(nameTable), "Module", null, null, dtdSubset, "", "", XmlSpace.None);
      List<string> namespaces = new List<string>();
      using (var reader = XmlReader.Create(new System.IO.StringReader(xmlTextForValidationFormatted), GetNsEsslXmlReaderSettings(_schemaLocations), ctx))
      {
        try
        {
          while (reader.Read())
          {
            if (reader.NodeType == XmlNodeType.Element)
            {
              _lastNameSpace = reader.NamespaceURI;
              if (!namespaces.Contains(reader.NamespaceURI))
              {
                namespaces.Add(reader.NamespaceURI);
              }
            }
          }
        }
        catch (XmlException e)
        {
          validationResults.Add(new ValidationResultDto(e.LineNumber, e.LinePosition, e.Message, ValidationResultTypeEnum.Warning));
        }
        catch (Exception e)
        {
          validationResults.Add(new ValidationResultDto(e.Message, ValidationResultTypeEnum.Warning));
        }
      }


      return new ValidationResultsDto(validationResults.ToArray(), xmlTextForValidationFormatted);
    }

    /// <summary>
    /// funkce k nastavení validátoru volající je přidělen zpracovaný výsledek jako args.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="args"></param>
    private void ValidationCallBack(object sender, ValidationEventArgs args)
    {

      if (sender is XmlReader) //jen pokud je předán 
      {
        XmlReader reader = sender as XmlReader;
        string ns = reader.NamespaceURI;
        if(reader.NodeType == XmlNodeType.Attribute) //pokud je to atribut dum se snaží dohledat jen na tomto místě - což je chyba.
        {
          ns = _lastNameSpace;
        }
        if (args.Severity == XmlSeverityType.Warning)
        {
          validationResults.Add(new ValidationResultDto(args.Exception.LineNumber, args.Exception.LinePosition, args.Exception.Message, ValidationResultTypeEnum.Warning, reader.LocalName, ns, reader.NodeType.ToString()));
        }
        else
        {
          validationResults.Add(new ValidationResultDto(args.Exception.LineNumber, args.Exception.LinePosition, args.Exception.Message, ValidationResultTypeEnum.Error, reader.LocalName, ns, reader.NodeType.ToString()));
        }
      }
      else
      {
        if (args.Severity == XmlSeverityType.Warning)
        {
          validationResults.Add(new ValidationResultDto(args.Exception.LineNumber, args.Exception.LinePosition, args.Exception.Message, ValidationResultTypeEnum.Warning));
        }
        else
        {
          validationResults.Add(new ValidationResultDto(args.Exception.LineNumber, args.Exception.LinePosition, args.Exception.Message, ValidationResultTypeEnum.Error));
        }
      }
    }

    /// <summary>
    /// Přečte elementy v souboru... jenže není to jako je-li poslán textReader - potom je to potřeba přetížit
    /// </summary>
    /// <param name="a_file_name"></param>
    public (string, string) ReadRootElementFromFile(string a_file_name)
    {
      using (System.IO.FileStream fileStream = new System.IO.FileStream(a_file_name, System.IO.FileMode.Open, System.IO.FileAccess.Read))
      using (System.IO.TextReader tr = new System.IO.StreamReader(fileStream, true))
      {
        return ReadRootElement(tr);
      }
    }



    /// <summary>
    /// Přečte elementy v souboru... jenže není to jako je-li poslán textReader - potom je to potřeba přetížit
    /// </summary>
    /// <param name="a_file_name"></param>
    public (string, string) ReadFirstSubRootElementFromFile(string a_file_name)
    {
      using (System.IO.FileStream fileStream = new System.IO.FileStream(a_file_name, System.IO.FileMode.Open, System.IO.FileAccess.Read))
      using (System.IO.TextReader tr = new System.IO.StreamReader(fileStream, true))
      {
        return ReadFirstSubRootElement(tr);
      }
    }


    /// <summary>
    /// Přečte element v textu ...., jenže není to jako je-li poslán textReader - potom je to potřeba přetížit
    /// </summary>
    /// <param name="a_xml_text"></param>
    public (string, string) ReadRootElementFromString(string a_xml_text)
    {
      using (System.IO.TextReader tr = new System.IO.StringReader(a_xml_text))
      {
        return ReadRootElement(tr);
      }
    }


    /// <summary>
    /// Přečte element v textu ...., jenže není to jako je-li poslán textReader - potom je to potřeba přetížit
    /// </summary>
    /// <param name="a_xml_text"></param>
    public (string, string) ReadFirstSubRootElementFromString(string a_xml_text)
    {
      using (System.IO.TextReader tr = new System.IO.StringReader(a_xml_text))
      {
        return ReadFirstSubRootElement(tr);
      }
    }

    /// <summary>
    /// Přečte elementy v textreaderu - formální kontrola, zda načtený text je v XML.
    /// </summary>
    /// <param name="a_file_content"></param>
    public (string, string) ReadRootElement(System.IO.TextReader a_file_content)
    {
      string localName = "";
      string namespaceuri = "";

      //načtení elementu z řetezce
      using (XmlReader reader = XmlReader.Create(a_file_content))
      {
        //provedení validace 
        while (reader.MoveToNextAttribute() || reader.Read())
        {
          if (reader.NodeType == XmlNodeType.Element)
          {
            localName = reader.LocalName;
            namespaceuri = reader.NamespaceURI;
            break;
          }
        }
      }
      return (localName, namespaceuri);
    }



    /// <summary>
    /// Přečte elementy v textreaderu - formální kontrola, zda načtený text je v XML.
    /// </summary>
    /// <param name="a_file_content"></param>
    public (string, string) ReadFirstSubRootElement(System.IO.TextReader a_file_content)
    {
      string localName = "";
      string namespaceuri = "";
      bool rootRead = false;

      //načtení elementu z řetezce
      using (XmlReader reader = XmlReader.Create(a_file_content))
      {
        //provedení validace 
        while (reader.MoveToNextAttribute() || reader.Read())
        {
          if (reader.NodeType == XmlNodeType.Element)
          {
            if(rootRead)
            {
              localName = reader.LocalName;
              namespaceuri = reader.NamespaceURI;
              break;
            }
            else
            {
              rootRead = true;
            }
          }
        }
      }
      return (localName, namespaceuri);
    }


    /// <summary>
    /// Funkce kontroji, zda XML naváy element má tag 
    /// </summary>
    /// <param name="a_xml_text"></param>
    /// <param name="a_tagName"></param>
    /// <param name="a_tagNameSpace"></param>
    public ValidationResultsDto CheckXmlRootElement(string a_xml_text, string a_tagName, string a_tagNameSpace)
    {
      validationResults.Clear();
      (string Name, string NameSpace) = ReadRootElementFromString(a_xml_text);
      if (Name != a_tagName)
      {
        string text = string.Format("Chybný root element XML. Byl očekáván {0} ale byl nalezen {1}", a_tagName, Name);
        validationResults.Add(new ValidationResultDto(1, 1, text, ValidationResultTypeEnum.Warning));
      }
      else if (NameSpace != a_tagNameSpace)
      {
        string text = string.Format("Chybný nameSpace root elementu XML. Byl očekáván {0} ale byl nalezen {1}", a_tagNameSpace, NameSpace);
        validationResults.Add(new ValidationResultDto(1, 1, text, ValidationResultTypeEnum.Warning));
      }

      return new ValidationResultsDto(validationResults.ToArray(), a_xml_text);
    }


    /// <summary>
    /// Funkce kontroji, zda XML naváy element má tag 
    /// </summary>
    /// <param name="a_xml_text"></param>
    /// <param name="a_tagName"></param>
    /// <param name="a_tagNameSpace"></param>
    public ValidationResultsDto CheckFirstSubXmlRootElement(string a_xml_text, string a_tagName, string a_tagNameSpace)
    {
      validationResults.Clear();
      (string Name, string NameSpace) = ReadFirstSubRootElementFromString(a_xml_text);
      if (Name != a_tagName)
      {
        string text = string.Format("Chybný prví element XML root elementu. Byl očekáván {0} ale byl nalezen {1}", a_tagName, Name);
        validationResults.Add(new ValidationResultDto(1, 1, text, ValidationResultTypeEnum.Warning));
      }
      else if (NameSpace != a_tagNameSpace)
      {
        string text = string.Format("Chybný nameSpace prvího  XML elementu root elementu. Byl očekáván {0} ale byl nalezen {1}", a_tagNameSpace, NameSpace);
        validationResults.Add(new ValidationResultDto(1, 1, text, ValidationResultTypeEnum.Warning));
      }

      return new ValidationResultsDto(validationResults.ToArray(), a_xml_text);
    }

    /// <summary>
    /// Čte výstup jako textreader - postudí metodu CheckXmlFileFormat
    /// </summary>
    /// <param name="a_file_name"></param>
    public ValidationResultsDto CheckXmlFileFormatFromFile(string a_file_name)
    {
      using (System.IO.FileStream fileStream = new System.IO.FileStream(a_file_name, System.IO.FileMode.Open))
      using (System.IO.TextReader tr = new System.IO.StreamReader(fileStream, true))
      {
        return CheckXmlFileFormat(tr);
      }
    }

    /// <summary>
    /// Přetěžovaná funkce pro validaci XML dle TextReader
    /// </summary>
    /// <param name="a_xml_text"></param>
    public ValidationResultsDto CheckXmlFileFormatFromString(string a_xml_text)
    {
      using (System.IO.TextReader tr = new System.IO.StringReader(a_xml_text))
      {
        return CheckXmlFileFormat(tr);
      }
    }

    /// <summary>
    /// Kontrola, zda text obsahuje jen znaky povolené v XML
    /// </summary>
    /// <param name="a_xml_text"></param>
    public ValidationResultsDto CheckXmlXmlChars(string a_xml_text)
    {
      validationResults.Clear();

      try
      {
        System.Xml.XmlConvert.VerifyXmlChars(a_xml_text);
      }
      catch (XmlException e)
      {
        validationResults.Add(new ValidationResultDto(e.LineNumber, e.LinePosition, e.Message, ValidationResultTypeEnum.Error));
      }

      return new ValidationResultsDto(validationResults.ToArray(), a_xml_text);
    }

    /// <summary>
    /// Jen pokud je XML, je validace OK!
    /// </summary>
    /// <param name="a_file_content"></param>
    public ValidationResultsDto CheckXmlFileFormat(System.IO.TextReader a_file_content)
    {
      validationResults.Clear();

      XmlReaderSettings settings = new XmlReaderSettings();
      settings.ValidationType = ValidationType.Schema;
      settings.ValidationEventHandler += new ValidationEventHandler(this.ValidationCallBack);

      try
      {
        //načtení elementu z řetezce
        using (XmlReader reader = XmlReader.Create(a_file_content))
        {
          //provedení validace 
          while (reader.Read()) 
          {
            if (reader.NodeType == XmlNodeType.Element)
            {
              _lastNameSpace = reader.NamespaceURI;
            }
          }
        }
      }
      catch (XmlException e)
      {
        validationResults.Add(new ValidationResultDto(e.LineNumber, e.LinePosition, e.Message, ValidationResultTypeEnum.Warning));
      }
      catch (Exception e)
      {
        validationResults.Add(new ValidationResultDto(e.Message, ValidationResultTypeEnum.Warning));
      }

      return new ValidationResultsDto(validationResults.ToArray(), "");
    }


    #endregion

    private static readonly Logger Logger = LogManager.GetCurrentClassLogger();
  }

  /// <summary>
  /// Interní pomocná třída - načítání schémat z vložených zdrojů
  /// </summary>
  internal class XmlResourceResolver : XmlUrlResolver
  {
    public override System.Uri ResolveUri(Uri baseUri, string relativeUri)
    {
      return base.ResolveUri(baseUri, relativeUri);
    }

    /// <summary>
    /// Jádro funkce - urceni odkazů z urcitého URI do požadovaného schema objektu....
    /// </summary>
    /// <param name="absoluteUri"></param>
    /// <param name="role"></param>
    /// <param name="ofObjectToReturn"></param>
    public override object GetEntity(Uri absoluteUri, string role, Type ofObjectToReturn)
    {
      string resourceName = "";
      string startOfResourceName = "LanroVel.NsEsss.Validator";
      string endOfResourceName = "";
      System.IO.Stream entity = null;
      switch (absoluteUri.OriginalString)
      {
        case "http://www.w3.org/TR/2002/REC-xmldsig-core-20020212/xmldsig-core-schema.xsd":
        case "http://www.w3.org/TR/xmldsig-core/xmldsig-core-schema.xsd":
          resourceName = startOfResourceName + ".Soap.xmldsig-core-schema.xsd";
          break;

        case "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-utility-1.0.xsd":
        case "http://www.w3.org/2001/xml.xsd":
          endOfResourceName = absoluteUri.Segments[absoluteUri.Segments.Length - 1];
          resourceName = startOfResourceName + ".Soap." + endOfResourceName;
          break;

        case "http://schemas.xmlsoap.org/soap/envelope/":
          resourceName = startOfResourceName + ".Soap.envelope.xsd";
          break;

        default:
          {
            endOfResourceName = absoluteUri.Segments[absoluteUri.Segments.Length - 1];
            switch (endOfResourceName)
            {
              case "nsesss-TrP.xsd":
              case "ermsIFAsyn.xsd":
              case "ermsAsynU.xsd":
              case "ermsIFSyn.xsd":
              case "ermsTypes.xsd":
              case "ermsExportPrenos.xsd":
              case "dbTypes.xsd": //Další nutné namespace v base schemat...
              case "dmBaseTypes.xsd":
              case "nsesss-plan.xsd": //Další nutné namespace v base schemat...
              case "nsesss.xsd":
              case "nsesss-common.xsd":
              case "nsesss-document.xsd":
                resourceName = startOfResourceName + ".NsEssl2024." + endOfResourceName;
                break;

              default:
                resourceName = "";
                break;
            }

            break;
          }
      }

      //vyzvednuti "vlastního" resourceName pokud je zadané!!!!
      if (!string.IsNullOrWhiteSpace(resourceName))
      {
        entity = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(resourceName);
      }
      else
      {
        entity = (System.IO.Stream)base.GetEntity(absoluteUri, role, ofObjectToReturn);
      }

      return entity;
    }
  }
}
