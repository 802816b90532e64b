/*
 * Provides one form per tested eSSL service call, each a subclass of TestCallWsBaseForm. Most
 * classes differ only in the values SetTestParams writes into base fields: the SOAP action, the
 * root and first-child element names of the request (the fields prefixed "in") and of the
 * response, and the directory and file of the request template. From TestCallWsTestForm on, the
 * template names are built from SoapAction, and in the classes after it the element names are too,
 * so SoapAction is assigned first. TestCallCiselnikZadostForm and
 * TestCallProfilDokumentuZadostForm also override how the test-data object is created, loaded and
 * saved, so that it keeps their own DTO subtype.
 */
using LanroVel.NsEsss.Atestace;
using LanroVel.NsEsss.Data;
using LanroVel.NsEsss.Validator;
using LanroVel.NsEsss.WsCaller;
using RichTextBoxExtended;
using System.Security.Cryptography.X509Certificates;

namespace LanroVel.NsEsss.WinApp
{
    // podectidenní
    internal class TestCallWsDavka1Form : TestCallWsBaseForm
    {
        /// <summary>
        /// Chains to the base's parameterless constructor and supplies no manager or test data.
        /// Every class below has this same pair of constructors.
        /// </summary>
        public TestCallWsDavka1Form() : base() { }
        /// <summary>
        /// Passes the manager, attestation, test and createNew flag to the base unchanged. The
        /// class adds no state of its own.
        /// </summary>
        public TestCallWsDavka1Form(AtestaceManager manager, AtestaceDto atestace, AtestaceTestDto atestaceTest, bool createNew)
            : base(manager, atestace, atestaceTest, createNew)
        { }

        /// <summary>
        /// Sets the response root to UdalostiResponse, the request root to UdalostiRequest with
        /// first child Udalosti, and the template to Davka1/Davka1.xml. The same action and element
        /// names recur in Davka2, 3, 4, 5, 6, 7 and 8, which differ only in their template.
        /// </summary>
        public override void SetTestParams()
        {
            xmlRootElementName = "UdalostiResponse";
            // Only this class sets the response first-child name explicitly. The other classes
            // never assign it, so it keeps whatever value it held before their SetTestParams ran.
            xmlFirstChildElementName = null;

            SoapAction = "Udalosti";
            inXmlRootElementName = "UdalostiRequest";
            inXmlFirstChildElementName = "Udalosti";

            // The directory and file name together pick the request template, so a form that
            // shares another's SOAP call still gets its own request content.
            TemplateDataDir = "Davka1";
            TemplateDataFile = "Davka1.xml";
        }
    }

    // čtvrtletně-dokument
    internal class TestCallWsDavka21Form : TestCallWsBaseForm
    {
        public TestCallWsDavka21Form() : base() { }
        public TestCallWsDavka21Form(AtestaceManager manager, AtestaceDto atestace, AtestaceTestDto atestaceTest, bool createNew)
            : base(manager, atestace, atestaceTest, createNew)
        { }

        /// <summary>
        /// Davka21 and Davka81 set the identical call, DokumentPostoupeniZadost with request first
        /// child DokumentId. They differ only in the template directory and file.
        /// </summary>
        public override void SetTestParams()
        {
            // The response first-child name is left unassigned here, as it is in every class
            // except TestCallWsDavka1Form.
            xmlRootElementName = "DokumentPostoupeniZadostResponse";


            SoapAction = "DokumentPostoupeniZadost";
            inXmlRootElementName = "DokumentPostoupeniZadostRequest";
            inXmlFirstChildElementName = "DokumentId";

            TemplateDataDir = "Davka21";
            TemplateDataFile = "Davka21.xml";
        }
    }

    // čtvrtletně-spisy
    internal class TestCallWsDavka2Form : TestCallWsBaseForm
    {
        public TestCallWsDavka2Form() : base() { }
        public TestCallWsDavka2Form(AtestaceManager manager, AtestaceDto atestace, AtestaceTestDto atestaceTest, bool createNew)
            : base(manager, atestace, atestaceTest, createNew)
        { }

