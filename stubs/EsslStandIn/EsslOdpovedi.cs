// Stand-in for the eSSL under test (see Program.cs): the answers. Each action gets its
// <action>Response built from the request — a status per event or operation, the ids echoed — in
// the NSESSS 2024 api namespace, inside a SOAP 1.1 envelope; an unknown action, a request whose
// root does not fit the action or a body that is not a SOAP envelope gets a SOAP fault.
using System.Xml;
using System.Xml.Linq;

namespace LanroVel.NsEsss.EsslStandIn;

class EsslOdpovedi
{
    static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
    static readonly XNamespace Api = "http://www.mvcr.cz/nsesss/2024/api";

    // What the eSSL keeps between calls: the users it has seen and the last batch it took over.
    readonly SortedSet<string> uzivatele = new();
    string posledniDavka;

    /// <summary>The HTTP status and the SOAP envelope answering one request.</summary>
    public (int Status, string Text) Answer(string action, string requestText)
    {
        XElement request;
        try
        {
            var envelope = XDocument.Parse(requestText).Root;
            request = envelope.Name == Soap + "Envelope" ? envelope.Element(Soap + "Body")?.Elements().FirstOrDefault() : null;
        }
        catch (XmlException)
        {
            request = null;
        }
        if (request == null)
            return Fault("Požadavek není SOAP obálka s tělem.");
        string expectedRoot = action == "ermsAsyn" ? action : action + "Request";
        Func<XElement, XElement> answer = action switch
        {
            "WsTest" => WsTest,
            "Udalosti" => Udalosti,
            "DokumentPostoupeniZadost" => r => Echo(r, "DokumentId"),
            "SpisPostoupeniZadost" => r => Echo(r, "SpisId"),
            "TypovySpisZalozeni" => TypovySpisZalozeni,
            "UzivateleSeznam" => UzivateleSeznam,
            "FunkcniMista" => FunkcniMista,
            "ermsAsyn" => ErmsAsyn,
            _ => null,
        };
        if (answer == null)
            return Fault($"Neznámá akce SOAP: {action}");
        if (request.Name != Api + expectedRoot)
            return Fault($"Akce {action} čeká element {expectedRoot}, přišel {request.Name.LocalName}.");
        foreach (var kdo in request.Descendants(Api + "provedlKdo"))
            uzivatele.Add(kdo.Value);
        var response = answer(request);
        response.Name = Api + action + "Response";
        return (200, Envelope(response));
    }

    static XElement OperaceStatus(string popis) =>
        new(Api + "OperaceStatus", new XElement(Api + "Kod", "0"), new XElement(Api + "Popis", popis));

    XElement WsTest(XElement request) => new(Api + "WsTestResponse",
        request.Element(Api + "WsTestId"),
        posledniDavka == null ? null : new XElement(Api + "PosledniPrijataDavka", new XElement(Api + "Cislo", posledniDavka), new XElement(Api + "Stav", "zpracovana")),
        OperaceStatus("Služba je dostupná"));

    // One status per event, with the event's id and name.
    static XElement Udalosti(XElement request)
    {
        var udalosti = request.Element(Api + "Udalosti").Elements().ToList();
        return new(Api + "x",
            udalosti.Select(u => new XElement(Api + "UdalostStatus",
                new XAttribute("UdalostId", (string)u.Attribute("UdalostId")),
                new XAttribute("Udalost", u.Name.LocalName),
                new XElement(Api + "Kod", "0"),
                new XElement(Api + "Popis", "Událost zpracována"))),
            OperaceStatus($"Zpracováno událostí: {udalosti.Count}"));
    }

    // The requested document or file (spis), named again.
    static XElement Echo(XElement request, string idElement) =>
        new(Api + "x", request.Element(Api + idElement), OperaceStatus("Žádost přijata"));

    static XElement TypovySpisZalozeni(XElement request) => new(Api + "x",
        new XElement(Api + "TypovySpisId", request.Element(Api + "ProfilTypovehoSpisu").Element(Api + "Identifikator")),
        OperaceStatus("Typový spis založen"));

    // The users are those who have acted in the requests so far.
    XElement UzivateleSeznam(XElement request) => new(Api + "x",
        new XElement(Api + "SeznamUzivatelu", uzivatele.Select(id => new XElement(Api + "Uzivatel",
            new XElement(Api + "IdUzivatele", id),
            new XElement(Api + "Stav", "aktivni")))),
        OperaceStatus($"Uživatelů: {uzivatele.Count}"));

    // Each user known so far holds one functional place.
    XElement FunkcniMista(XElement request) => new(Api + "x",
        new XElement(Api + "FunkcniMista", uzivatele.Select(id => new XElement(Api + "FunkcniMisto",
            new XElement(Api + "FunkcniMistoNazev", $"Funkční místo uživatele {id}"),
            new XElement(Api + "FunkcniMistoKod", $"FM{id}")))),
        OperaceStatus($"Funkčních míst: {uzivatele.Count}"));

    XElement ErmsAsyn(XElement request)
    {
        posledniDavka = (string)request.Attribute("Poradi");
        int pocet = request.Element(Api + "Udalosti").Elements().Count();
        return new(Api + "x",
            new XAttribute("Poradi", posledniDavka),
            new XAttribute("DatumZpracovani", XmlConvert.ToString(DateTime.Now, XmlDateTimeSerializationMode.Local)),
            new XElement(Api + "Kod", "0"),
            new XElement(Api + "Popis", $"Dávka převzata, událostí: {pocet}"));
    }

    static string Envelope(XElement content) =>
        new XDocument(new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap),
            new XElement(Soap + "Body", content))).ToString();

    static (int, string) Fault(string text) => (500, Envelope(new XElement(Soap + "Fault",
        new XElement("faultcode", "soap:Client"),
        new XElement("faultstring", text))));
}
