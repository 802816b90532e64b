/*
 * Checks XML text against a fixed set of XSD schemas that are embedded as assembly resources. The
 * checks run in stages: forbidden characters, then well-formedness, then schema validity, then, if
 * asked for, the name and namespace of the root element and of its first child element.
 * KomplexXmlValidation runs these stages in that order on a fresh instance and returns the first
 * failing result, or an empty result that carries the pretty-printed text. Each check clears the
 * shared validationResults list, fills it through its own catch blocks or through
 * ValidationCallBack, and returns a copy of it. The schema-validating reader settings are built
 * once, on first use, and then cached.
 */
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Reflection;
using System.Collections.Generic;
using LanroVel.NsEsss.Data;
using System.IO;
using System.Text;
using System;

namespace LanroVel.NsEsss.Validator
{
    /// <summary>
    /// Holds the results and the latest element namespace as instance state, so one instance serves
    /// one check at a time and each check replaces what the previous one collected.
    /// </summary>
    public class NsEssl2003XmlValidator
    {

        /// <summary>
        /// Read only when the cached settings are first built, where it adds
        /// ReportValidationWarnings; a later change has no effect once _settings is set.
        /// </summary>
        private bool _show_warning = true;
        /// <summary>
        /// Cache behind NsEsslXmlReaderSettings; null means the schema set is built again on the
        /// next access.
        /// </summary>
        private XmlReaderSettings _settings = null;
        /// <summary>
        /// Namespace URI of the most recent element node read. ValidationCallBack uses it in place
        /// of an attribute's own namespace.
        /// </summary>
        string _lastNameSpace = "";
        /// <summary>
        /// Shared by every check on this instance. Each public check clears it first,
        /// ValidationCallBack and the catch blocks append to it, and the returned DTO receives a
        /// ToArray copy.
        /// </summary>
        List<ValidationResultDto> validationResults = new List<ValidationResultDto>();
        private static readonly NLog.Logger Logger = NLog.LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Prefix of every embedded resource name read here; each name is this prefix, then a
        /// folder segment, then the file name.
        /// </summary>
        private const string thisNameSpace = "LanroVel.NsEsss.Validator";

        #region Properties

        /// <summary>
        /// Builds the schema-validating reader settings lazily and caches them. Only the
        /// schema-based reads in ValidateXml use them.
        /// </summary>
        private XmlReaderSettings NsEsslXmlReaderSettings
        {
            get
            {
                // Runs only on first access or after the setter has stored null, so the eight
                // embedded schemas are read and compiled once per instance.
                if (_settings == null)
                {
                    Assembly assembly;
                    assembly = System.Reflection.Assembly.GetExecutingAssembly();
                    string resourceName = "";
                    System.IO.Stream stream = null;
                    XmlSchema schema = null;
                    XmlReaderSettings settings = new XmlReaderSettings();
                    settings.ValidationType = ValidationType.Schema;
                    // Starts from no flags, so inline schemas, schema-location hints and identity
                    // constraints are not processed; only the warnings flag below may be added.
                    settings.ValidationFlags = XmlSchemaValidationFlags.None;
                    settings.DtdProcessing = DtdProcessing.Ignore;
                    if (_show_warning)
                        settings.ValidationFlags |= XmlSchemaValidationFlags.ReportValidationWarnings;

                    // The same resolver instance serves both schema loading and document reading.
                    XmlResourceResolver resolver = new XmlResourceResolver();
                    settings.Schemas.XmlResolver = resolver;
                    settings.XmlResolver = resolver;

                    // W3C XML schema
                    resourceName = thisNameSpace + ".W3C.XMLSchema.xsd";
                    stream = assembly.GetManifestResourceStream(resourceName);
                    schema = XmlSchema.Read(stream, null);
                    settings.Schemas.Add(schema);

                    // W3C Envelope schema
                    resourceName = thisNameSpace + ".Soap.envelope.xsd";
                    stream = assembly.GetManifestResourceStream(resourceName);
                    schema = XmlSchema.Read(stream, null);
                    settings.Schemas.Add(schema);

                    // W3C Signature schema
                    resourceName = thisNameSpace + ".Soap.xmldsig.xsd";
                    stream = assembly.GetManifestResourceStream(resourceName);
                    schema = XmlSchema.Read(stream, null);
                    settings.Schemas.Add(schema);

                    //nsess schema asyn WS
                    resourceName = thisNameSpace + ".NsEssl2024.ermsIFAsyn.xsd";
                    stream = assembly.GetManifestResourceStream(resourceName);
                    schema = XmlSchema.Read(stream, null);
                    settings.Schemas.Add(schema);

                    //nsess schema syn WS
                    resourceName = thisNameSpace + ".NsEssl2024.ermsIFSyn.xsd";
                    stream = assembly.GetManifestResourceStream(resourceName);
                    schema = XmlSchema.Read(stream, null);
                    settings.Schemas.Add(schema);

                    // nsess schema přenosového formátu
                    resourceName = thisNameSpace + ".NsEssl2024.ermsExportPrenos.xsd";
                    stream = assembly.GetManifestResourceStream(resourceName);
                    schema = XmlSchema.Read(stream, null);
                    settings.Schemas.Add(schema);

                    // nsess schema plan
                    resourceName = thisNameSpace + ".NsEssl2024.nsesss-plan.xsd";
                    stream = assembly.GetManifestResourceStream(resourceName);
                    schema = XmlSchema.Read(stream, null);
                    settings.Schemas.Add(schema);

                    // nsess schema document
                    resourceName = thisNameSpace + ".NsEssl2024.nsesss-document.xsd";
                    stream = assembly.GetManifestResourceStream(resourceName);
                    schema = XmlSchema.Read(stream, null);
                    settings.Schemas.Add(schema);

                    // Compile runs after all eight schemas are added, so references between them
                    // are resolved across the whole set rather than schema by schema.
                    settings.Schemas.Compile();
                    // Attached after compilation, so it receives the events raised while documents
                    // are read, not those raised while schemas are compiled.
                    settings.ValidationEventHandler += ValidationCallBack;

                    _settings = settings;
                }
                return _settings;
            }

            set { _settings = value; }
        }