        /// <summary>
        /// Makes the same Udalosti call as Davka1, built from the Davka2 template, and leaves the
        /// response first-child field untouched.
        /// </summary>
        public override void SetTestParams()
        {
            xmlRootElementName = "UdalostiResponse";

            SoapAction = "Udalosti";
            inXmlRootElementName = "UdalostiRequest";
            inXmlFirstChildElementName = "Udalosti";

            TemplateDataDir = "Davka2";
            TemplateDataFile = "Davka2.xml";
        }
    }

    // OVS – Změny v Oblastech zájmu a okruzích uživatelů aktuální ve vybraném časovém období u daného spisu
    internal class TestCallWsDavka3Form : TestCallWsBaseForm
    {
        public TestCallWsDavka3Form() : base() { }
        public TestCallWsDavka3Form(AtestaceManager manager, AtestaceDto atestace, AtestaceTestDto atestaceTest, bool createNew)
            : base(manager, atestace, atestaceTest, createNew)
        { }

        /// <summary>
        /// Makes the Udalosti call again, with its request read from the Davka3 template.
        /// </summary>
        public override void SetTestParams()
        {
            xmlRootElementName = "UdalostiResponse";

            SoapAction = "Udalosti";
            inXmlRootElementName = "UdalostiRequest";
            inXmlFirstChildElementName = "Udalosti";

            TemplateDataDir = "Davka3";
            TemplateDataFile = "Davka3.xml";
        }
    }

    // Spis – Založení – Neexistující profil
    internal class TestCallWsDavka41Form : TestCallWsBaseForm
    {
        public TestCallWsDavka41Form() : base() { }
        public TestCallWsDavka41Form(AtestaceManager manager, AtestaceDto atestace, AtestaceTestDto atestaceTest, bool createNew)
            : base(manager, atestace, atestaceTest, createNew)
        { }

        /// <summary>
        /// Requests SpisPostoupeniZadost with first child SpisId. Davka82 sends this same call from
        /// its own template.
        /// </summary>
        public override void SetTestParams()
        {
            xmlRootElementName = "SpisPostoupeniZadostResponse";

            SoapAction = "SpisPostoupeniZadost";
            inXmlRootElementName = "SpisPostoupeniZadostRequest";
            inXmlFirstChildElementName = "SpisId";

            TemplateDataDir = "Davka41";
            TemplateDataFile = "Davka41.xml";
        }
    }

    // Spis – Založení – Existující profil
    internal class TestCallWsDavka42Form : TestCallWsBaseForm
    {
        public TestCallWsDavka42Form() : base() { }
        public TestCallWsDavka42Form(AtestaceManager manager, AtestaceDto atestace, AtestaceTestDto atestaceTest, bool createNew)
            : base(manager, atestace, atestaceTest, createNew)
        { }

        /// <summary>
        /// Uses the TypovySpisZalozeni call with the Davka42 template, unlike Davka41, which uses
        /// SpisPostoupeniZadost.
        /// </summary>
        public override void SetTestParams()
        {
            xmlRootElementName = "TypovySpisZalozeniResponse";

            SoapAction = "TypovySpisZalozeni";
            inXmlRootElementName = "TypovySpisZalozeniRequest";
            // ProfilTypovehoSpisu is the expected first element inside TypovySpisZalozeniRequest.
            inXmlFirstChildElementName = "ProfilTypovehoSpisu";

            TemplateDataDir = "Davka42";
            TemplateDataFile = "Davka42.xml";
        }
    }

    // není v XSD
    internal class TestCallWsDavka4Form : TestCallWsBaseForm
    {
        public TestCallWsDavka4Form() : base() { }
        public TestCallWsDavka4Form(AtestaceManager manager, AtestaceDto atestace, AtestaceTestDto atestaceTest, bool createNew)
            : base(manager, atestace, atestaceTest, createNew)
        { }

        /// <summary>
        /// Makes the Udalosti call with the request built from the Davka4 template.
        /// </summary>
        public override void SetTestParams()
        {
            xmlRootElementName = "UdalostiResponse";

            SoapAction = "Udalosti";
            inXmlRootElementName = "UdalostiRequest";
            inXmlFirstChildElementName = "Udalosti";

            TemplateDataDir = "Davka4";
            TemplateDataFile = "Davka4.xml";
        }
    }

