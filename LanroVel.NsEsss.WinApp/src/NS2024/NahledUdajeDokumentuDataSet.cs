/*
 * Defines the fourteen tables that hold a preview of one exported entity and groups them in a
 * single DataSet, whose constructor adds them in a fixed order. Thirteen of the tables derive from
 * NahledDataTable, which turns a table name and a list of column names into string columns. Each
 * of these pairs with its own row class, which its NewRowFromBuilder override creates. Dokument is
 * declared partly here, with its column fields, row change events and a constructor that calls
 * InitClass. A caller creates a row with a table's New...Row method, fills cells by column name,
 * then adds it with the matching Add...Row.
 */
using System.Data;

namespace LanroVel.NsEsss.WinApp.NS2024;

/// <summary>
/// Údaje náhledu exportované entity (dokument, spis, soubor, seznam uživatelů), tabulka po tabulce.
/// The rest of the typed DataSet whose Dokument table stands in NahledUdajeDokumentuDataSet.Designer.cs.
/// Every column holds the element text as a string; each table has the columns its readers fill
/// (SetItem names and typed setters), which are also the DataPropertyNames of the grid it is shown in.
/// </summary>
public partial class NahledUdajeDokumentuDataSet : DataSet
{
    public NahledUdajeDokumentuDataSet()
    {
        // The DataSetName is the root element name when the set is written to or read from XML.
        DataSetName = "NahledUdajeDokumentuDataSet";
        // The table properties are initialized before this body runs, so each table already exists
        // here. AddRange keeps this order, so Tables[0] is Dokument and Tables[13] is Uzivatel. A
        // table can belong to only one DataSet, and each instance of this set builds its own
        // fourteen tables, so two sets never share a table.
        Tables.AddRange(new DataTable[] { Dokument, Doruceni, Subjekt, Vypraveni, Soubor, KrizovyOdkaz, SouvisejiciSubjekt,
            Poznamky, Souvisejici, Spis, DokumentVlozeny, DokumentId, TransferFile, Uzivatel });
    }

    /// <summary>
    /// Each property is get-only and set once per instance, so a reference taken to a table keeps
    /// pointing at the same table that sits in Tables.
    /// </summary>
    public DokumentDataTable Dokument { get; } = new();
    public DoruceniDataTable Doruceni { get; } = new();
    public SubjektDataTable Subjekt { get; } = new();
    public VypraveniDataTable Vypraveni { get; } = new();
    public SouborDataTable Soubor { get; } = new();
    public KrizovyOdkazDataTable KrizovyOdkaz { get; } = new();
    public SouvisejiciSubjektDataTable SouvisejiciSubjekt { get; } = new();
    public PoznamkyDataTable Poznamky { get; } = new();
    public SouvisejiciDataTable Souvisejici { get; } = new();
    public SpisDataTable Spis { get; } = new();
    public DokumentVlozenyDataTable DokumentVlozeny { get; } = new();
    public DokumentIdDataTable DokumentId { get; } = new();
    public TransferFileDataTable TransferFile { get; } = new();
    public UzivatelDataTable Uzivatel { get; } = new();

    /// <summary>A table of string columns with the given names.</summary>
    public abstract class NahledDataTable<TRow> : TypedTableBase<TRow> where TRow : DataRow
    {
        /// <summary>
        /// Builds the table from its name and its column names in the given order. For example,
        /// base("DokumentId", "IdentifikatorHodnotaID", "IdentifikatorZdrojID") yields a table
        /// named DokumentId with two string columns at ordinals 0 and 1. The explicit base() runs
        /// TypedTableBase's parameterless constructor before the name and columns are set.
        /// </summary>
        protected NahledDataTable(string tableName, params string[] columns) : base()
        {
            TableName = tableName;
            // Columns.Add throws DuplicateNameException when a name repeats, so each derived list
            // must keep its names distinct. With no names passed, the table has no columns.
            foreach (string column in columns)
                Columns.Add(column, typeof(string));
        }