        #endregion

        #region Komplexní XML kontrola

        /// <summary>
        /// Provede kontrolu zadaného XML
        /// </summary>
        /// <param name="xmlText">Obsah XML</param>
        /// <param name="requiredTagName">Jméno požadovaného root elementu</param>
        /// <param name="requiredTagNameSpace">Jmenný prostor požadovaného root elementu</param>
        /// <returns></returns>
        public ValidationResultsDto KomplexXmlValidation(string xmlText, string requiredTagName = null, string requiredTagNameSpace = null, string requiredSubTagName = null)
        {
            // Uses a fresh validator, so the stages never touch this instance's shared result list
            // or _lastNameSpace.
            NsEssl2003XmlValidator validator = new NsEssl2003XmlValidator();
            ValidationResultsDto validationResult;

            //kontrola, zda nemá XML nepovolene znaky
            Logger.Trace("Start - kontrola na ilegální znaky v XML");
            // Runs first because later stages parse the text, and a forbidden character would
            // surface there as a less specific parse error.
            validationResult = validator.CheckXmlXmlChars(xmlText);
            if (!validationResult.IsValid)
            {
                Logger.Trace("End - kontrola na ilegální znaky v XML s chybou: {0}", validationResult.ErrorText);
                return validationResult;
            }
            Logger.Trace("End - kontrola na ilegální znaky v XML - OK");

            //kontrola, zda  je vůbec XML
            Logger.Trace("Start - kontrola, zda je to vůbec XML");
            validationResult = validator.CheckXmlFileFormatFromString(xmlText);
            if (!validationResult.IsValid)
            {
                Logger.Trace("End - kontrola, zda je to vůbec XML: {0}", validationResult.ErrorText);
                // CheckXmlFileFormat always returns an empty text, so the original input is
                // attached here for the caller.
                validationResult.ValidatedXmlText = xmlText;
                return validationResult;
            }
            Logger.Trace("End - kontrola, zda je to vůbec XML - OK");

            //kontrola splneni XSD schema
            Logger.Trace("Start - kontrola, zda XML splňuje schéma");
            // Passing true makes XmlToFormattedText put each attribute on its own line, so schema
            // error positions point to single attributes.
            validationResult = validator.ValidateXml(xmlText, true);
            if (!validationResult.IsValid)
            {
                Logger.Trace("Start - kontrola, zda XML splňuje schéma s chybou: {0}", validationResult.ErrorText);
                // ValidateXml normally returns the formatted text, and the positions in its
                // results refer to that text; the original is used only if nothing came back.
                if (string.IsNullOrWhiteSpace(validationResult.ValidatedXmlText))
                    validationResult.ValidatedXmlText = xmlText;
                return validationResult;
            }
            else
                xmlText = validationResult.ValidatedXmlText;

            Logger.Trace("Start - kontrola, zda XML splňuje schéma - OK");

            //kontrola XML na očekávaný name root elementu
            if (requiredTagName != null)
            {
                Logger.Trace("Start - kontrola XML na požadovaný root element");
                validationResult = validator.CheckXmlRootElement(xmlText, requiredTagName, requiredTagNameSpace);
                if (!validationResult.IsValid)
                {
                    Logger.Trace("Start - kontrola XML na požadovaný root element s chybou: {0}", validationResult.ErrorText);
                    validationResult.ValidatedXmlText = xmlText;
                    return validationResult;
                }
                xmlText = validationResult.ValidatedXmlText;
                Logger.Trace("Start - kontrola XML na požadovaný root element - OK");
            }

            //kontrola XML na očekávaný name prvního subelementu root elementu
            if (requiredSubTagName != null)
            {
                Logger.Trace("Start - kontrola XML na požadovaný sub-root element");
                // The sub-element is compared with the same namespace argument as the root
                // element.
                validationResult = validator.CheckFirstSubXmlRootElement(xmlText, requiredSubTagName, requiredTagNameSpace);
                if (!validationResult.IsValid)
                {
                    Logger.Trace("Start - kontrola XML na požadovaný sub-root element s chybou: {0}", validationResult.ErrorText);
                    validationResult.ValidatedXmlText = xmlText;
                    return validationResult;
                }
                xmlText = validationResult.ValidatedXmlText;
                Logger.Trace("Start - kontrola XML na požadovaný root element - OK");
            }

            // Success is a result with no entries that carries the text as it stands after the
            // last stage.
            validationResult = new ValidationResultsDto(new ValidationResultDto[] { }, xmlText);

            return validationResult;
        }