    // Úplný seznam – ORG strom
    internal class TestCallWsDavka51Form : TestCallWsBaseForm
    {
        public TestCallWsDavka51Form() : base() { }
        public TestCallWsDavka51Form(AtestaceManager manager, AtestaceDto atestace, AtestaceTestDto atestaceTest, bool createNew)
            : base(manager, atestace, atestaceTest, createNew)
        { }

        /// <summary>
        /// Requests UzivateleSeznam with the Davka51 template.
        /// </summary>
        public override void SetTestParams()
        {
            xmlRootElementName = "UzivateleSeznamResponse";

            SoapAction = "UzivateleSeznam";
            inXmlRootElementName = "UzivateleSeznamRequest";
            // The request first-child name is null here and in Davka52. These are the only two
            // classes that give no name for it.
            inXmlFirstChildElementName = null;

            TemplateDataDir = "Davka51";
            TemplateDataFile = "Davka51.xml";
        }
    }

    // Funkční místa – Vedoucí organizační jednotka, Hospodářská středisko
    internal class TestCallWsDavka52Form : TestCallWsBaseForm
    {
        public TestCallWsDavka52Form() : base() { }
        public TestCallWsDavka52Form(AtestaceManager manager, AtestaceDto atestace, AtestaceTestDto atestaceTest, bool createNew)
            : base(manager, atestace, atestaceTest, createNew)
        { }

        /// <summary>
        /// Requests FunkcniMista with the Davka52 template. As in Davka51, the request first child
        /// is null.
        /// </summary>
        public override void SetTestParams()
        {
            xmlRootElementName = "FunkcniMistaResponse";

            SoapAction = "FunkcniMista";
            inXmlRootElementName = "FunkcniMistaRequest";
            inXmlFirstChildElementName = null;

            TemplateDataDir = "Davka52";
            TemplateDataFile = "Davka52.xml";
        }
    }

    // OVS – Změny v Oblastech zájmu a okruzích uživatelů od zadaného data u daného spisu
    internal class TestCallWsDavka5Form : TestCallWsBaseForm
    {
        public TestCallWsDavka5Form() : base() { }
        public TestCallWsDavka5Form(AtestaceManager manager, AtestaceDto atestace, AtestaceTestDto atestaceTest, bool createNew)
            : base(manager, atestace, atestaceTest, createNew)
        { }

        /// <summary>
        /// Makes the Udalosti call with the Davka5 template.
        /// </summary>
        public override void SetTestParams()
        {
            xmlRootElementName = "UdalostiResponse";

            SoapAction = "Udalosti";
            inXmlRootElementName = "UdalostiRequest";
            inXmlFirstChildElementName = "Udalosti";

            TemplateDataDir = "Davka5";
            TemplateDataFile = "Davka5.xml";
        }
    }

    // šablony OVS pro vybrané schéma
    internal class TestCallWsDavka6Form : TestCallWsBaseForm
    {
        public TestCallWsDavka6Form() : base() { }
        public TestCallWsDavka6Form(AtestaceManager manager, AtestaceDto atestace, AtestaceTestDto atestaceTest, bool createNew)
            : base(manager, atestace, atestaceTest, createNew)
        { }

        /// <summary>
        /// Makes the Udalosti call with the Davka6 template.
        /// </summary>
        public override void SetTestParams()
        {
            xmlRootElementName = "UdalostiResponse";

            SoapAction = "Udalosti";
            inXmlRootElementName = "UdalostiRequest";
            inXmlFirstChildElementName = "Udalosti";

            TemplateDataDir = "Davka6";
            TemplateDataFile = "Davka6.xml";
        }
    }

    // Profil spisu – seznam
    internal class TestCallWsDavka7Form : TestCallWsBaseForm
    {
        public TestCallWsDavka7Form() : base() { }
        public TestCallWsDavka7Form(AtestaceManager manager, AtestaceDto atestace, AtestaceTestDto atestaceTest, bool createNew)
            : base(manager, atestace, atestaceTest, createNew)
        { }