        /// <summary>
        /// Reports TRow as the row type. The generic base cannot construct TRow itself, because no
        /// constraint can require a constructor that takes a DataRowBuilder, so each derived table
        /// still overrides NewRowFromBuilder.
        /// </summary>
        protected override Type GetRowType() => typeof(TRow);
    }

    /// <summary>
    /// Signature of the four Dokument row events. The handler receives the sender and a
    /// DokumentRowChangeEvent that carries the row and its DataRowAction.
    /// </summary>
    public delegate void DokumentRowChangeEventHandler(object sender, DokumentRowChangeEvent e);

    public partial class DokumentDataTable
    {
        /// <summary>
        /// Each field name is "column" plus a column name. Many match Spis columns, such as
        /// SpisovaZnacka and the DruhDokumentu, VecnaSkupina and SkartacniRezim groups, while
        /// Forma, CisloJednaci, PocetListu and StavDokumentu have no Spis column.
        /// </summary>
        private DataColumn columnIdentifikatorHodnotaID;
        private DataColumn columnIdentifikatorZdrojID;
        private DataColumn columnDatumCasVytvoreni;
        private DataColumn columnForma;
        private DataColumn columnEvidenceObdobiId;
        private DataColumn columnEvidencePoradi;
        private DataColumn columnBarCode;
        private DataColumn columnNazev;
        private DataColumn columnPopis;
        private DataColumn columnCisloJednaci;
        private DataColumn columnSpisovaZnacka;
        private DataColumn columnPodaciDenikPoradi;
        private DataColumn columnPodaciDenikRok;
        private DataColumn columnPodaciDenik;
        private DataColumn columnDruhDokumentuIdentifikatorHodnotaID;
        private DataColumn columnDruhDokumentuIdentifikatorZdrojID;
        private DataColumn columnDruhDokumentuNazev;
        private DataColumn columnDruhDokumentuSkartacniRezimIdentifikatorHodnotaID;
        private DataColumn columnDruhDokumentuSkartacniRezimIdentifikatorZdrojID;
        private DataColumn columnDruhDokumentuSkartacniRezimSkartacniZnak;
        private DataColumn columnDruhDokumentuSkartacniRezimSkartacniLhuta;
        private DataColumn columnDruhDokumentuSkartacniRezimRokVyrazeni;
        private DataColumn columnDruhDokumentuSkartacniRezimSpousteciUdalost;
        private DataColumn columnDruhDokumentuSkartacniRezimKontrolaLhuta;
        private DataColumn columnVecnaSkupinaIdentifikatorHodnotaID;
        private DataColumn columnVecnaSkupinaIdentifikatorZdrojID;
        private DataColumn columnVecnaSkupinaSpisovyPlan;
        private DataColumn columnVecnaSkupinaSpisovyZnak;
        private DataColumn columnVecnaSkupinaJednoduchySpisovyZnak;
        private DataColumn columnVecnaSkupinaPopis;
        private DataColumn columnVecnaSkupinaDatumOtevreni;
        private DataColumn columnVecnaSkupinaDatumUzavreni;
        private DataColumn columnVecnaSkupinaSkartacniRezimIdentifikatorHodnotaID;
        private DataColumn columnVecnaSkupinaSkartacniRezimIdentifikatorZdrojID;
        private DataColumn columnVecnaSkupinaSkartacniRezimSkartacniZnak;
        private DataColumn columnVecnaSkupinaSkartacniRezimSkartacniLhuta;
        private DataColumn columnVecnaSkupinaSkartacniRezimRokVyrazeni;
        private DataColumn columnVecnaSkupinaSkartacniRezimSpousteciUdalost;
        private DataColumn columnVecnaSkupinaSkartacniRezimKontrolaLhuta;
        private DataColumn columnVecnaSkupinaUrcenoProTypoveSpisy;
        private DataColumn columnVecnaSkupinaZpusobVedeni;
        private DataColumn columnSkartacniRezimIdentifikatorHodnotaID;
        private DataColumn columnSkartacniRezimIdentifikatorZdrojID;
        private DataColumn columnSkartacniRezimSkartacniZnak;
        private DataColumn columnSkartacniRezimSkartacniLhuta;
        private DataColumn columnSkartacniRezimRokVyrazeni;
        private DataColumn columnSkartacniRezimSpousteciUdalost;
        private DataColumn columnSkartacniRezimKontrolaLhuta;
        private DataColumn columnPoznamka;
        private DataColumn columnZmocneniLegalTitleLaw;
        private DataColumn columnZmocneniLegalTitleYear;
        private DataColumn columnZmocneniLegalTitleSect;
        private DataColumn columnZmocneniLegalTitlePar;
        private DataColumn columnZmocneniLegalTitlePoint;
        private DataColumn columnCjOdesilatel;
        private DataColumn columnPocetListu;
        private DataColumn columnPocetPriloh;
        private DataColumn columnDruhPriloh;
        private DataColumn columnPocetListuPriloh;
        private DataColumn columnVlastniKdo;
        private DataColumn columnSpravujeIS;
        private DataColumn columnAppUrl;
        private DataColumn columnStavDokumentu;
        private DataColumn columnVyrizeniZpusobVyrizeni;
        private DataColumn columnVyrizeniDatumCasVyrizeni;
        private DataColumn columnVyrizeniObsahVyrizeni;
        private DataColumn columnVyrizeniOduvodneni;
        private DataColumn columnDatumPrenosu;
        private DataColumn columnDatumZnepristupneni;
        private DataColumn columnDuvodZnepristupneni;
        private DataColumn columnDatumZniceni;
        private DataColumn columnDatumCasUzavreni;
        private DataColumn columnDatumCasPredaniDoSpisovny;
        private DataColumn columnDatumCasPredaniDoArchivuNeboSkartace;
        private DataColumn columnVecnaSkupinaTrvalySkartacniSouhlas;