        #endregion

        /// <summary>
        /// Concatenates two embedded DTD resources into one string, dropping the first line of
        /// each. ValidateXml passes the result as the internal subset of its parser context.
        /// </summary>
        private string GetInternalDTDSubset()
        {
            StringBuilder dtdSubset = new StringBuilder();
            Assembly assembly;
            assembly = System.Reflection.Assembly.GetExecutingAssembly();

            //Regular DTD
            string resourceName = thisNameSpace + ".W3C.datatypes.dtd";
            Stream stream = assembly.GetManifestResourceStream(resourceName);
            StreamReader reader = new StreamReader(stream);
            // Only the first line is dropped; every later line is copied with a new line ending
            // added.
            reader.ReadLine();//skip first line
            string line;
            while ((line = reader.ReadLine()) != null)
                dtdSubset.AppendLine(line);
            reader.Close();

            //W3C Schema DTD
            resourceName = thisNameSpace + ".W3C.XMLSchema.dtd";
            stream = assembly.GetManifestResourceStream(resourceName);
            reader = new StreamReader(stream);
            reader.ReadLine();//skip first line
            while ((line = reader.ReadLine()) != null)
                dtdSubset.AppendLine(line);
            reader.Close();

            return dtdSubset.ToString();
        }

        /// <summary>
        /// Pretty-prints the document with two-space indentation, CRLF line breaks, no XML
        /// declaration and repeated namespace declarations left out. If writing fails with an
        /// XmlException, it appends a Warning to the caller's list and returns the unindented
        /// InnerXml instead.
        /// </summary>
        public static string XmlToFormattedText(XmlDocument xmlDocument, bool newLineOnAttributes, ref List<ValidationResultDto> validationError)
        {
            StringBuilder sb = new StringBuilder();

            var settings = new XmlWriterSettings();
            settings.OmitXmlDeclaration = true;
            settings.Encoding = Encoding.UTF8;
            settings.Indent = true;
            settings.NewLineOnAttributes = newLineOnAttributes;
            settings.IndentChars = "  ";
            settings.NewLineChars = "\r\n";
            // None keeps line breaks that already sit inside text and attribute values as they
            // are, so only the indentation changes.
            settings.NewLineHandling = NewLineHandling.None;
            settings.ConformanceLevel = ConformanceLevel.Document;
            settings.NamespaceHandling = NamespaceHandling.OmitDuplicates;

            using (var xmlWriter = XmlWriter.Create(sb, settings))
            {
                try
                {
                    xmlDocument.Save(xmlWriter);
                    GC.Collect();
                    GC.WaitForPendingFinalizers();
                    return sb.ToString();
                }
                catch (XmlException e)
                {
                    validationError.Add(new ValidationResultDto(e.LineNumber, e.LinePosition, e.Message, ValidationResultTypeEnum.Warning));
                }
            }

            return xmlDocument.InnerXml;
        }