        /// <summary>
        /// Makes the Udalosti call with the Davka7 template.
        /// </summary>
        public override void SetTestParams()
        {
            xmlRootElementName = "UdalostiResponse";

            SoapAction = "Udalosti";
            inXmlRootElementName = "UdalostiRequest";
            inXmlFirstChildElementName = "Udalosti";

            TemplateDataDir = "Davka7";
            TemplateDataFile = "Davka7.xml";
        }
    }

    // čtvrtletně-dokument – nekompletní
    internal class TestCallWsDavka81Form : TestCallWsBaseForm
    {
        public TestCallWsDavka81Form() : base() { }
        public TestCallWsDavka81Form(AtestaceManager manager, AtestaceDto atestace, AtestaceTestDto atestaceTest, bool createNew)
            : base(manager, atestace, atestaceTest, createNew)
        { }

        /// <summary>
        /// Makes the same DokumentPostoupeniZadost call as Davka21, with the request taken from the
        /// Davka81 template.
        /// </summary>
        public override void SetTestParams()
        {
            xmlRootElementName = "DokumentPostoupeniZadostResponse";


            SoapAction = "DokumentPostoupeniZadost";
            inXmlRootElementName = "DokumentPostoupeniZadostRequest";
            inXmlFirstChildElementName = "DokumentId";

            TemplateDataDir = "Davka81";
            TemplateDataFile = "Davka81.xml";
        }
    }

    // čtvrtletně-spisy – nekompletní
    internal class TestCallWsDavka82Form : TestCallWsBaseForm
    {
        public TestCallWsDavka82Form() : base() { }
        public TestCallWsDavka82Form(AtestaceManager manager, AtestaceDto atestace, AtestaceTestDto atestaceTest, bool createNew)
            : base(manager, atestace, atestaceTest, createNew)
        { }

        /// <summary>
        /// Makes the same SpisPostoupeniZadost call as Davka41, with the request taken from the
        /// Davka82 template.
        /// </summary>
        public override void SetTestParams()
        {
            xmlRootElementName = "SpisPostoupeniZadostResponse";

            SoapAction = "SpisPostoupeniZadost";
            inXmlRootElementName = "SpisPostoupeniZadostRequest";
            inXmlFirstChildElementName = "SpisId";

            TemplateDataDir = "Davka82";
            TemplateDataFile = "Davka82.xml";
        }
    }

    // OVS – Změny v Oblastech zájmu a okruzích uživatelů od zadaného data u dokumentu
    internal class TestCallWsDavka8Form : TestCallWsBaseForm
    {
        public TestCallWsDavka8Form() : base() { }
        public TestCallWsDavka8Form(AtestaceManager manager, AtestaceDto atestace, AtestaceTestDto atestaceTest, bool createNew)
            : base(manager, atestace, atestaceTest, createNew)
        { }

        /// <summary>
        /// Makes the Udalosti call with the Davka8 template. This is the last of the eight forms
        /// that share this call.
        /// </summary>
        public override void SetTestParams()
        {
            xmlRootElementName = "UdalostiResponse";

            SoapAction = "Udalosti";
            inXmlRootElementName = "UdalostiRequest";
            inXmlFirstChildElementName = "Udalosti";

            TemplateDataDir = "Davka8";
            TemplateDataFile = "Davka8.xml";
        }
    }


    // Asynchronní notifikace změny
    internal class TestCallWsDavka9Form : TestCallWsBaseForm
    {
        public TestCallWsDavka9Form() : base() { }
        public TestCallWsDavka9Form(AtestaceManager manager, AtestaceDto atestace, AtestaceTestDto atestaceTest, bool createNew)
            : base(manager, atestace, atestaceTest, createNew)
        { }

        /// <summary>
        /// The response root ermsAsynResponse follows the action plus Response pattern, but the
        /// request side does not.
        /// </summary>
        public override void SetTestParams()
        {
            xmlRootElementName = "ermsAsynResponse";

            SoapAction = "ermsAsyn";
            // The request root is the SOAP action ermsAsyn itself, without the Request suffix used
            // by every other class. Its first child, Udalosti, matches the Udalosti forms.
            inXmlRootElementName = "ermsAsyn";
            inXmlFirstChildElementName = "Udalosti";

            TemplateDataDir = "Davka9";
            TemplateDataFile = "Davka9.xml";
        }
    }