        /// <summary>
        /// These events are null while no handler is attached, so any code that raises them has to
        /// check for null first.
        /// </summary>
        public event DokumentRowChangeEventHandler DokumentRowChanging;
        public event DokumentRowChangeEventHandler DokumentRowChanged;
        public event DokumentRowChangeEventHandler DokumentRowDeleting;
        public event DokumentRowChangeEventHandler DokumentRowDeleted;

        public DokumentDataTable()
        {
            TableName = "Dokument";
            // Runs after TableName is set, so the table is already named Dokument while InitClass
            // runs.
            InitClass();
        }

        /// <summary>
        /// Rows.Add throws ArgumentException for a row that already belongs to a table, whether
        /// this one or another.
        /// </summary>
        public void AddDokumentRow(DokumentRow row) => Rows.Add(row);
    }

    /// <summary>
    /// Has no typed accessors, so cells are read and written through the DataRow indexer by column
    /// name.
    /// </summary>
    public class DokumentRow : DataRow
    {
        internal DokumentRow(DataRowBuilder rb) : base(rb) { }
    }

    /// <summary>
    /// Event data for the Dokument row events. Both values are fixed at construction and are
    /// read-only afterwards.
    /// </summary>
    public class DokumentRowChangeEvent : EventArgs
    {
        public DokumentRowChangeEvent(DokumentRow row, DataRowAction action)
        {
            Row = row;
            Action = action;
        }

        public DokumentRow Row { get; }
        public DataRowAction Action { get; }
    }

    /// <summary>
    /// Its sixteen columns, AdresaRadek1 to AdresaRadek8 followed by eight more, are also the first
    /// sixteen columns of Vypraveni, in the same order.
    /// </summary>
    public class DoruceniDataTable : NahledDataTable<DoruceniRow>
    {
        public DoruceniDataTable() : base("Doruceni",
            "AdresaRadek1", "AdresaRadek2", "AdresaRadek3", "AdresaRadek4", "AdresaRadek5", "AdresaRadek6",
            "AdresaRadek7", "AdresaRadek8", "ZpusobManipulaceId", "ZpusobManipulaceText", "DruhZasilkyId",
            "DruhZasilkyText", "PodaciCislo", "IdZasilky", "Poznamka", "dmID") { }

