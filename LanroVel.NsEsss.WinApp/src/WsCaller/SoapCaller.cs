using System.Net.Http;
using System.Text;
using System.Xml;
using System.Xml.Linq;

namespace LanroVel.NsEsss.WsCaller;

/// <summary>
/// What came back from a SOAP call: the whole answer, and either the first element of its Body
/// (the operation's response) or the fault, or a note that the answer is no SOAP envelope.
/// </summary>
public class SoapOdpoved
{
    public string Text { get; set; }

    public string BodyXml { get; set; }

    /// <summary>"faultcode: faultstring" of a SOAP fault, or why the answer is no SOAP response; null when BodyXml holds the response.</summary>
    public string Chyba { get; set; }
}

/// <summary>
/// Calls an eSSL web service: the request wrapped in a SOAP 1.1 envelope, posted to the service's
/// url with the SOAPAction header.
/// </summary>
public static class SoapCaller
{
    public static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";

    static readonly HttpClient client = new();

    public static string MakeEnvelope(string requestXml) =>
        new XDocument(new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap.NamespaceName),
            new XElement(Soap + "Body", XElement.Parse(requestXml)))).ToString();

    /// <summary>
    /// Posts the request and reads the answer, whatever its HTTP status (a fault comes with 500).
    /// Throws HttpRequestException (or TaskCanceledException) when no answer comes.
    /// </summary>
    public static async Task<SoapOdpoved> CallAsync(string url, string soapAction, string requestXml)
    {
        using var message = new HttpRequestMessage(HttpMethod.Post, url)
        {
            Content = new StringContent(MakeEnvelope(requestXml), Encoding.UTF8, "text/xml"),
        };
        message.Headers.Add("SOAPAction", $"\"{soapAction}\"");
        using var response = await client.SendAsync(message);
        var odpoved = new SoapOdpoved { Text = await response.Content.ReadAsStringAsync() };
        XElement body = null;
        try
        {
            var envelope = XDocument.Parse(odpoved.Text).Root;
            body = envelope.Name == Soap + "Envelope" ? envelope.Element(Soap + "Body")?.Elements().FirstOrDefault() : null;
        }
        catch (XmlException)
        {
        }
        if (body == null)
            odpoved.Chyba = $"Odpověď (HTTP {(int)response.StatusCode}) není SOAP obálka s tělem.";
        else if (body.Name == Soap + "Fault")
            odpoved.Chyba = $"SOAP fault {(string)body.Element("faultcode")}: {(string)body.Element("faultstring")}";
        else
            odpoved.BodyXml = body.ToString();
        return odpoved;
    }
}