    // Test
    internal class TestCallWsTestForm : TestCallWsBaseForm
    {
        public TestCallWsTestForm() : base() { }
        public TestCallWsTestForm(AtestaceManager manager, AtestaceDto atestace, AtestaceTestDto atestaceTest, bool createNew)
            : base(manager, atestace, atestaceTest, createNew)
        { }

        /// <summary>
        /// SoapAction is set before the template names because they are built from it: WsTest gives
        /// the directory WsTest and the file WsTest.xml. The element names here are still literals.
        /// </summary>
        public override void SetTestParams()
        {
            SoapAction = "WsTest";
            xmlRootElementName = "WsTestResponse";
            inXmlRootElementName = "WsTestRequest";
            inXmlFirstChildElementName = "WsTestId";
            // If SoapAction were assigned after this line, the directory and file would take
            // whatever value SoapAction held before this method ran.
            TemplateDataDir = SoapAction;
            TemplateDataFile = SoapAction + ".xml";
        }

    }

    // Seznam číselníků
    internal class TestCallCiselnikySeznamForm : TestCallWsBaseForm
    {
        public TestCallCiselnikySeznamForm() : base() { }
        public TestCallCiselnikySeznamForm(AtestaceManager manager, AtestaceDto atestace, AtestaceTestDto atestaceTest, bool createNew)
            : base(manager, atestace, atestaceTest, createNew)
        { }

        /// <summary>
        /// Four names are derived from SoapAction. CiselnikySeznam yields CiselnikySeznamResponse,
        /// CiselnikySeznamRequest, the directory CiselnikySeznam and the file CiselnikySeznam.xml.
        /// Only the first child, Autorizace, is a literal. Every class below follows this pattern.
        /// </summary>
        public override void SetTestParams()
        {
            // This must stay the first assignment, because the next four lines read it.
            SoapAction = "CiselnikySeznam";
            xmlRootElementName = SoapAction + "Response";
            inXmlRootElementName = SoapAction + "Request";
            inXmlFirstChildElementName = "Autorizace";
            TemplateDataDir = SoapAction;
            TemplateDataFile = SoapAction + ".xml";
        }
    }

    // Obsah číselníku
    internal class TestCallCiselnikZadostForm : TestCallWsBaseForm
    {
        public TestCallCiselnikZadostForm() : base() { }
        public TestCallCiselnikZadostForm(AtestaceManager manager, AtestaceDto atestace, AtestaceTestDto atestaceTest, bool createNew)
            : base(manager, atestace, atestaceTest, createNew)
        { }

        /// <summary>
        /// Requests CiselnikZadost with first child IdCiselniku. Its names are derived the same way
        /// as in TestCallCiselnikySeznamForm.
        /// </summary>
        public override void SetTestParams()
        {
            SoapAction = "CiselnikZadost";
            xmlRootElementName = SoapAction + "Response";
            inXmlRootElementName = SoapAction + "Request";
            inXmlFirstChildElementName = "IdCiselniku";
            TemplateDataDir = SoapAction;
            TemplateDataFile = SoapAction + ".xml";
        }

        // The test data is AtestaceTestCallCiselnikZadostDto: the base's DataContract serializer is bound to the type it is given.
        protected override AtestaceTestCallWsDto CreateTypeTestData() => new AtestaceTestCallCiselnikZadostDto();

        /// <summary>
        /// Passes the subtype as the type argument, so the object read from
        /// AtestaceTestDataFilePath comes back as AtestaceTestCallCiselnikZadostDto and the cast in
        /// SaveTypeTestData matches.
        /// </summary>
        protected override void LoadTypeTestData() =>
            atestaceTestCallWsData = _manager.LoadObject<AtestaceTestCallCiselnikZadostDto>(AtestaceTestDataFilePath);

        /// <summary>
        /// The cast succeeds while the field holds the object placed there by CreateTypeTestData or
        /// LoadTypeTestData. It throws InvalidCastException if the field holds an object not of
        /// that type, and a null field passes through as null.
        /// </summary>
        protected override void SaveTypeTestData() =>
            _manager.SaveObject((AtestaceTestCallCiselnikZadostDto)atestaceTestCallWsData, AtestaceTestDataFilePath);
    }