        /// <summary>
        /// NewRow builds the row through NewRowFromBuilder, so the cast to DoruceniRow holds. The
        /// row stays detached until AddDoruceniRow adds it, and every cell starts as DBNull.
        /// </summary>
        public DoruceniRow NewDoruceniRow() => (DoruceniRow)NewRow();
        public void AddDoruceniRow(DoruceniRow row) => Rows.Add(row);
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new DoruceniRow(builder);
    }

    /// <summary>
    /// Like DokumentRow, it has no typed accessors, so cells are reached by column name.
    /// </summary>
    public class DoruceniRow : DataRow
    {
        internal DoruceniRow(DataRowBuilder rb) : base(rb) { }
    }

    public class SubjektDataTable : NahledDataTable<SubjektRow>
    {
        /// <summary>
        /// The first column is spelled IdentifikatorHodnotaId with a lowercase d, while
        /// IdentifikatorZdrojID and the address identifier columns end in ID. Grouped columns carry
        /// a shared prefix, AdresaPostovni, AdresaDS or AdresaElektronicka, before the field name.
        /// </summary>
        public SubjektDataTable() : base("Subjekt",
            "IdentifikatorHodnotaId", "IdentifikatorZdrojID", "TypSubjektu", "ObchodniNazev", "IC",
            "DatumNarozeni", "MistoNarozeni", "Jmeno", "Prijmeni", "Osloveni", "TitulPred", "TitulZa",
            "FunkceUtvarPopis", "FunkceUtvarIdentifikator", "Poznamka", "AdresaPostovniIdentifikatorHodnotaID",
            "AdresaPostovniIdentifikatorZdrojID", "AdresaPostovniObec", "AdresaPostovniCastObce",
            "AdresaPostovniMestskaCast", "AdresaPostovniUlice", "AdresaPostovniEvidencniCislo",
            "AdresaPostovniOrientacniCislo", "AdresaPostovniPsc", "AdresaPostovniZeme",
            "AdresaPostovniRuianVazba", "AdresaPostovniPoznamka", "AdresaPostovniPOBOX",
            "AdresaPostovniTypAdresy", "AdresaPostovniDodaciPosta", "AdresaPostovniOkres", "AdresaDSIdDb",
            "AdresaDSOrgUnitNum", "AdresaDSOrgUnit", "AdresaElektronickaIdentifikatorHodnotaID",
            "AdresaElektronickaIdentifikatorZdrojID", "AdresaElektronickaTyp", "AdresaElektronickaKontakt") { }

        /// <summary>
        /// The cast holds because NewRow goes through the NewRowFromBuilder override below, which
        /// returns a SubjektRow.
        /// </summary>
        public SubjektRow NewSubjektRow() => (SubjektRow)NewRow();
        public void AddSubjektRow(SubjektRow row) => Rows.Add(row);
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new SubjektRow(builder);
    }

    /// <summary>
    /// Has no typed accessors, so all thirty-eight cells are reached by column name.
    /// </summary>
    public class SubjektRow : DataRow
    {
        internal SubjektRow(DataRowBuilder rb) : base(rb) { }
    }

