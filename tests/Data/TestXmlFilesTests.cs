/*
 * Checks the %name% substitution of TestXmlFiles. Known names are replaced with their XML-escaped
 * value and empty values with nothing, while unknown names and a lone percent sign stay as they
 * are. GetTextWithReplace applies the substitution line by line.
 */
using LanroVel.NsEsss.Data;
using Xunit;

namespace LanroVel.NsEsss.Tests.Data;

public class TestXmlFilesTests
{
    static readonly Dictionary<string, string> Params = new()
    {
        ["cil"] = "eSSL & <spol>",
        ["Dokdav009"] = "",
    };

    [Theory]
    [InlineData("<Cil>%cil%</Cil>", "<Cil>eSSL &amp; &lt;spol&gt;</Cil>")]
    [InlineData("<Id>%Dokdav009%</Id>", "<Id></Id>")]
    [InlineData("<X>%neznamy%</X>", "<X>%neznamy%</X>")]
    [InlineData("sleva 50% na <Cil>", "sleva 50% na <Cil>")]
    public void TextReplaceSubstParam(string line, string expected)
    {
        Assert.Equal(expected, TestXmlFiles.TextReplaceSubstParam(line, Params));
    }

    [Fact]
    public void GetTextWithReplaceReplacesEveryLine()
    {
        // The input separates lines with \n, but every output line ends with Environment.NewLine,
        // the last one included.
        var text = TestXmlFiles.GetTextWithReplace("<a>%cil%</a>\n<b>%cil%</b>", Params).ReadToEnd();
        Assert.Equal("<a>eSSL &amp; &lt;spol&gt;</a>" + Environment.NewLine + "<b>eSSL &amp; &lt;spol&gt;</b>" + Environment.NewLine, text);
    }
}
