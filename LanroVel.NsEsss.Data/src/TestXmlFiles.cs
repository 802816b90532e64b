/*
 * Loads XML test files embedded as resources in this assembly and returns them as streams, Base64
 * text or text readers. It can also replace %name% placeholders with XML-escaped values.
 * GetFileStream builds the resource name, and the other loaders build on it. The two replacement
 * methods rewrite their input line by line through TextReplaceSubstParam, which escapes each value
 * with XmlString. Placeholders without a value are logged as warnings through the shared NLog
 * logger and left as written.
 */
using NLog;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml.Linq;

// https://learn.microsoft.com/cs-cz/dotnet/csharp/language-reference/operators/string-interpolation
// https://learn.microsoft.com/cs-cz/dotnet/standard/base-types/custom-date-and-time-format-strings
// https://learn.microsoft.com/cs-cz/dotnet/standard/base-types/standard-date-and-time-format-strings?redirectedfrom=MSDN#sortable-sortableSpecifier
namespace LanroVel.NsEsss.Data {
    public class TestXmlFiles {

        public static readonly NLog.Logger Logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Must match the prefix under which the resources are embedded; otherwise GetFileStream
        /// finds nothing and returns null.
        /// </summary>
        private const string thisNameSpace = "LanroVel.NsEsss.Data";

        /// <summary>
        /// The resource name joins the namespace, Xml2024, directory and file with dots. ("Test2",
        /// "a.xml") gives "LanroVel.NsEsss.Data.Xml2024.Test2.a.xml". Returns null when no such
        /// resource is embedded.
        /// </summary>
        public static Stream GetFileStream(string directory, string fileName) {
            // GetExecutingAssembly is the assembly holding this class, so resources embedded in
            // other assemblies are not found.
            return Assembly.GetExecutingAssembly()
                 .GetManifestResourceStream($"{thisNameSpace}.Xml2024.{directory}.{fileName}");
        }

        /// <summary>Vrací stream jako Base64 encoded string, ale neumí vracet velké streamy</summary>
        public static string ConvertToBase64(Stream stream) {
            // ToArray copies the whole buffer regardless of the stream's current Position.
            if (stream is MemoryStream memoryStream) {
                return Convert.ToBase64String(memoryStream.ToArray());
            }
            // Other streams must support Length and Seek. They are rewound and read into one array
            // sized by Length, cast to int.
            byte[] bytes = new byte[stream.Length];
            stream.Seek(0, SeekOrigin.Begin);
            stream.Read(bytes, 0, (int)stream.Length);
            return Convert.ToBase64String(bytes);
        }

        public static string GetFileBase64(string directory, string fileName) {
            // A missing resource gives null here, and ConvertToBase64 then throws
            // NullReferenceException on the type check's fall-through to stream.Length.
            var stream = GetFileStream(directory, fileName);
            return ConvertToBase64(stream);
        }

        public static TextReader GetFileTextReader(string directory, string fileName) {
            var fileStream = GetFileStream(directory, fileName);
            // StreamReader detects the encoding from a byte order mark and otherwise assumes
            // UTF-8; a null stream throws ArgumentNullException.
            return new StreamReader(fileStream);
        }

        public static TextReader GetFileTextWithReplace(string directory, string fileName, Dictionary<string, string> parametry) {
            string line;
            MemoryStream ms = new MemoryStream();
            // Disposing the writer flushes it and closes ms. ToArray still works on a closed
            // MemoryStream, which is why the copy is taken after the using block ends.
            using (TextWriter tw = new StreamWriter(ms)) {
                var txtReader = GetFileTextReader(directory, fileName);
                // ReadLine drops line endings and WriteLine appends Environment.NewLine, so every
                // output line, including a last line that had no newline, ends with the platform
                // newline.
                while ((line = txtReader.ReadLine()) != null) {
                    // Each line is substituted separately, so a placeholder cannot span two lines.
                    line = TextReplaceSubstParam(line, parametry);
                    tw.WriteLine(line); // do memory streamu přidáme novou zmenyenou radku
                }
            }
            // A new MemoryStream over the copied bytes gives an open, readable stream positioned
            // at 0.
            return new StreamReader(new MemoryStream(ms.ToArray())); // vytvoříme reader z memory streamu
        }

        /// <summary>
        /// Same rewriting as GetFileTextWithReplace, but the input is a string; an empty string
        /// yields an empty reader.
        /// </summary>
        public static TextReader GetTextWithReplace(string srcText, Dictionary<string, string> parametry) {
            string line;
            MemoryStream ms = new MemoryStream();
            using (TextWriter tw = new StreamWriter(ms)) {
                var txtReader = new StringReader(srcText);
                while ((line = txtReader.ReadLine()) != null) {
                    line = TextReplaceSubstParam(line, parametry);
                    tw.WriteLine(line); // do memory streamu přidáme novou zmenyenou radku
                }
            }
            return new StreamReader(new MemoryStream(ms.ToArray())); // vytvoříme reader z memory streamu
        }

        /// <summary>Nahrazuje jako substituční proměnné param klíču, které se zadá mezi znaky %</summary>
        public static string TextReplaceSubstParam(string text, Dictionary<string, string> parametry) {
            // A single pass with two states. Outside a placeholder, characters are copied. A %
            // opens a placeholder, and the next % closes it and looks up the collected name. With
            // the entry name mapped to A&B, "x %name% y" becomes "x A&amp;B y". The dictionary is
            // only touched when a placeholder closes.
            StringBuilder stringBuilder = new StringBuilder();
            StringBuilder substitutionParamBuilder = new StringBuilder();
            int len = text.Length;
            bool substitution = false;
            for (int i = 0; i < len; i++) {
                if (text[i] == '%' && substitution) {
                    substitution = false;
                    var substitutionParam = substitutionParamBuilder.ToString();
                    if (parametry.ContainsKey(substitutionParam)) {
                        stringBuilder.Append(XmlString(parametry[substitutionParam]));
                    } else {
                        Logger.Warn("{0} - Byla nalezena substituční proměnná [{1}], ale nebyla k ní nalezena hodnota. Toto je nestandardní situace.", nameof(TextReplaceSubstParam), substitutionParam);
                        // An unknown name is written back between its % signs, so "%%" collects an
                        // empty name and stays "%%" unless the dictionary has an empty key.
                        stringBuilder.Append('%');
                        stringBuilder.Append(substitutionParam);
                        stringBuilder.Append('%');
                    }
                    substitutionParamBuilder.Clear();
                } else if (text[i] == '%') {
                    substitution = true;
                } else if (substitution) {
                    substitutionParamBuilder.Append(text[i]);
                } else {
                    stringBuilder.Append(text[i]);
                }
            }
            // An unclosed placeholder at the end is restored with its opening %, so "50%" comes
            // back as "50%".
            if (substitution) {
                stringBuilder.Append('%').Append(substitutionParamBuilder);
            }
            return stringBuilder.ToString();
        }

        /// <summary>
        /// Escapes by placing the text as the only child of a throwaway element and printing that
        /// node: &amp;, &lt; and &gt; become entities, while quotes stay as they are. Null text
        /// adds no node, so LastNode is null and the result is an empty string.
        /// </summary>
        public static string XmlString(string text) {
            XElement xElement = new XElement("t", text);
            return xElement.LastNode?.ToString() ?? string.Empty;
        }
    }
}