    // Obsah komponenty
    internal class TestCallSouborZadostForm : TestCallWsBaseForm
    {
        public TestCallSouborZadostForm() : base() { }
        public TestCallSouborZadostForm(AtestaceManager manager, AtestaceDto atestace, AtestaceTestDto atestaceTest, bool createNew)
            : base(manager, atestace, atestaceTest, createNew)
        { }

        /// <summary>
        /// Requests SouborZadost with first child Soubor. Its names and template path are derived
        /// from SoapAction.
        /// </summary>
        public override void SetTestParams()
        {
            SoapAction = "SouborZadost";
            xmlRootElementName = SoapAction + "Response";
            inXmlRootElementName = SoapAction + "Request";
            inXmlFirstChildElementName = "Soubor";
            TemplateDataDir = SoapAction;
            TemplateDataFile = SoapAction + ".xml";
        }
    }

    // Popisná data dokumentu
    internal class TestCallProfilDokumentuZadostForm : TestCallWsBaseForm
    {
        public TestCallProfilDokumentuZadostForm() : base() { }
        public TestCallProfilDokumentuZadostForm(AtestaceManager manager, AtestaceDto atestace, AtestaceTestDto atestaceTest, bool createNew)
            : base(manager, atestace, atestaceTest, createNew)
        { }

        /// <summary>
        /// Requests ProfilDokumentuZadost with first child DokumentId. That first child is the same
        /// as in the DokumentPostoupeniZadost forms, but the call is different.
        /// </summary>
        public override void SetTestParams()
        {
            SoapAction = "ProfilDokumentuZadost";
            xmlRootElementName = SoapAction + "Response";
            inXmlRootElementName = SoapAction + "Request";
            inXmlFirstChildElementName = "DokumentId";
            TemplateDataDir = SoapAction;
            TemplateDataFile = SoapAction + ".xml";
        }

        // The test data is AtestaceTestCallProfilDokumentuZadostDto: the base's DataContract serializer is bound to the type it is given.
        protected override AtestaceTestCallWsDto CreateTypeTestData() => new AtestaceTestCallProfilDokumentuZadostDto();

        /// <summary>
        /// Loads with AtestaceTestCallProfilDokumentuZadostDto as the type argument, so the loaded
        /// object matches the type that SaveTypeTestData casts to.
        /// </summary>
        protected override void LoadTypeTestData() =>
            atestaceTestCallWsData = _manager.LoadObject<AtestaceTestCallProfilDokumentuZadostDto>(AtestaceTestDataFilePath);

        /// <summary>
        /// Follows the same rule as the other subtype save: the field must hold an
        /// AtestaceTestCallProfilDokumentuZadostDto or null for the cast to succeed.
        /// </summary>
        protected override void SaveTypeTestData() =>
            _manager.SaveObject((AtestaceTestCallProfilDokumentuZadostDto)atestaceTestCallWsData, AtestaceTestDataFilePath);
    }

    // Popisná data spisu
    internal class TestCallProfilSpisuZadostForm : TestCallWsBaseForm
    {
        public TestCallProfilSpisuZadostForm() : base() { }
        public TestCallProfilSpisuZadostForm(AtestaceManager manager, AtestaceDto atestace, AtestaceTestDto atestaceTest, bool createNew)
            : base(manager, atestace, atestaceTest, createNew)
        { }

        /// <summary>
        /// Requests ProfilSpisuZadost with first child SpisId, like the SpisPostoupeniZadost forms.
        /// It overrides none of the test-data methods.
        /// </summary>
        public override void SetTestParams()
        {
            SoapAction = "ProfilSpisuZadost";
            xmlRootElementName = SoapAction + "Response";
            inXmlRootElementName = SoapAction + "Request";
            inXmlFirstChildElementName = "SpisId";
            TemplateDataDir = SoapAction;
            TemplateDataFile = SoapAction + ".xml";
        }
    }