    public class VypraveniDataTable : NahledDataTable<VypraveniRow>
    {
        /// <summary>
        /// Repeats the sixteen Doruceni columns in the same order and adds twelve more, from
        /// PovolenaFikceDoruceni to AppUrl. As a result, ordinals 0 to 15 name the same columns in
        /// both tables.
        /// </summary>
        public VypraveniDataTable() : base("Vypraveni",
            "AdresaRadek1", "AdresaRadek2", "AdresaRadek3", "AdresaRadek4", "AdresaRadek5", "AdresaRadek6",
            "AdresaRadek7", "AdresaRadek8", "ZpusobManipulaceId", "ZpusobManipulaceText", "DruhZasilkyId",
            "DruhZasilkyText", "PodaciCislo", "IdZasilky", "Poznamka", "dmID", "PovolenaFikceDoruceni",
            "StavZasilky", "DatumCasVytvoreni", "DatumCasStornovani", "DatumCasPredaniVypravne",
            "DatumVypraveni", "CasVypraveni", "Poplatek", "Vaha", "DatumDoruceni", "CasDoruceni", "AppUrl") { }

        public VypraveniRow NewVypraveniRow() => (VypraveniRow)NewRow();
        public void AddVypraveniRow(VypraveniRow row) => Rows.Add(row);
        /// <summary>
        /// Overridden here, as in every NahledDataTable subclass, because the base cannot create
        /// the row itself.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new VypraveniRow(builder);
    }

    public class VypraveniRow : DataRow
    {
        internal VypraveniRow(DataRowBuilder rb) : base(rb) { }
    }

    public class SouborDataTable : NahledDataTable<SouborRow>
    {
        /// <summary>
        /// Eight columns: the identifier pair, WsUrl, and five dm columns that SouborRow exposes as
        /// typed properties.
        /// </summary>
        public SouborDataTable() : base("Soubor",
            "IdentifikatorHodnotaID", "IdentifikatorZdrojID", "WsUrl", "dmFileMetaType", "dmFileGuid",
            "dmUpFileGuid", "dmFileDescr", "dmFinalniVerze") { }

        public SouborRow NewSouborRow() => (SouborRow)NewRow();
        public void AddSouborRow(SouborRow row) => Rows.Add(row);
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new SouborRow(builder);
    }

    /// <summary>
    /// Only the five dm columns have typed properties. IdentifikatorHodnotaID, IdentifikatorZdrojID
    /// and WsUrl are read through the indexer.
    /// </summary>
    public class SouborRow : DataRow
    {
        internal SouborRow(DataRowBuilder rb) : base(rb) { }
        /// <summary>
        /// Each getter casts the cell to string, so reading a cell that was never set, and
        /// therefore holds DBNull, throws InvalidCastException.
        /// </summary>
        public string dmFileMetaType { get => (string)this["dmFileMetaType"]; set => this["dmFileMetaType"] = value; }
        public string dmFileGuid { get => (string)this["dmFileGuid"]; set => this["dmFileGuid"] = value; }
        public string dmUpFileGuid { get => (string)this["dmUpFileGuid"]; set => this["dmUpFileGuid"] = value; }
        public string dmFileDescr { get => (string)this["dmFileDescr"]; set => this["dmFileDescr"] = value; }
        public string dmFinalniVerze { get => (string)this["dmFinalniVerze"]; set => this["dmFinalniVerze"] = value; }
    }

    public class KrizovyOdkazDataTable : NahledDataTable<KrizovyOdkazRow>
    {
        /// <summary>
        /// Puts a Spis identifier pair and a Dokument identifier pair beside TypOdkazu. Every
        /// column allows DBNull, so a row may leave any of the five cells unset.
        /// </summary>
        public KrizovyOdkazDataTable() : base("KrizovyOdkaz",
            "SpisIdIdentifikatorHodnotaID", "SpisIdIdentifikatorZdrojID", "DokumentIdIdentifikatorHodnotaID",
            "DokumentIdIdentifikatorZdrojID", "TypOdkazu") { }

        public KrizovyOdkazRow NewKrizovyOdkazRow() => (KrizovyOdkazRow)NewRow();
        public void AddKrizovyOdkazRow(KrizovyOdkazRow row) => Rows.Add(row);
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new KrizovyOdkazRow(builder);
    }

