using LanroVel.NsEsss.Data;
using LanroVel.NsEsss.Tests.Data;
using LanroVel.NsEsss.Validator;
using System.Xml;
using Xunit;

namespace LanroVel.NsEsss.Tests.Validator;

public class NsEssl2003XmlValidatorTests
{
    const string Plan = "http://www.mvcr.cz/nsesss/v4";

    // The 2023 validator reads the project's NSESSS schemas: a valid plan passes, a value of the wrong
    // type fails with the schema's message at its line of the reformatted copy it validates and
    // returns, text that is not XML fails with a result.
    [Fact]
    public void KomplexXmlValidationChecksFilePlanAgainstSchemas()
    {
        var validator = new NsEssl2003XmlValidator();
        string xml = Samples.Read("SpisovyPlan.xml");

        var valid = validator.KomplexXmlValidation(xml, "SpisovyPlan", Plan);
        Assert.True(valid.IsValid, valid.ErrorText);
        Assert.Empty(valid.ValidationResults);

        string wrong = xml.Replace("<nsesss:SkartacniLhuta>10<", "<nsesss:SkartacniLhuta>deset<");
        var document = new XmlDocument();
        document.LoadXml(wrong);
        var errors = new List<ValidationResultDto>();
        string[] lines = NsEssl2003XmlValidator.XmlToFormattedText(document, true, ref errors).Split('\n');
        var invalid = validator.KomplexXmlValidation(wrong, "SpisovyPlan", Plan);
        Assert.Equal(string.Join("\n", lines), invalid.ValidatedXmlText);
        var error = Assert.Single(invalid.ValidationResults);
        Assert.Equal(ValidationResultTypeEnum.Error, error.ValidationResultType);
        Assert.Contains("deset", error.ValidationResultText);
        Assert.Contains("SkartacniLhuta", lines[error.LineNumber.Value - 1]);

        var notXml = validator.KomplexXmlValidation("toto není XML", "SpisovyPlan", Plan);
        Assert.False(notXml.IsValid);
        Assert.Equal("toto není XML", notXml.ValidatedXmlText);
    }
}
