/*
 * Declares the fields of NahledDokument, a public control class derived from NahledControl. It has
 * one TabControl with nine TabPage fields, eighteen DataGridView fields with many
 * DataGridViewTextBoxColumn fields, five SplitContainer fields, two TextBox and two Button fields,
 * four KeyValueDataSet fields, two more data-set-named fields and two BindingSource fields. No
 * statement here assigns, binds, nests or wires any of these objects, so this code sets no data
 * path and no order of calls. Every field is a reference type with no initializer and starts as
 * null. Only the two BindingSource fields are public; the rest are private to NahledDokument.
 */
using LanroVel.NsEsss.Atestace;
using LanroVel.NsEsss.Data;
using LanroVel.NsEsss.Data.Common;
using LanroVel.NsEsss.Data.DataTypes;
using LanroVel.NsEsss.Data.Tables;
using LanroVel.NsEsss.WinApp.NS;

using System.Data.Common;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security.AccessControl;
using System.Transactions;
using System.Windows.Forms;

using static System.Net.Mime.MediaTypeNames;

namespace LanroVel.NsEsss.WinApp.NS2023 {
  public partial class NahledDokument: NahledControl {
    /// <summary>
    /// Has no initializer, so it holds null until something assigns it, like every field in this
    /// class; accessing a member through any of them before assignment throws
    /// NullReferenceException.
    /// </summary>
    private NahledUdajeDokumentuDataSet nahledUdajeDokumentuDataSet1;
    /// <summary>
    /// This is the first of four KeyValueDataSet fields; the others are keyValueDataSetDoruceni,
    /// keyValueDataSetVypraveni and keyValueDataSetSouvisejiciSubjekt. They are separate fields, so
    /// whether they refer to one instance or several depends only on what is assigned to each.
    /// </summary>
    private KeyValueDataSet keyValueDataSetDokument;
    /// <summary>
    /// This is the only TabControl field, and nine TabPage fields follow, from tabPageDokument to
    /// tabPageSubjekty. A TabPage shows as a tab only after it is added to a TabControl's TabPages
    /// collection; declaring the field does not do that.
    /// </summary>
    private TabControl tabControl;
    private TabPage tabPageDokument;
    /// <summary>
    /// The run of column fields after this grid is declared next to it, but declaration order
    /// creates no link. A column appears in a grid only after it is added to that grid's Columns
    /// collection, and its DataPropertyName chooses which bound data member it shows.
    /// </summary>
    private DataGridView dataGridViewDokument;
    /// <summary>
    /// A DataGridViewTextBoxColumn shows each cell value as text and edits it in a TextBox. The
    /// column object holds settings such as header text and binding name, not the row values
    /// themselves.
    /// </summary>
    private DataGridViewTextBoxColumn identifikatorDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn puvodDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn evidencniCisloDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn poradoveCisloDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn urceneCasoveObdobiOdDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn urceneCasoveObdobiDoDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn nazevEvidenceDokumentuDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn neevidenceOduvodneniDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn datumVytvoreniDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn datumDoruceniDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn odesilatelovoEvidencniCisloDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn doruceneMnozstviDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn jednoduchySpisovyZnakDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn plneUrcenySpisovyZnakDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn trideniOduvodneniDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn druhDokumentuIdentifikatorDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn druhDokumentuZdrojIdentifikatoruDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn druhDokumentuKomentarDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn vyrizeniDatumDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn vyrizeniZpusobDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn vyrizeniObsahDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn datumOdeslaniDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn odeslaneMnozstviDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn skartacniRezimIdentifikatorDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn skartacniRezimNazevDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn skartacniRezimKomentarDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn skartacniRezimOduvodneniDataGridViewTextBoxColumn;
    /// <summary>
    /// This name starts with a capital letter, unlike its neighbours. C# names are case-sensitive,
    /// so it is a different field from skartacniRezimSkartacniZnakDataGridViewTextBoxColumn further
    /// down, and a rename must match the exact case at every use.
    /// </summary>
    private DataGridViewTextBoxColumn SkartacniRezimSkartacniZnak;
    private DataGridViewTextBoxColumn skartacniRezimKontrolniLhutaDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn rokSpousteciUdalostiDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn rokSkartacniOperaceDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn skartacniRizeniDatumDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn skartacniRizeniMnozstviDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn skartacniRizeniSkartacniOperaceDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn skartacniRizeniOduvodneniDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn analogovyDokumentDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn ukladaciJednotkaDataGridViewTextBoxColumn;
    private DataGridView dataGridViewDokumentPolozky;
    private TabPage tabPageDoruceni;
    /// <summary>
    /// This is one of four grids whose names begin with dataGridViewDoruceni; the others are
    /// dataGridViewDoruceniDoruceni, dataGridViewDoruceniPolozky and dataGridViewDoruceniOneRow.
    /// When changing one, check the full name, because a wrong one of the four still compiles.
    /// </summary>
    private DataGridView dataGridViewDoruceni;
    private TabPage tabPage1;
    private TabPage tabPage2;
    /// <summary>
    /// dataGridView3 and dataGridView4 carry only numbers, as do tabPage1 to tabPage4. A field has
    /// no parent, so a shared number links nothing; a grid belongs to whichever page's Controls
    /// collection it is added to.
    /// </summary>
    private DataGridView dataGridView3;
    private TabPage tabPage3;
    private DataGridView dataGridView4;
    /// <summary>
    /// Numeric suffixes exist because one class cannot declare two fields with the same name. For
    /// example, identifikatorDataGridViewTextBoxColumn at the top stands beside
    /// identifikatorDataGridViewTextBoxColumn2 here and identifikatorDataGridViewTextBoxColumn3
    /// below. The suffix does not say which grid a column goes in.
    /// </summary>
    private DataGridViewTextBoxColumn identifikatorDataGridViewTextBoxColumn2;
    private DataGridViewTextBoxColumn zdrojIdentifikatoruDataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn plneUrcenySpisovyZnakDataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn pevnyDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn specifikaceDataGridViewTextBoxColumn;
    /// <summary>
    /// dataGridViewSubjekty is separate from dataGridViewSouvisejiciSubjekty and
    /// dataGridViewSouvisejiciSubjekt near the end. Those last two differ only by a trailing y, so
    /// a slip between them still compiles and refers to the other grid.
    /// </summary>
    private DataGridView dataGridViewSubjekty;
    /// <summary>
    /// Many names from here to ukladaciJednotkaDataGridViewTextBoxColumn1 repeat a name from the
    /// run after dataGridViewDokument, with suffix 1, or 2 when the 1 form is already declared. For
    /// example, plneUrcenySpisovyZnakDataGridViewTextBoxColumn2 comes after
    /// plneUrcenySpisovyZnakDataGridViewTextBoxColumn1 above.
    /// </summary>
    private DataGridViewTextBoxColumn identifikatorDataGridViewTextBoxColumn3;
    private DataGridViewTextBoxColumn puvodDataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn popisDataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn evidencniCisloDataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn poradoveCisloDataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn urceneCasoveObdobiOdDataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn urceneCasoveObdobiDoDataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn nazevEvidenceDokumentuDataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn neevidenceOduvodneniDataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn datumVytvoreniDataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn datumDoruceniDataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn odesilatelovoEvidencniCisloDataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn doruceneMnozstviDataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn jednoduchySpisovyZnakDataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn plneUrcenySpisovyZnakDataGridViewTextBoxColumn2;
    private DataGridViewTextBoxColumn trideniOduvodneniDataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn druhDokumentuIdentifikatorDataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn druhDokumentuZdrojIdentifikatoruDataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn druhDokumentuNazevDataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn druhDokumentuKomentarDataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn vyrizeniDatumDataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn vyrizeniZpusobDataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn vyrizeniObsahDataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn vyrizeniOduvodneniDataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn datumOdeslaniDataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn odeslaneMnozstviDataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn skartacniRezimIdentifikatorDataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn skartacniRezimNazevDataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn skartacniRezimKomentarDataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn skartacniRezimOduvodneniDataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn skartacniRezimSkartacniLhutaDataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn skartacniRezimSpousteciUdalostDataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn skartacniRezimKontrolniLhutaDataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn rokSpousteciUdalostiDataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn rokSkartacniOperaceDataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn skartacniRizeniDatumDataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn skartacniRizeniMnozstviDataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn skartacniRizeniSkartacniOperaceDataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn skartacniRizeniOduvodneniDataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn analogovyDokumentDataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn ukladaciJednotkaDataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn druhDokumentuSkartacniRezimKontrolniLhutaDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn vecnaSkupinaZdrojIDDataGridViewTextBoxColumn;
    /// <summary>
    /// The spelling with ID in capitals is used here and in its suffixed forms 2 and 3 below. It is
    /// distinct from identifikatorHodnotaIdDataGridViewTextBoxColumn1, spelled Id; because case
    /// matters, suffix 1 exists only in the Id spelling, and a search must cover both.
    /// </summary>
    private DataGridViewTextBoxColumn identifikatorHodnotaIDDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn identifikatorZdrojIDDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn datumCasVytvoreniDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn formaDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn evidenceObdobiIdDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn evidencePoradiDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn barCodeDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn nazevDataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn popisDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn cisloJednaciDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn spisovaZnackaDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn podaciDenikPoradiDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn podaciDenikRokDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn podaciDenikDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn druhDokumentuIdentifikatorHodnotaIDDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn druhDokumentuIdentifikatorZdrojIDDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn druhDokumentuNazevDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn druhDokumentuSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn druhDokumentuSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn druhDokumentuSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn druhDokumentuSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn druhDokumentuSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn;
    /// <summary>
    /// This name is capitalised and lacks the usual ending. It also spells Kontrola where
    /// druhDokumentuSkartacniRezimKontrolniLhutaDataGridViewTextBoxColumn above spells Kontrolni,
    /// so they are distinct fields, and a search on one spelling will not find the other.
    /// </summary>
    private DataGridViewTextBoxColumn DruhDokumentuSkartacniRezimKontrolaLhuta;
    private DataGridViewTextBoxColumn vecnaSkupinaIdentifikatorHodnotaIDDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn vecnaSkupinaSpisovyPlanDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn vecnaSkupinaSpisovyZnakDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn vecnaSkupinaJednoduchySpisovyZnakDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn vecnaSkupinaPopisDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn vecnaSkupinaDatumOtevreniDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn vecnaSkupinaDatumUzavreniDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn vecnaSkupinaSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn vecnaSkupinaSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn vecnaSkupinaSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn vecnaSkupinaSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn vecnaSkupinaSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn vecnaSkupinaSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn skartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn skartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn skartacniRezimSkartacniZnakDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn skartacniRezimSkartacniLhutaDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn skartacniRezimSpousteciUdalostDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn skartacniRezimKontrolaLhutaDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn poznamkaDataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn zmocneniLegalTitleLawDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn zmocneniLegalTitleYearDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn zmocneniLegalTitleSectDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn zmocneniLegalTitleParDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn zmocneniLegalTitlePointDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn cjOdesilatelDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn pocetListuDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn pocetPrilohDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn pocetListuPrilohDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn vlastniKdoDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn spravujeISDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn appUrlDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn stavDokumentuDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn vyrizeniZpusobVyrizeniDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn vyrizeniDatumCasVyrizeniDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn vyrizeniObsahVyrizeniDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn vyrizeniOduvodneniDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn datumPrenosuDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn datumZnepristupneniDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn duvodZnepristupneniDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn datumZniceniDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn datumCasUzavreniDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn datumCasPredaniDoSpisovnyDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn datumCasPredaniDoArchivuNeboSkartaceDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn identifikatorOrganizaceDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn zdrojIdentifikatorOrganizaceDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn nazevOrganizaceDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn identifikatorFyzickeOsobyDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn zdrojIdentifikatorFyzickeOsobyDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn nazevFyzickeOsobyDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn organizacniUtvarDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn pracovniPoziceDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn sidloOrganizaceDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn elektronickyKontaktDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn postovniAdresaDataGridViewTextBoxColumn;
    /// <summary>
    /// Three polozkaName and polozkaValue column pairs are declared, with no suffix, with 1 and
    /// with 2. Each pair is a separate pair of objects, because a DataGridViewColumn can belong to
    /// only one DataGridView at a time; adding it to a second grid throws.
    /// </summary>
    private DataGridView dataGridViewDoruceniDoruceni;
    private DataGridView dataGridViewDoruceniPolozky;
    private KeyValueDataSet keyValueDataSetDoruceni;
    private DataGridViewTextBoxColumn polozkaNameDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn polozkaValueDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn polozkaNameDataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn polozkaValueDataGridViewTextBoxColumn1;
    /// <summary>
    /// This is the first of five SplitContainer fields, together with splitContainerPreview and
    /// splitContainer2 to splitContainer4. A SplitContainer divides its area into Panel1 and Panel2
    /// with a movable splitter, and a layout needing more than two regions has to nest them.
    /// </summary>
    private SplitContainer splitContainer1;
    private DataGridView dataGridViewVypraveni;
    private DataGridView dataGridViewDoruceniOneRow;
    /// <summary>
    /// The names dataGridViewTextBoxColumn1, 2 and 3 give no hint of their content. Only their
    /// HeaderText and DataPropertyName settings decide what they show.
    /// </summary>
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
    private KeyValueDataSet keyValueDataSetVypraveni;
    /// <summary>
    /// This name is used as it stands. It is a different field from both dataGridView2 and
    /// dataGridViewVypraveni, which are declared nearby.
    /// </summary>
    private DataGridView dataGridView2dataGridViewVypraveniVypraveni;
    private TabPage tabPageSoubory;
    private DataGridView dataGridView1;
    private TabPage tabPageSouvisejici;
    private DataGridView dataGridView2;
    private DataGridViewTextBoxColumn dmFileMetaTypeDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn dmFileGuidDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn dmUpFileGuidDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn dmFileDescrDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn dmFinalniVerzeDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn identifikatorHodnotaIDDataGridViewTextBoxColumn2;
    private DataGridViewTextBoxColumn identifikatorZdrojIDDataGridViewTextBoxColumn2;
    private DataGridViewTextBoxColumn wsUrlDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn identifikatorHodnotaIDDataGridViewTextBoxColumn3;
    private DataGridViewTextBoxColumn identifikatorZdrojIDDataGridViewTextBoxColumn3;
    private DataGridViewTextBoxColumn duvodIdDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn duvodTextDataGridViewTextBoxColumn;
    /// <summary>
    /// The eight adresaRadek names appear twice: with a trailing 1 here and without it further
    /// down. The digit after Radek is part of the base name, and only the trailing 1 separates the
    /// two sets. zpusobManipulace, druhZasilky, podaciCislo, idZasilky and dmID repeat the same
    /// way.
    /// </summary>
    private DataGridViewTextBoxColumn adresaRadek1DataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn adresaRadek2DataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn adresaRadek3DataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn adresaRadek4DataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn adresaRadek5DataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn adresaRadek6DataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn adresaRadek7DataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn adresaRadek8DataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn zpusobManipulaceIdDataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn zpusobManipulaceTextDataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn postovniSluzbyDataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn druhZasilkyIdDataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn druhZasilkyTextDataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn podaciCisloDataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn idZasilkyDataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn poznamkaDataGridViewTextBoxColumn4;
    private DataGridViewTextBoxColumn dmIDDataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn povolenaFikceDoruceniDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn stavZasilkyDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn datumCasVytvoreniDataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn datumCasStornovaniDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn datumCasPredaniVypravneDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn datumVypraveniDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn casVypraveniDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn poplatekDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn vahaDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
    private DataGridViewTextBoxColumn casDoruceniDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn appUrlDataGridViewTextBoxColumn1;
    private TabPage tabPage4;
    private SplitContainer splitContainerPreview;
    /// <summary>
    /// tbxFilter with btSaveAsExcel, and tbxFilterParams with btSaveAsExcelParams, are two
    /// same-named pairs of private TextBox and Button fields. Being private, they are reachable
    /// only from code inside NahledDokument, not from NahledControl or from classes derived from
    /// NahledDokument.
    /// </summary>
    private TextBox tbxFilter;
    private Button btSaveAsExcel;
    private TextBox tbxFilterParams;
    private Button btSaveAsExcelParams;
    /// <summary>
    /// bindingSourceParametryUdalosti and bindingSourceUdalosti are the only public fields, so
    /// outside code may read or replace them. A control whose DataSource was set to the old object
    /// keeps it, because assigning the field changes only this reference; replacing the field
    /// leaves such grids bound to the previous source.
    /// </summary>
    public BindingSource bindingSourceParametryUdalosti;
    public BindingSource bindingSourceUdalosti;
    /// <summary>
    /// Together with nahledUdajeDokumentuDataSet1, this is one of the two data-set-named fields
    /// that are not of type KeyValueDataSet.
    /// </summary>
    private TransakcniLogSystemuDataSet transakcniLogSystemuDataSet;
    /// <summary>
    /// dataGridViewUdalosti and dataGridViewParams each come just before their own run of columns.
    /// Both runs end with an allText column, allTextDataGridViewTextBoxColumn and
    /// allTextDataGridViewTextBoxColumn1, where the suffix again only avoids a duplicate field
    /// name.
    /// </summary>
    private DataGridView dataGridViewUdalosti;
    private DataGridViewTextBoxColumn poradiDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn datumVznikuDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn provedlKdoDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn typUdalostiDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn popisUdalostiDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn typObjektuDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn objektHodnotaIDDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn objektZdrojIDDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn allTextDataGridViewTextBoxColumn;
    private DataGridView dataGridViewParams;
    private DataGridViewTextBoxColumn nazevParametruDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn hodnotaParametruDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn poradiDataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn allTextDataGridViewTextBoxColumn1;
    /// <summary>
    /// provedlKdo and provedlKdy lack the DataGridViewTextBoxColumn ending. provedlKdo is a
    /// separate field from provedlKdoDataGridViewTextBoxColumn above, so code must name the exact
    /// one it means.
    /// </summary>
    private DataGridViewTextBoxColumn provedlKdo;
    private DataGridViewTextBoxColumn provedlKdy;
    private DataGridViewTextBoxColumn poznamkaDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn identifikatorHodnotaIdDataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn identifikatorZdrojIDDataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn typSubjektuDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn obchodniNazevDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn iCDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn datumNarozeniDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn mistoNarozeniDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn jmenoDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn prijmeniDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn osloveniDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn titulPredDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn titulZaDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn funkceUtvarPopisDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn funkceUtvarIdentifikatorDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn poznamkaDataGridViewTextBoxColumn3;
    /// <summary>
    /// Seventeen adresaPostovni column fields run from here to
    /// adresaPostovniOkresDataGridViewTextBoxColumn. Adding or removing one means changing its
    /// field and its entry in a grid's Columns collection, since a field alone puts nothing on
    /// screen.
    /// </summary>
    private DataGridViewTextBoxColumn adresaPostovniIdentifikatorHodnotaIDDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn adresaPostovniIdentifikatorZdrojIDDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn adresaPostovniObecDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn adresaPostovniCastObceDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn adresaPostovniMestskaCastDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn adresaPostovniUliceDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn adresaPostovniEvidencniCisloDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn adresaPostovniOrientacniCisloDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn adresaPostovniPopisneCisloDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn adresaPostovniPscDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn adresaPostovniZemeDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn adresaPostovniRuianVazbaDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn adresaPostovniPoznamkaDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn adresaPostovniPOBOXDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn adresaPostovniTypAdresyDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn adresaPostovniDodaciPostaDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn adresaPostovniOkresDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn adresaDSIdDbDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn adresaDSOrgUnitNumDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn adresaDSOrgUnitDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn adresaElektronickaIdentifikatorHodnotaIDDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn adresaElektronickaIdentifikatorZdrojIDDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn adresaElektronickaTypDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn adresaElektronickaKontaktDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn adresaRadek1DataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn adresaRadek2DataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn adresaRadek3DataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn adresaRadek4DataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn adresaRadek5DataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn adresaRadek6DataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn adresaRadek7DataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn adresaRadek8DataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn zpusobManipulaceIdDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn zpusobManipulaceTextDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn postovniSluzbyDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn druhZasilkyIdDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn druhZasilkyTextDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn podaciCisloDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn idZasilkyDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn poznamkaDataGridViewTextBoxColumn2;
    private DataGridViewTextBoxColumn dmIDDataGridViewTextBoxColumn;
    /// <summary>
    /// tabPageSubjekty and splitContainer2 are declared before the three grids and the
    /// KeyValueDataSet that follow. A page or split panel shows only the controls added to its
    /// Controls collection, whatever order the fields are declared in.
    /// </summary>
    private TabPage tabPageSubjekty;
    private SplitContainer splitContainer2;
    private DataGridView dataGridViewDuvodVazby;
    private DataGridView dataGridViewSouvisejiciSubjekty;
    private DataGridView dataGridViewSouvisejiciSubjekt;
    private KeyValueDataSet keyValueDataSetSouvisejiciSubjekt;
    /// <summary>
    /// duvodvazby here has a lower-case v, unlike dataGridViewDuvodVazby above. Field names are
    /// case-sensitive, so each spelling must be kept exactly as it is wherever it is used.
    /// </summary>
    private DataGridViewTextBoxColumn duvodvazbyDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn polozkaNameDataGridViewTextBoxColumn2;
    private DataGridViewTextBoxColumn polozkaValueDataGridViewTextBoxColumn2;
    /// <summary>
    /// The spisId and dokumentId columns come in HodnotaID and ZdrojID pairs. This is the same
    /// two-part split used by the identifikatorHodnotaID and identifikatorZdrojID fields above, so
    /// one identifier needs both columns to be shown in full.
    /// </summary>
    private DataGridViewTextBoxColumn spisIdIdentifikatorHodnotaIDDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn spisIdIdentifikatorZdrojIDDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn dokumentIdIdentifikatorHodnotaIDDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn dokumentIdIdentifikatorZdrojIDDataGridViewTextBoxColumn;
    /// <summary>
    /// splitContainer3 and splitContainer4 are the last fields. Like the other SplitContainer
    /// fields, each has only Panel1 and Panel2, and a control appears in one only once it is added
    /// to that panel's Controls collection.
    /// </summary>
    private SplitContainer splitContainer3;
    private SplitContainer splitContainer4;
  }
}