    public class KrizovyOdkazRow : DataRow
    {
        internal KrizovyOdkazRow(DataRowBuilder rb) : base(rb) { }
        /// <summary>
        /// TypOdkazu is the only column here with a typed property, and its getter throws
        /// InvalidCastException on DBNull.
        /// </summary>
        public string TypOdkazu { get => (string)this["TypOdkazu"]; set => this["TypOdkazu"] = value; }
    }

    public class SouvisejiciSubjektDataTable : NahledDataTable<SouvisejiciSubjektRow>
    {
        /// <summary>
        /// A table with the single column Duvodvazby, so its rows carry no identifier column.
        /// </summary>
        public SouvisejiciSubjektDataTable() : base("SouvisejiciSubjekt",
            "Duvodvazby") { }

        public SouvisejiciSubjektRow NewSouvisejiciSubjektRow() => (SouvisejiciSubjektRow)NewRow();
        public void AddSouvisejiciSubjektRow(SouvisejiciSubjektRow row) => Rows.Add(row);
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new SouvisejiciSubjektRow(builder);
    }

    public class SouvisejiciSubjektRow : DataRow
    {
        internal SouvisejiciSubjektRow(DataRowBuilder rb) : base(rb) { }
    }

    public class PoznamkyDataTable : NahledDataTable<PoznamkyRow>
    {
        /// <summary>
        /// provedlKdy is a string like every other column here, so sorting a view on it compares
        /// text, not dates.
        /// </summary>
        public PoznamkyDataTable() : base("Poznamky",
            "provedlKdo", "provedlKdy", "Poznamka") { }

        public PoznamkyRow NewPoznamkyRow() => (PoznamkyRow)NewRow();
        public void AddPoznamkyRow(PoznamkyRow row) => Rows.Add(row);
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new PoznamkyRow(builder);
    }

    public class PoznamkyRow : DataRow
    {
        internal PoznamkyRow(DataRowBuilder rb) : base(rb) { }
    }

    public class SouvisejiciDataTable : NahledDataTable<SouvisejiciRow>
    {
        /// <summary>
        /// The identifier pair followed by DuvodId and DuvodText.
        /// </summary>
        public SouvisejiciDataTable() : base("Souvisejici",
            "IdentifikatorHodnotaID", "IdentifikatorZdrojID", "DuvodId", "DuvodText") { }

        public SouvisejiciRow NewSouvisejiciRow() => (SouvisejiciRow)NewRow();
        public void AddSouvisejiciRow(SouvisejiciRow row) => Rows.Add(row);
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new SouvisejiciRow(builder);
    }

    public class SouvisejiciRow : DataRow
    {
        internal SouvisejiciRow(DataRowBuilder rb) : base(rb) { }
    }