        /// <summary>
        /// Parses the text into a document, reformats it, then reads the formatted text through the
        /// cached schema-validating settings, so every schema event lands in validationResults
        /// through ValidationCallBack. A malformed input makes LoadXml throw before any result is
        /// recorded; KomplexXmlValidation checks well-formedness first.
        /// </summary>
        public ValidationResultsDto ValidateXml(string xmlTextForValidation, bool newLineOnAttributes)
        {
            validationResults.Clear();


            var xmlDocument = new XmlDocument();
            xmlDocument.LoadXml(xmlTextForValidation);
            string formattedXmlText = XmlToFormattedText(xmlDocument, newLineOnAttributes, ref validationResults);
            // Falls back to the input when formatting yields blank text, so the validated text and
            // the reported positions still belong to the same string.
            if (string.IsNullOrWhiteSpace(formattedXmlText))
                formattedXmlText = xmlTextForValidation;

            string dtds = GetInternalDTDSubset();
            NameTable nt = new NameTable();

            // Supplies the embedded DTD text as the internal subset, with document type name
            // "Module" and no public or system identifier.
            XmlParserContext ctx = new XmlParserContext(nt, new XmlNamespaceManager(nt), "Module", null, null, dtds, "", "", System.Xml.XmlSpace.None);

            List<string> namespaces = new List<string>();

            using (TextReader tr = new StringReader(formattedXmlText))
            {
                using (XmlReader reader = XmlReader.Create(tr, NsEsslXmlReaderSettings, ctx))
                {
                    try
                    {
                        // Reading the whole document is what drives validation; the loop body only
                        // records namespaces.
                        while (reader.Read())
                        {
                            if (reader.NodeType == XmlNodeType.Element)
                            {
                                // Updated before any attribute of this element is validated, so an
                                // attribute error is tagged with its owning element's namespace.
                                _lastNameSpace = reader.NamespaceURI;
                                if (!namespaces.Contains(reader.NamespaceURI))
                                    namespaces.Add(reader.NamespaceURI);
                            }
                        }

                    }
                    catch (XmlException e)
                    {
                        // Parsing stops at the first such exception; its position and message are
                        // kept as a Warning alongside any schema events already collected.
                        validationResults.Add(new ValidationResultDto(e.LineNumber, e.LinePosition, e.Message, ValidationResultTypeEnum.Warning));
                    }
                    catch (Exception e)
                    {
                        validationResults.Add(new ValidationResultDto(e.Message, ValidationResultTypeEnum.Warning));
                    }
                }
            }
            // Returns the formatted text, because the line and position values in the results
            // refer to it and not to the input.
            return new ValidationResultsDto(validationResults.ToArray(), formattedXmlText);
        }

        /// <summary>
        /// Turns each schema validation event into a ValidationResultDto of matching severity. When
        /// the sender is an XmlReader, it also records the node's local name, namespace and node
        /// type.
        /// </summary>
        private void ValidationCallBack(object sender, ValidationEventArgs args)
        {
            XmlReader xmlReader = sender as XmlReader;
            if (xmlReader != null)
            {
                string nameSpace = xmlReader.NamespaceURI;
                // An attribute without a prefix has an empty namespace URI, so the namespace of
                // the last element read is reported instead.
                if (xmlReader.NodeType == XmlNodeType.Attribute)
                    nameSpace = _lastNameSpace;
                // Schema warnings are reported as Warning and schema errors as Error.
                if (args.Severity == XmlSeverityType.Warning)
                    validationResults.Add(new ValidationResultDto(args.Exception.LineNumber, args.Exception.LinePosition, args.Exception.Message, ValidationResultTypeEnum.Warning, xmlReader.LocalName, nameSpace, xmlReader.NodeType.ToString()));
                else
                    validationResults.Add(new ValidationResultDto(args.Exception.LineNumber, args.Exception.LinePosition, args.Exception.Message, ValidationResultTypeEnum.Error, xmlReader.LocalName, nameSpace, xmlReader.NodeType.ToString()));
            }
            else
            {
                // Without a reader as sender, only the position and the message are available.
                if (args.Severity == XmlSeverityType.Warning)
                    validationResults.Add(new ValidationResultDto(args.Exception.LineNumber, args.Exception.LinePosition, args.Exception.Message, ValidationResultTypeEnum.Warning));
                else
                    validationResults.Add(new ValidationResultDto(args.Exception.LineNumber, args.Exception.LinePosition, args.Exception.Message, ValidationResultTypeEnum.Error));
            }
        }

