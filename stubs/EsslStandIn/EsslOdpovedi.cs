// Stand-in for the eSSL under test (see Program.cs): the answers. Each action gets its
// <action>Response built from the request — a status per event or operation, the ids echoed — in
// the NSESSS 2024 api namespace, inside a SOAP 1.1 envelope; an unknown action, a request whose
// root does not fit the action or a body that is not a SOAP envelope gets a SOAP fault. What the
// accepted requests create or change (documents, files, typed files, components, persons, batches
// of events) is kept, and the requests that ask for it are answered from that.
using System.Xml;
using System.Xml.Linq;

namespace LanroVel.NsEsss.EsslStandIn;

class EsslOdpovedi
{
    static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
    static readonly XNamespace Api = "http://www.mvcr.cz/nsesss/2024/api";

    // What the eSSL keeps between calls: the users it has seen and the last batch it took over;
    // the batches of events it took over, and the objects by their HodnotaID.
    readonly SortedSet<string> uzivatele = new();
    string posledniDavka;
    readonly List<(XElement Udalosti, DateTime Prijata)> davky = new();
    readonly Dictionary<string, XElement> dokumenty = new(), spisy = new(), typoveSpisy = new(), soubory = new(), osoby = new();

    // The code lists the eSSL keeps; their items are the values of that name in what it holds.
    static readonly Dictionary<string, string> Ciselniky = new()
    {
        ["DruhDokumentu"] = "Druhy dokumentů",
        ["Forma"] = "Formy dokumentu",
        ["ZpusobVedeni"] = "Způsoby vedení spisu",
        ["TypSubjektu"] = "Typy subjektů",
    };