    public class SpisDataTable : NahledDataTable<SpisRow>
    {
        /// <summary>
        /// Many column names match the Dokument column fields. ZpusobVedeni, Umisteni, StavSpisu
        /// and the VlozenVTypovemSpisu group appear only here. VecnaSkupinaTrvalySkartacniSouhlas
        /// sits after VecnaSkupinaZpusobVedeni, so ordinals follow this list and not the Dokument
        /// field order.
        /// </summary>
        public SpisDataTable() : base("Spis",
            "IdentifikatorHodnotaID", "IdentifikatorZdrojID", "ZpusobVedeni", "DatumCasVytvoreni", "BarCode",
            "Nazev", "Popis", "SpisovaZnacka", "PodaciDenikPoradi", "PodaciDenikRok", "PodaciDenik",
            "DruhDokumentuIdentifikatorHodnotaID", "DruhDokumentuIdentifikatorZdrojID", "DruhDokumentuNazev",
            "DruhDokumentuSkartacniRezimIdentifikatorHodnotaID",
            "DruhDokumentuSkartacniRezimIdentifikatorZdrojID", "DruhDokumentuSkartacniRezimSkartacniZnak",
            "DruhDokumentuSkartacniRezimSkartacniLhuta", "DruhDokumentuSkartacniRezimRokVyrazeni",
            "DruhDokumentuSkartacniRezimSpousteciUdalost", "DruhDokumentuSkartacniRezimKontrolaLhuta",
            "VecnaSkupinaIdentifikatorHodnotaID", "VecnaSkupinaIdentifikatorZdrojID",
            "VecnaSkupinaSpisovyPlan", "VecnaSkupinaSpisovyZnak", "VecnaSkupinaJednoduchySpisovyZnak",
            "VecnaSkupinaPopis", "VecnaSkupinaDatumOtevreni", "VecnaSkupinaDatumUzavreni",
            "VecnaSkupinaSkartacniRezimIdentifikatorHodnotaID",
            "VecnaSkupinaSkartacniRezimIdentifikatorZdrojID", "VecnaSkupinaSkartacniRezimSkartacniZnak",
            "VecnaSkupinaSkartacniRezimSkartacniLhuta", "VecnaSkupinaSkartacniRezimRokVyrazeni",
            "VecnaSkupinaSkartacniRezimSpousteciUdalost", "VecnaSkupinaSkartacniRezimKontrolaLhuta",
            "VecnaSkupinaUrcenoProTypoveSpisy", "VecnaSkupinaZpusobVedeni",
            "VecnaSkupinaTrvalySkartacniSouhlas", "SkartacniRezimIdentifikatorHodnotaID",
            "SkartacniRezimIdentifikatorZdrojID", "SkartacniRezimSkartacniZnak",
            "SkartacniRezimSkartacniLhuta", "SkartacniRezimRokVyrazeni", "SkartacniRezimSpousteciUdalost",
            "SkartacniRezimKontrolaLhuta", "Poznamka", "ZmocneniLegalTitleLaw", "ZmocneniLegalTitleYear",
            "ZmocneniLegalTitleSect", "ZmocneniLegalTitlePar", "ZmocneniLegalTitlePoint",
            "VlozenVTypovemSpisuIdentifikatorHodnotaID", "VlozenVTypovemSpisuIdentifikatorZdrojID",
            "VlozenVTypovemSpisuStavZarazeni", "VlozenVTypovemSpisuDatumCasVlozeni",
            "VlozenVTypovemSpisuDatumCasVyjmuti", "VlastniKdo", "SpravujeIS", "AppUrl", "Umisteni",
            "StavSpisu", "VyrizeniZpusobVyrizeni", "VyrizeniDatumCasVyrizeni", "VyrizeniObsahVyrizeni",
            "VyrizeniOduvodneni", "DatumCasUzavreni", "DatumCasPredaniDoSpisovny",
            "DatumCasPredaniDoArchivuNeboSkartace", "DatumPrenosu", "DatumZnepristupneni",
            "DuvodZnepristupneni", "DatumZniceni") { }

        /// <summary>
        /// Every cell of a new row starts as DBNull, and columns left unset stay DBNull after
        /// AddSpisRow.
        /// </summary>
        public SpisRow NewSpisRow() => (SpisRow)NewRow();
        public void AddSpisRow(SpisRow row) => Rows.Add(row);
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new SpisRow(builder);
    }

    public class SpisRow : DataRow
    {
        internal SpisRow(DataRowBuilder rb) : base(rb) { }
    }

    public class DokumentVlozenyDataTable : NahledDataTable<DokumentVlozenyRow>
    {
        /// <summary>
        /// Four columns, PoradiVeSpisu, StavZarazeniDoSpisu and the two DatumCas columns, with no
        /// identifier column of their own.
        /// </summary>
        public DokumentVlozenyDataTable() : base("DokumentVlozeny",
            "PoradiVeSpisu", "StavZarazeniDoSpisu", "DatumCasVlozeniDoSpisu", "DatumCasVyjmutiZeSpisu") { }

        public DokumentVlozenyRow NewDokumentVlozenyRow() => (DokumentVlozenyRow)NewRow();
        public void AddDokumentVlozenyRow(DokumentVlozenyRow row) => Rows.Add(row);
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new DokumentVlozenyRow(builder);
    }