        #region Kontrola jména root elementu v XML souboru

        /// <summary>
        /// Opens the file read-only and lets StreamReader detect the encoding from a byte order
        /// mark before reading the root element.
        /// </summary>
        public (string, string) ReadRootElementFromFile(string a_file_name)
        {
            using (FileStream fs = new FileStream(a_file_name, FileMode.Open, FileAccess.Read))
            using (TextReader tr = new StreamReader(fs, true))
                return (ReadRootElement(tr));
        }

        /// <summary>
        /// Same file handling as ReadRootElementFromFile, but returns the root's first child
        /// element.
        /// </summary>
        public (string, string) ReadFirstSubRootElementFromFile(string a_file_name)
        {
            using (FileStream fs = new FileStream(a_file_name, FileMode.Open, FileAccess.Read))
            using (TextReader tr = new StreamReader(fs, true))
                return (ReadFirstSubRootElement(tr));
        }

        public (string, string) ReadRootElementFromString(string a_xml_text)
        {
            using (TextReader tr = new StringReader(a_xml_text))
                return (ReadRootElement(tr));
        }
        public (string, string) ReadFirstSubRootElementFromString(string a_xml_text)
        {
            using (TextReader tr = new StringReader(a_xml_text))
                return (ReadFirstSubRootElement(tr));
        }

        /// <summary>
        /// Returns the local name and namespace URI of the first element node, which is the root
        /// element. Both values are empty strings when no element is found. For example, "&lt;a:Doc
        /// xmlns:a=\"urn:x\"&gt;&lt;Item/&gt;&lt;/a:Doc&gt;" yields ("Doc", "urn:x"). A malformed
        /// prefix before the root throws from Read and is not caught here.
        /// </summary>
        public (string, string) ReadRootElement(TextReader a_file_content)
        {
            string root_element = "";
            string nameSpace = "";
            using (XmlReader reader = XmlReader.Create(a_file_content))
            {
                // Before the first Read, MoveToNextAttribute returns false, so the loop advances
                // by Read until it stops on the first element and breaks.
                while (reader.MoveToNextAttribute() || reader.Read())
                {
                    if (reader.NodeType == XmlNodeType.Element)
                    {
                        root_element = reader.LocalName;
                        nameSpace = reader.NamespaceURI;
                        break;
                    }
                }
            }
            return (root_element, nameSpace);
        }

        /// <summary>
        /// Returns the second element node in document order. Since a document has one root, this
        /// is always the root's first child element. For "&lt;a:Doc
        /// xmlns:a=\"urn:x\"&gt;&lt;Item/&gt;&lt;/a:Doc&gt;" it yields ("Item", ""). An empty root
        /// gives ("", "").
        /// </summary>
        public (string, string) ReadFirstSubRootElement(TextReader a_file_content)
        {
            string sub_root_element = "";
            string nameSpace = "";
            bool root_element_read = false;
            using (XmlReader reader = XmlReader.Create(a_file_content))
            {
                while (reader.MoveToNextAttribute() || reader.Read())
                {
                    if (reader.NodeType == XmlNodeType.Element)
                    {
                        // The first element seen is the root, so this flag skips it and the next
                        // element is taken.
                        if (root_element_read)
                        {
                            sub_root_element = reader.LocalName;
                            nameSpace = reader.NamespaceURI;
                            break;
                        }
                        root_element_read = true;
                    }
                }
            }
            return (sub_root_element, nameSpace);
        }