    // Popisná data typového spisu
    internal class TestCallProfilTypovehoSpisuZadostForm : TestCallWsBaseForm
    {
        public TestCallProfilTypovehoSpisuZadostForm() : base() { }
        public TestCallProfilTypovehoSpisuZadostForm(AtestaceManager manager, AtestaceDto atestace, AtestaceTestDto atestaceTest, bool createNew)
            : base(manager, atestace, atestaceTest, createNew)
        { }

        /// <summary>
        /// Requests ProfilTypovehoSpisuZadost with first child TypovySpisId. Its template directory
        /// and file carry the same derived name.
        /// </summary>
        public override void SetTestParams()
        {
            SoapAction = "ProfilTypovehoSpisuZadost";
            xmlRootElementName = SoapAction + "Response";
            inXmlRootElementName = SoapAction + "Request";
            inXmlFirstChildElementName = "TypovySpisId";
            TemplateDataDir = SoapAction;
            TemplateDataFile = SoapAction + ".xml";
        }
    }

    // Seznam dávek rozhraní
    internal class TestCallDavkySeznamForm : TestCallWsBaseForm
    {
        public TestCallDavkySeznamForm() : base() { }
        public TestCallDavkySeznamForm(AtestaceManager manager, AtestaceDto atestace, AtestaceTestDto atestaceTest, bool createNew)
            : base(manager, atestace, atestaceTest, createNew)
        { }

        /// <summary>
        /// Requests DavkySeznam with first child Autorizace, the same first child as
        /// CiselnikySeznam and OsobySeznam.
        /// </summary>
        public override void SetTestParams()
        {
            SoapAction = "DavkySeznam";
            xmlRootElementName = SoapAction + "Response";
            inXmlRootElementName = SoapAction + "Request";
            inXmlFirstChildElementName = "Autorizace";
            TemplateDataDir = SoapAction;
            TemplateDataFile = SoapAction + ".xml";
        }
    }

    // Obsah dávky rozhraní
    internal class TestCallDavkaZadostForm : TestCallWsBaseForm
    {
        public TestCallDavkaZadostForm() : base() { }
        public TestCallDavkaZadostForm(AtestaceManager manager, AtestaceDto atestace, AtestaceTestDto atestaceTest, bool createNew)
            : base(manager, atestace, atestaceTest, createNew)
        { }

        /// <summary>
        /// Requests DavkaZadost with first child Davka. Its template is
        /// DavkaZadost/DavkaZadost.xml.
        /// </summary>
        public override void SetTestParams()
        {
            SoapAction = "DavkaZadost";
            xmlRootElementName = SoapAction + "Response";
            inXmlRootElementName = SoapAction + "Request";
            inXmlFirstChildElementName = "Davka";
            TemplateDataDir = SoapAction;
            TemplateDataFile = SoapAction + ".xml";
        }
    }

    // Založení dokumentu
    internal class TestCallDokumentZalozeniForm : TestCallWsBaseForm
    {
        public TestCallDokumentZalozeniForm() : base() { }
        public TestCallDokumentZalozeniForm(AtestaceManager manager, AtestaceDto atestace, AtestaceTestDto atestaceTest, bool createNew)
            : base(manager, atestace, atestaceTest, createNew)
        { }

        /// <summary>
        /// Requests DokumentZalozeni with first child ProfilDokumentu, using names derived from the
        /// action.
        /// </summary>
        public override void SetTestParams()
        {
            SoapAction = "DokumentZalozeni";
            xmlRootElementName = SoapAction + "Response";
            inXmlRootElementName = SoapAction + "Request";
            inXmlFirstChildElementName = "ProfilDokumentu";
            TemplateDataDir = SoapAction;
            TemplateDataFile = SoapAction + ".xml";
        }
    }

    // Založení spisu
    internal class TestCallSpisZalozeniForm : TestCallWsBaseForm
    {
        public TestCallSpisZalozeniForm() : base() { }
        public TestCallSpisZalozeniForm(AtestaceManager manager, AtestaceDto atestace, AtestaceTestDto atestaceTest, bool createNew)
            : base(manager, atestace, atestaceTest, createNew)
        { }