    // The data of a created or edited document (file) that its profile holds, in the profile's order.
    static readonly string[] UdajeDokumentu = { "Identifikator", "DatumCasVytvoreni", "Forma", "BarCode", "Nazev", "Popis",
        "CisloJednaci", "SpisovaZnacka", "PodaciDenikPoradi", "PodaciDenikRok", "PodaciDenik", "DruhDokumentu", "VecnaSkupina",
        "SkartacniRezim", "Poznamka", "SouvisejiciSubjekty", "CjOdesilatel", "PocetListu", "PocetPriloh", "DruhPriloh",
        "PocetListuPriloh", "DoplnujiciData", "Doruceni", "OdkazyNaSoubory" };
    static readonly string[] UdajeSpisu = { "Identifikator", "ZpusobVedeni", "DatumCasVytvoreni", "BarCode", "Nazev", "Popis",
        "SpisovaZnacka", "PodaciDenikPoradi", "PodaciDenikRok", "PodaciDenik", "VecnaSkupina", "SkartacniRezim", "Poznamka",
        "SouvisejiciSubjekty", "DoplnujiciData" };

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
            "CiselnikySeznam" => CiselnikySeznam,
            "CiselnikZadost" => CiselnikZadost,
            "SouborZadost" => r => Najdi(soubory, Id(r.Element(Api + "Soubor")), "soubor", s => new XElement(s)),
            "ProfilDokumentuZadost" => r => Najdi(dokumenty, Id(r.Element(Api + "DokumentId")), "dokument",
                d => Profil("ProfilDokumentu", d, UdajeDokumentu, new XElement(Api + "StavDokumentu", "otevreny"))),
            "ProfilSpisuZadost" => r => Najdi(spisy, Id(r.Element(Api + "SpisId")), "spis",
                s => Profil("ProfilSpisu", s, UdajeSpisu, new XElement(Api + "StavSpisu", "otevreny"))),
            "ProfilTypovehoSpisuZadost" => r => Najdi(typoveSpisy, Id(r.Element(Api + "TypovySpisId")), "typový spis", t => new XElement(t)),
            "DavkySeznam" => DavkySeznam,
            "DavkaZadost" => DavkaZadost,
            "DokumentZalozeni" => r => Zalozeni(r, "ProfilDokumentu", "DokumentId", "Dokument založen"),
            "SpisZalozeni" => r => Zalozeni(r, "ProfilSpisu", "SpisId", "Spis založen"),
            "OsobaZalozeni" => r => Osoba(r, true),
            "OsobaUprava" => r => Osoba(r, false),
            "ProfilOsobyZadost" => r => Najdi(osoby, Id(r), "osobu", o => new XElement(o)),
            "OsobySeznam" => r => new(Api + "x", new XElement(Api + "Osoby", osoby.Values), OperaceStatus($"Osob: {osoby.Count}")),
            _ => null,
        };
        if (answer == null)
            return Fault($"Neznámá akce SOAP: {action}");
        if (request.Name != Api + expectedRoot)
            return Fault($"Akce {action} čeká element {expectedRoot}, přišel {request.Name.LocalName}.");
        foreach (var kdo in request.Descendants(Api + "provedlKdo"))
            uzivatele.Add(kdo.Value);
        XElement response;
        try
        {
            response = answer(request);
        }
        catch (Exception ex) when (ex is NullReferenceException or FormatException or ArgumentException)
        {
            return Fault($"Požadavek {expectedRoot} nelze zpracovat: {ex.Message}");
        }
        // A request the eSSL refused (status other than 0) changes nothing.
        if ((string)response.Element(Api + "OperaceStatus")?.Element(Api + "Kod") is null or "0")
            Zapamatuj(request);
        response.Name = Api + action + "Response";
        return (200, Envelope(response));
    }

    static XElement OperaceStatus(string popis, string kod = "0") =>
        new(Api + "OperaceStatus", new XElement(Api + "Kod", kod), new XElement(Api + "Popis", popis));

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

    static string Id(XElement element) =>
        (string)element?.Element(Api + "Identifikator")?.Element(Api + "HodnotaID") ?? "";

    // Keeps the batch of events and every object the request creates, edits or cancels.
    void Zapamatuj(XElement request)
    {
        if (request.Element(Api + "Udalosti") is XElement udalosti)
            davky.Add((new XElement(udalosti), DateTime.Now));
        foreach (var e in request.Descendants().ToList())
        {
            switch (e.Name.LocalName)
            {
                case "ProfilDokumentu": Uloz(dokumenty, e); break;
                case "ProfilDokumentuUprava": Uprav(dokumenty, e); break;
                case "ProfilSpisu": Uloz(spisy, e); break;
                case "ProfilSpisuUprava": Uprav(spisy, e); break;
                case "ProfilTypovehoSpisu": Uloz(typoveSpisy, e); break;
                case "Subjekt": Uloz(osoby, e); break;
                case "Soubor" when e.Element(Api + "dmEncodedContent") != null: Uloz(soubory, e); break;
                case "DokumentZruseni": dokumenty.Remove(Id(e)); break;
                case "SpisZruseni": spisy.Remove(Id(e.Element(Api + "SpisId"))); break;
                case "ZruseniSouboru": soubory.Remove(Id(e.Element(Api + "Soubor"))); break;
            }
        }
    }

    static void Uloz(Dictionary<string, XElement> objekty, XElement objekt)
    {
        if (Id(objekt) != "")
            objekty[Id(objekt)] = new XElement(objekt);
    }

    // An edit replaces the data it names and adds the others.
    static void Uprav(Dictionary<string, XElement> objekty, XElement uprava)
    {
        if (!objekty.TryGetValue(Id(uprava), out var objekt))
            return;
        foreach (var udaj in uprava.Elements().Where(u => u.Name != Api + "Identifikator"))
        {
            objekt.Elements(udaj.Name).Remove();
            objekt.Add(new XElement(udaj));
        }
    }

    static XElement Profil(string name, XElement objekt, string[] udaje, XElement stav) =>
        new(Api + name, udaje.SelectMany(n => objekt.Elements(Api + n)), stav);

    // The object asked for when the eSSL holds it, the status either way.
    static XElement Najdi(Dictionary<string, XElement> objekty, string id, string co, Func<XElement, XElement> odpoved) =>
        objekty.TryGetValue(id, out var objekt)
            ? new(Api + "x", odpoved(objekt), OperaceStatus("Nalezeno"))
            : new(Api + "x", OperaceStatus($"eSSL nezná {co} {id}", "1"));

    static XElement Zalozeni(XElement request, string profil, string idElement, string popis) =>
        new(Api + "x", new XElement(Api + idElement, request.Element(Api + profil).Element(Api + "Identifikator")), OperaceStatus(popis));

    // A person is created with its id; only a person the eSSL knows is edited.
    XElement Osoba(XElement request, bool zalozeni)
    {
        var subjekt = request.Element(Api + "Subjekt");
        string id = Id(subjekt);
        string chyba = id == "" ? "Osoba nemá identifikátor" : !zalozeni && !osoby.ContainsKey(id) ? $"eSSL nezná osobu {id}" : null;
        return new(Api + "x", subjekt.Elements(Api + "Identifikator"),
            chyba == null ? OperaceStatus(zalozeni ? "Osoba založena" : "Osoba upravena") : OperaceStatus(chyba, "1"));
    }

    IEnumerable<XElement> Polozky(string idCiselniku) =>
        dokumenty.Values.Concat(spisy.Values).Concat(osoby.Values)
            .SelectMany(o => o.DescendantsAndSelf(Api + idCiselniku))
            .Select(h => h.Element(Api + "Identifikator") is XElement i
                ? (Id: (string)i.Element(Api + "HodnotaID"), Text: (string)h.Element(Api + "Nazev") ?? (string)i.Element(Api + "HodnotaID"))
                : (Id: h.Value, Text: h.Value))
            .GroupBy(p => p.Id)
            .Select(g => new XElement(Api + "Polozka", new XElement(Api + "IdPolozky", g.Key), new XElement(Api + "Text", g.First().Text)));

    XElement CiselnikySeznam(XElement request) => new(Api + "x",
        new XElement(Api + "Ciselniky", Ciselniky.Select(c => new XElement(Api + "Ciselnik",
            new XElement(Api + "IdCiselniku", c.Key),
            new XElement(Api + "NazevCiselniku", c.Value),
            new XElement(Api + "PocetPrvkuCiselniku", Polozky(c.Key).Count())))),
        OperaceStatus($"Číselníků: {Ciselniky.Count}"));

    XElement CiselnikZadost(XElement request)
    {
        string id = (string)request.Element(Api + "IdCiselniku");
        var polozky = Ciselniky.ContainsKey(id) ? Polozky(id).ToList() : null;
        return new(Api + "x", new XElement(Api + "IdCiselniku", id), new XElement(Api + "Polozky", polozky),
            polozky == null ? OperaceStatus($"eSSL nezná číselník {id}", "1") : OperaceStatus($"Položek: {polozky.Count}"));
    }

    // The batches are numbered in the order the eSSL took them over.
    XElement DavkySeznam(XElement request) => new(Api + "x", davky.Select((d, i) => new XElement(Api + "Davka",
        new XElement(Api + "Poradi", i + 1),
        new XElement(Api + "DatumVzniku", XmlConvert.ToString(d.Prijata, XmlDateTimeSerializationMode.Local)))));

    // The events of the batch asked for (none for a number the eSSL does not have), from the eSSL to the caller.
    XElement DavkaZadost(XElement request)
    {
        string poradi = (string)request.Element(Api + "Davka").Element(Api + "Poradi");
        bool ma = int.TryParse(poradi, out int cislo) && cislo >= 1 && cislo <= davky.Count;
        return new(Api + "x",
            new XAttribute("Poradi", poradi.Trim()),
            new XAttribute("Zdroj", (string)request.Attribute("Cil")),
            new XAttribute("Cil", (string)request.Attribute("Zdroj")),
            ma ? new XAttribute("DatumVzniku", XmlConvert.ToString(davky[cislo - 1].Prijata, XmlDateTimeSerializationMode.Local)) : null,
            ma ? new XElement(davky[cislo - 1].Udalosti) : null);
    }

    static string Envelope(XElement content) =>
        new XDocument(new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap),
            new XElement(Soap + "Body", content))).ToString();

    static (int, string) Fault(string text) => (500, Envelope(new XElement(Soap + "Fault",
        new XElement("faultcode", "soap:Client"),
        new XElement("faultstring", text))));
}