        /// <summary>
        /// Clears the shared list and records at most one Warning at position 1,1. A name mismatch
        /// is reported in preference to a namespace mismatch.
        /// </summary>
        public ValidationResultsDto CheckXmlRootElement(string a_xml_text, string a_tagName, string a_tagNameSpace)
        {
            validationResults.Clear();

            (string rootTagName, string rootTagNameSpace) = ReadRootElementFromString(a_xml_text);

            if (rootTagName != a_tagName)
            {
                string msg = string.Format("Chybný root element XML. Byl očekáván {0} ale byl nalezen {1}", a_tagName, rootTagName);
                validationResults.Add(new ValidationResultDto(1, 1, msg, ValidationResultTypeEnum.Warning));
            }
            else if (rootTagNameSpace != a_tagNameSpace)
            {
                string msg = string.Format("Chybný nameSpace root elementu XML. Byl očekáván {0} ale byl nalezen {1}", a_tagNameSpace, rootTagNameSpace);
                validationResults.Add(new ValidationResultDto(1, 1, msg, ValidationResultTypeEnum.Warning));
            }

            return new ValidationResultsDto(validationResults.ToArray(), a_xml_text);
        }

        /// <summary>
        /// Same rules as CheckXmlRootElement, applied to the root's first child: name first, then
        /// namespace, with at most one Warning at position 1,1.
        /// </summary>
        public ValidationResultsDto CheckFirstSubXmlRootElement(string a_xml_text, string a_tagName, string a_tagNameSpace)
        {
            validationResults.Clear();

            (string subTagName, string subTagNameSpace) = ReadFirstSubRootElementFromString(a_xml_text);
            if (subTagName != a_tagName)
            {
                string msg = string.Format("Chybný prví element XML root elementu. Byl očekáván {0} ale byl nalezen {1}", a_tagName, subTagName);
                validationResults.Add(new ValidationResultDto(1, 1, msg, ValidationResultTypeEnum.Warning));
            }
            else if (subTagNameSpace != a_tagNameSpace)
            {
                string msg = string.Format("Chybný nameSpace prvího  XML elementu root elementu. Byl očekáván {0} ale byl nalezen {1}", a_tagNameSpace, subTagNameSpace);
                validationResults.Add(new ValidationResultDto(1, 1, msg, ValidationResultTypeEnum.Warning));
            }

            return new ValidationResultsDto(validationResults.ToArray(), a_xml_text);
        }

        #endregion

        /// <summary>
        /// Opens the file with FileMode.Open and the default access for that constructor. The
        /// reader detects the encoding from a byte order mark.
        /// </summary>
        public ValidationResultsDto CheckXmlFileFormatFromFile(string a_file_name)
        {
            using (FileStream fs = new FileStream(a_file_name, FileMode.Open))
            using (TextReader tr = new StreamReader(fs, true))
                return (CheckXmlFileFormat(tr));
        }

        public ValidationResultsDto CheckXmlFileFormatFromString(string a_xml_text)
        {
            using (TextReader tr = new StringReader(a_xml_text))
                return CheckXmlFileFormat(tr);
        }

        /// <summary>
        /// Passes when every character of the text is allowed in XML. For example, tab, CR and LF
        /// pass, while U+0001 fails. The first forbidden character is recorded as an Error. A null
        /// text makes VerifyXmlChars throw ArgumentNullException, which is not caught here.
        /// </summary>
        public ValidationResultsDto CheckXmlXmlChars(string a_xml_text)
        {
            validationResults.Clear();

            try
            {
                XmlConvert.VerifyXmlChars(a_xml_text);
            }
            catch(XmlException e)
            {
                validationResults.Add(new ValidationResultDto(e.LineNumber, e.LinePosition, e.Message, ValidationResultTypeEnum.Error));
            }
            return new ValidationResultsDto(validationResults.ToArray(), a_xml_text);

        }

        /// <summary>
        /// Checks well-formedness only, by reading the whole text with a plain reader. The first
        /// XmlException is recorded as a Warning with its line and position. Any other exception is
        /// recorded with its message only.
        /// </summary>
        public ValidationResultsDto CheckXmlFileFormat(TextReader a_file_content)
        {
            validationResults.Clear();

            XmlReaderSettings settings = new XmlReaderSettings();
            settings.ValidationType = ValidationType.Schema;
            settings.ValidationEventHandler += ValidationCallBack;
            try
            {
                using (XmlReader reader = XmlReader.Create(a_file_content))
                    while (reader.Read())
                    {
                        // Keeps _lastNameSpace current while reading, as in ValidateXml.
                        if (reader.NodeType == XmlNodeType.Element)
                            _lastNameSpace = reader.NamespaceURI;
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
            // Returns an empty text rather than the input, so callers that need the text attach it
            // themselves, as KomplexXmlValidation does.
            return new ValidationResultsDto(validationResults.ToArray(),"");
        }
    }
}