        /// <summary>
        /// Requests SpisZalozeni with first child ProfilSpisu. Its template is
        /// SpisZalozeni/SpisZalozeni.xml.
        /// </summary>
        public override void SetTestParams()
        {
            SoapAction = "SpisZalozeni";
            xmlRootElementName = SoapAction + "Response";
            inXmlRootElementName = SoapAction + "Request";
            inXmlFirstChildElementName = "ProfilSpisu";
            TemplateDataDir = SoapAction;
            TemplateDataFile = SoapAction + ".xml";
        }
    }

    // Založení osoby
    internal class TestCallOsobaZalozeniForm : TestCallWsBaseForm
    {
        public TestCallOsobaZalozeniForm() : base() { }
        public TestCallOsobaZalozeniForm(AtestaceManager manager, AtestaceDto atestace, AtestaceTestDto atestaceTest, bool createNew)
            : base(manager, atestace, atestaceTest, createNew)
        { }

        /// <summary>
        /// Requests OsobaZalozeni with first child Subjekt. OsobaUprava uses the same first child,
        /// so the two differ only by SoapAction and the names derived from it.
        /// </summary>
        public override void SetTestParams()
        {
            SoapAction = "OsobaZalozeni";
            xmlRootElementName = SoapAction + "Response";
            inXmlRootElementName = SoapAction + "Request";
            inXmlFirstChildElementName = "Subjekt";
            TemplateDataDir = SoapAction;
            TemplateDataFile = SoapAction + ".xml";
        }
    }

    // Editace osoby
    internal class TestCallOsobaUpravaForm : TestCallWsBaseForm
    {
        public TestCallOsobaUpravaForm() : base() { }
        public TestCallOsobaUpravaForm(AtestaceManager manager, AtestaceDto atestace, AtestaceTestDto atestaceTest, bool createNew)
            : base(manager, atestace, atestaceTest, createNew)
        { }

        /// <summary>
        /// Requests OsobaUprava with first child Subjekt. Its template is
        /// OsobaUprava/OsobaUprava.xml.
        /// </summary>
        public override void SetTestParams()
        {
            SoapAction = "OsobaUprava";
            xmlRootElementName = SoapAction + "Response";
            inXmlRootElementName = SoapAction + "Request";
            inXmlFirstChildElementName = "Subjekt";
            TemplateDataDir = SoapAction;
            TemplateDataFile = SoapAction + ".xml";
        }
    }

    // Popisná data osoby
    internal class TestCallProfilOsobyZadostForm : TestCallWsBaseForm
    {
        public TestCallProfilOsobyZadostForm() : base() { }
        public TestCallProfilOsobyZadostForm(AtestaceManager manager, AtestaceDto atestace, AtestaceTestDto atestaceTest, bool createNew)
            : base(manager, atestace, atestaceTest, createNew)
        { }

        /// <summary>
        /// Requests ProfilOsobyZadost with first child Identifikator, using names derived from the
        /// action.
        /// </summary>
        public override void SetTestParams()
        {
            SoapAction = "ProfilOsobyZadost";
            xmlRootElementName = SoapAction + "Response";
            inXmlRootElementName = SoapAction + "Request";
            inXmlFirstChildElementName = "Identifikator";
            TemplateDataDir = SoapAction;
            TemplateDataFile = SoapAction + ".xml";
        }
    }

    // Seznam osob
    internal class TestCallOsobySeznamForm : TestCallWsBaseForm
    {
        public TestCallOsobySeznamForm() : base() { }
        public TestCallOsobySeznamForm(AtestaceManager manager, AtestaceDto atestace, AtestaceTestDto atestaceTest, bool createNew)
            : base(manager, atestace, atestaceTest, createNew)
        { }

        /// <summary>
        /// Requests OsobySeznam with first child Autorizace. Its template is
        /// OsobySeznam/OsobySeznam.xml.
        /// </summary>
        public override void SetTestParams()
        {
            SoapAction = "OsobySeznam";
            xmlRootElementName = SoapAction + "Response";
            inXmlRootElementName = SoapAction + "Request";
            inXmlFirstChildElementName = "Autorizace";
            TemplateDataDir = SoapAction;
            TemplateDataFile = SoapAction + ".xml";
        }
    }

}