    public class DokumentVlozenyRow : DataRow
    {
        internal DokumentVlozenyRow(DataRowBuilder rb) : base(rb) { }
    }

    public class DokumentIdDataTable : NahledDataTable<DokumentIdRow>
    {
        /// <summary>
        /// Holds only the identifier pair, the same two names that open the Souvisejici, Soubor,
        /// Spis and TransferFile tables.
        /// </summary>
        public DokumentIdDataTable() : base("DokumentId",
            "IdentifikatorHodnotaID", "IdentifikatorZdrojID") { }

        public DokumentIdRow NewDokumentIdRow() => (DokumentIdRow)NewRow();
        public void AddDokumentIdRow(DokumentIdRow row) => Rows.Add(row);
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new DokumentIdRow(builder);
    }

    public class DokumentIdRow : DataRow
    {
        internal DokumentIdRow(DataRowBuilder rb) : base(rb) { }
    }

    public class TransferFileDataTable : NahledDataTable<TransferFileRow>
    {
        /// <summary>
        /// dmFileDescr and dmFinalniVerze carry the same names as in Soubor, while dmMimeType,
        /// dmLocalRelativePath and dmLocalFileName exist only in this table.
        /// </summary>
        public TransferFileDataTable() : base("TransferFile",
            "IdentifikatorHodnotaID", "IdentifikatorZdrojID", "dmLocalRelativePath", "dmLocalFileName",
            "DatumCasVytvoreni", "Verze", "dmMimeType", "dmFileDescr", "dmFinalniVerze") { }

        public TransferFileRow NewTransferFileRow() => (TransferFileRow)NewRow();
        public void AddTransferFileRow(TransferFileRow row) => Rows.Add(row);
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new TransferFileRow(builder);
    }

    /// <summary>
    /// Typed properties cover dmMimeType, dmFileDescr and dmFinalniVerze only. The identifier pair,
    /// dmLocalRelativePath, dmLocalFileName, DatumCasVytvoreni and Verze go through the indexer.
    /// </summary>
    public class TransferFileRow : DataRow
    {
        internal TransferFileRow(DataRowBuilder rb) : base(rb) { }
        /// <summary>
        /// As in SouborRow, these getters throw InvalidCastException when the cell holds DBNull.
        /// </summary>
        public string dmMimeType { get => (string)this["dmMimeType"]; set => this["dmMimeType"] = value; }
        public string dmFileDescr { get => (string)this["dmFileDescr"]; set => this["dmFileDescr"] = value; }
        public string dmFinalniVerze { get => (string)this["dmFinalniVerze"]; set => this["dmFinalniVerze"] = value; }
    }

    public class UzivatelDataTable : NahledDataTable<UzivatelRow>
    {
        /// <summary>
        /// All sixteen columns are strings, DatumVytvoreni and DatumUkonceni included, so those two
        /// hold text and sort as text.
        /// </summary>
        public UzivatelDataTable() : base("Uzivatel",
            "IdUzivatele", "PrihlasovaciJmeno", "OsobniCislo", "Jmeno", "Prijmeni", "TitulPred", "TitulZa",
            "FunkcniMistoKod", "FunkcniMistoNazev", "IdOrganizacniJednotky", "OrganizacniJednotka",
            "IdSpisovehoUzlu", "SpisovyUzel", "Stav", "DatumVytvoreni", "DatumUkonceni") { }

        public UzivatelRow NewUzivatelRow() => (UzivatelRow)NewRow();
        public void AddUzivatelRow(UzivatelRow row) => Rows.Add(row);
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new UzivatelRow(builder);
    }

    /// <summary>
    /// Has no typed accessors, so cells are reached by column name.
    /// </summary>
    public class UzivatelRow : DataRow
    {
        internal UzivatelRow(DataRowBuilder rb) : base(rb) { }
    }

}
