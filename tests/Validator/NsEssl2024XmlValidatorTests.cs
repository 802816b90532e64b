/*
 * Runs NsEssl2024XmlValidator over the sample XMLs and over edited copies of them. Validate builds
 * the validator from the same text it then validates, and passes the expected root name, root
 * namespace and first child; the schema tests pass null for all three. Valid samples must pass,
 * and a wrong root, namespace or first child gives a single result carrying the validator's
 * message. Schema breaches give errors whose text names the element or the value, and the returned
 * text is the copy XmlToFormattedText produces, or the input unchanged when it is not XML.
 */
using LanroVel.NsEsss.Data;
using LanroVel.NsEsss.Tests.Data;
using LanroVel.NsEsss.Validator;
using System.Xml;
using Xunit;

namespace LanroVel.NsEsss.Tests.Validator;

public class NsEssl2024XmlValidatorTests
{
    const string Api = "http://www.mvcr.cz/nsesss/2024/api";
    const string Log = "http://www.mvcr.cz/nsesss/2024/log";
    const string Plan = "http://www.mvcr.cz/nsesss/v4";

    static ValidationResultsDto Validate(string xml, string root, string rootNamespace, string firstChild) =>
        new NsEssl2024XmlValidator(xml).KomplexXmlValidation(xml, root, rootNamespace, firstChild);

    [Theory]
    [InlineData("SpisovyPlan.xml", "SpisovyPlan", Plan, null)]
    [InlineData("TransakcniLogSystemu.xml", "TransakcniLogSystemu", Log, null)]
    [InlineData("ExportDokument.xml", "Export", Api, "Dokument")]
    [InlineData("ExportSpis.xml", "Export", Api, "Spis")]
    [InlineData("ExportSoubor.xml", "Export", Api, "Soubor")]
    [InlineData("ExportSeznamUzivatelu.xml", "Export", Api, "SeznamUzivatelu")]
    [InlineData("Manifest.xml", "Manifest", Api, null)]
    public void ValidSamplePasses(string file, string root, string rootNamespace, string firstChild)
    {
        var result = Validate(Samples.Read(file), root, rootNamespace, firstChild);

        // ErrorText is the assertion message, so a failing sample shows why it failed.
        Assert.True(result.IsValid, result.ErrorText);
    }

    // The validator's own checks of the root element and its first child.
    [Theory]
    [InlineData("SpisovyPlan.xml", "TransakcniLogSystemu", Plan, null, "Chybný root element XML. Byl očekáván TransakcniLogSystemu ale byl nalezen SpisovyPlan")]
    [InlineData("SpisovyPlan.xml", "SpisovyPlan", Api, null, "Chybný nameSpace root elementu XML. Byl očekáván " + Api + " ale byl nalezen " + Plan)]
    [InlineData("ExportDokument.xml", "Export", Api, "Spis", "Byl očekáván Spis ale byl nalezen Dokument")]
    public void WrongRootOrFirstChildFails(string file, string root, string rootNamespace, string firstChild, string message)
    {
        var result = Validate(Samples.Read(file), root, rootNamespace, firstChild);

        // Exactly one result is expected, so for these otherwise valid samples the mismatch is the
        // only finding.
        Assert.Contains(message, Assert.Single(result.ValidationResults).ValidationResultText);
    }

    // What the schemas reject: a root in a namespace they do not declare it in, a missing required
    // element, a value of the wrong type (the message names the element or the value).
    [Theory]
    [InlineData("TransakcniLogSystemu.xml", "xmlns:trp=\"" + Log + "\"", "xmlns:trp=\"" + Api + "\"", "TransakcniLogSystemu")]
    [InlineData("TransakcniLogSystemu.xml", "<trp:provedlKdo>novak</trp:provedlKdo>", "", "provedlKdo")]
    [InlineData("ExportDokument.xml", "<Forma>digitalni</Forma>", "", "Forma")]
    [InlineData("SpisovyPlan.xml", "<nsesss:SkartacniLhuta>10<", "<nsesss:SkartacniLhuta>deset<", "deset")]
    [InlineData("ExportDokument.xml", "<DatumCasVytvoreni>2024-03-01T09:15:00<", "<DatumCasVytvoreni>1. března<", "1. března")]
    public void SchemaViolationFails(string file, string oldText, string newText, string named)
    {
        string xml = Samples.Read(file);
        // Guards the sample: if the text to replace were missing, Replace would change nothing and
        // the test would end up checking a valid file.
        Assert.Contains(oldText, xml);
        xml = xml.Replace(oldText, newText);

        // Passing null for root, namespace and first child leaves only the schemas to judge the
        // edited file.
        var result = Validate(xml, null, null, null);

        Assert.False(result.IsValid);
        // Other results may also be present; the test needs only one error whose text names the
        // element or value.
        Assert.Contains(result.ValidationResults, r => r.ValidationResultType == ValidationResultTypeEnum.Error && r.ValidationResultText.Contains(named));
        // The lines of the results point into the reformatted copy, which is the text returned.
        var document = new XmlDocument();
        document.LoadXml(xml);
        var errors = new List<ValidationResultDto>();
        // Reformatting the same edited text here yields the string the validator must return.
        Assert.Equal(NsEsslXmlValidator.XmlToFormattedText(document, true, ref errors), result.ValidatedXmlText);
    }

    [Fact]
    public void TextThatIsNotXmlFailsWithResult()
    {
        var result = Validate("toto není XML", "SpisovyPlan", Plan, null);

        // The parser's message text is not fixed; it only has to be non-empty.
        Assert.False(string.IsNullOrEmpty(Assert.Single(result.ValidationResults).ValidationResultText));
        Assert.Equal("toto není XML", result.ValidatedXmlText);
    }

    [Fact]
    public void XmlToFormattedTextIndentsWithoutDeclaration()
    {
        var document = new XmlDocument();
        document.LoadXml("<?xml version=\"1.0\"?><a><b x=\"1\" y=\"2\"><c>text</c></b></a>");
        var errors = new List<ValidationResultDto>();

        string text = NsEsslXmlValidator.XmlToFormattedText(document, true, ref errors);

        // Worked example: the declaration is dropped and children are indented by two spaces per
        // level with CRLF line ends. An element with several attributes puts each attribute on its
        // own line one level deeper, and its tag closes after the last attribute.
        Assert.Equal("<a>\r\n  <b\r\n    x=\"1\"\r\n    y=\"2\">\r\n    <c>text</c>\r\n  </b>\r\n</a>", text);
        // Well-formed input adds nothing to the error list.
        Assert.Empty(errors);
    }
}
