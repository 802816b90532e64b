using System.ComponentModel;
using System.Windows.Forms;

namespace LanroVel.NsEsss.WinApp.NS2023
{
	public partial class NahledDokument : NahledControl
	{
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			this.nahledUdajeDokumentuDataSet1 = new LanroVel.NsEsss.WinApp.NS2023.NahledUdajeDokumentuDataSet();
			this.keyValueDataSetDokument = new LanroVel.NsEsss.WinApp.NS2023.KeyValueDataSet();
			this.tabControl = new System.Windows.Forms.TabControl();
			this.tabPageDokument = new System.Windows.Forms.TabPage();
			this.dataGridViewDokument = new System.Windows.Forms.DataGridView();
			this.identifikatorHodnotaIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.identifikatorZdrojIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.datumCasVytvoreniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.formaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.evidenceObdobiIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.evidencePoradiDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.barCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.nazevDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.popisDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.cisloJednaciDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.spisovaZnackaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.podaciDenikPoradiDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.podaciDenikRokDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.podaciDenikDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.druhDokumentuIdentifikatorHodnotaIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.druhDokumentuIdentifikatorZdrojIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.druhDokumentuNazevDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.druhDokumentuSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.druhDokumentuSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.druhDokumentuSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.druhDokumentuSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.druhDokumentuSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DruhDokumentuSkartacniRezimKontrolaLhuta = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.vecnaSkupinaIdentifikatorHodnotaIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.vecnaSkupinaSpisovyPlanDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.vecnaSkupinaSpisovyZnakDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.vecnaSkupinaJednoduchySpisovyZnakDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.vecnaSkupinaPopisDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.vecnaSkupinaDatumOtevreniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.vecnaSkupinaDatumUzavreniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.vecnaSkupinaSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.vecnaSkupinaSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.vecnaSkupinaSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.vecnaSkupinaSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.vecnaSkupinaSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.vecnaSkupinaSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.skartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.skartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.skartacniRezimSkartacniZnakDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.skartacniRezimSkartacniLhutaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.skartacniRezimSpousteciUdalostDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.skartacniRezimKontrolaLhutaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.poznamkaDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.zmocneniLegalTitleLawDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.zmocneniLegalTitleYearDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.zmocneniLegalTitleSectDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.zmocneniLegalTitleParDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.zmocneniLegalTitlePointDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.cjOdesilatelDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.pocetListuDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.pocetPrilohDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.pocetListuPrilohDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.vlastniKdoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.spravujeISDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.appUrlDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.stavDokumentuDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.vyrizeniZpusobVyrizeniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.vyrizeniDatumCasVyrizeniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.vyrizeniObsahVyrizeniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.vyrizeniOduvodneniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.datumPrenosuDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.datumZnepristupneniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.duvodZnepristupneniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.datumZniceniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.datumCasUzavreniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.datumCasPredaniDoSpisovnyDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.datumCasPredaniDoArchivuNeboSkartaceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewDokumentPolozky = new System.Windows.Forms.DataGridView();
			this.polozkaNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.polozkaValueDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tabPageDoruceni = new System.Windows.Forms.TabPage();
			this.dataGridViewDoruceniDoruceni = new System.Windows.Forms.DataGridView();
			this.adresaRadek1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.adresaRadek2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.adresaRadek3DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.adresaRadek4DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.adresaRadek5DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.adresaRadek6DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.adresaRadek7DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.adresaRadek8DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.zpusobManipulaceIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.zpusobManipulaceTextDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.postovniSluzbyDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.druhZasilkyIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.druhZasilkyTextDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.podaciCisloDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.idZasilkyDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.poznamkaDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dmIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewSubjekty = new System.Windows.Forms.DataGridView();
			this.identifikatorHodnotaIdDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.identifikatorZdrojIDDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.typSubjektuDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.obchodniNazevDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.iCDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.datumNarozeniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.mistoNarozeniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.jmenoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.prijmeniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.osloveniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.titulPredDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.titulZaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.funkceUtvarPopisDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.funkceUtvarIdentifikatorDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.poznamkaDataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.adresaPostovniIdentifikatorHodnotaIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.adresaPostovniIdentifikatorZdrojIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.adresaPostovniObecDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.adresaPostovniCastObceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.adresaPostovniMestskaCastDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.adresaPostovniUliceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.adresaPostovniEvidencniCisloDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.adresaPostovniOrientacniCisloDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.adresaPostovniPopisneCisloDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.adresaPostovniPscDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.adresaPostovniZemeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.adresaPostovniRuianVazbaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.adresaPostovniPoznamkaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.adresaPostovniPOBOXDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.adresaPostovniTypAdresyDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.adresaPostovniDodaciPostaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.adresaPostovniOkresDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.adresaDSIdDbDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.adresaDSOrgUnitNumDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.adresaDSOrgUnitDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.adresaElektronickaIdentifikatorHodnotaIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.adresaElektronickaIdentifikatorZdrojIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.adresaElektronickaTypDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.adresaElektronickaKontaktDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewDoruceni = new System.Windows.Forms.DataGridView();
			this.dataGridViewDoruceniPolozky = new System.Windows.Forms.DataGridView();
			this.polozkaNameDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.polozkaValueDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.keyValueDataSetDoruceni = new LanroVel.NsEsss.WinApp.NS2023.KeyValueDataSet();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.splitContainer1 = new System.Windows.Forms.SplitContainer();
			this.dataGridView2dataGridViewVypraveniVypraveni = new System.Windows.Forms.DataGridView();
			this.adresaRadek1DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.adresaRadek2DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.adresaRadek3DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.adresaRadek4DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.adresaRadek5DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.adresaRadek6DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.adresaRadek7DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.adresaRadek8DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.zpusobManipulaceIdDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.zpusobManipulaceTextDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.postovniSluzbyDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.druhZasilkyIdDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.druhZasilkyTextDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.podaciCisloDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.idZasilkyDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.poznamkaDataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dmIDDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.povolenaFikceDoruceniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.stavZasilkyDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.datumCasVytvoreniDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.datumCasStornovaniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.datumCasPredaniVypravneDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.datumVypraveniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.casVypraveniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.poplatekDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.vahaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.casDoruceniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.appUrlDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewVypraveni = new System.Windows.Forms.DataGridView();
			this.dataGridViewDoruceniOneRow = new System.Windows.Forms.DataGridView();
			this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.keyValueDataSetVypraveni = new LanroVel.NsEsss.WinApp.NS2023.KeyValueDataSet();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.dataGridView3 = new System.Windows.Forms.DataGridView();
			this.provedlKdo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.provedlKdy = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.poznamkaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tabPage3 = new System.Windows.Forms.TabPage();
			this.dataGridView4 = new System.Windows.Forms.DataGridView();
			this.spisIdIdentifikatorHodnotaIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.spisIdIdentifikatorZdrojIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dokumentIdIdentifikatorHodnotaIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dokumentIdIdentifikatorZdrojIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tabPageSoubory = new System.Windows.Forms.TabPage();
			this.dataGridView1 = new System.Windows.Forms.DataGridView();
			this.dmFileMetaTypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dmFileGuidDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dmUpFileGuidDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dmFileDescrDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dmFinalniVerzeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.identifikatorHodnotaIDDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.identifikatorZdrojIDDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.wsUrlDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tabPageSouvisejici = new System.Windows.Forms.TabPage();
			this.dataGridView2 = new System.Windows.Forms.DataGridView();
			this.identifikatorHodnotaIDDataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.identifikatorZdrojIDDataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.duvodIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.duvodTextDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tabPage4 = new System.Windows.Forms.TabPage();
			this.splitContainerPreview = new System.Windows.Forms.SplitContainer();
			this.splitContainer3 = new System.Windows.Forms.SplitContainer();
			this.tbxFilter = new System.Windows.Forms.TextBox();
			this.btSaveAsExcel = new System.Windows.Forms.Button();
			this.dataGridViewUdalosti = new System.Windows.Forms.DataGridView();
			this.poradiDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.datumVznikuDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.provedlKdoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.typUdalostiDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.popisUdalostiDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.typObjektuDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.objektHodnotaIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.objektZdrojIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.allTextDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.bindingSourceUdalosti = new System.Windows.Forms.BindingSource(this.components);
			this.transakcniLogSystemuDataSet = new LanroVel.NsEsss.WinApp.NS2023.TransakcniLogSystemuDataSet();
			this.splitContainer4 = new System.Windows.Forms.SplitContainer();
			this.btSaveAsExcelParams = new System.Windows.Forms.Button();
			this.tbxFilterParams = new System.Windows.Forms.TextBox();
			this.dataGridViewParams = new System.Windows.Forms.DataGridView();
			this.nazevParametruDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.hodnotaParametruDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.poradiDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.allTextDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.bindingSourceParametryUdalosti = new System.Windows.Forms.BindingSource(this.components);
			this.tabPageSubjekty = new System.Windows.Forms.TabPage();
			this.splitContainer2 = new System.Windows.Forms.SplitContainer();
			this.dataGridViewDuvodVazby = new System.Windows.Forms.DataGridView();
			this.duvodvazbyDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewSouvisejiciSubjekty = new System.Windows.Forms.DataGridView();
			this.dataGridViewSouvisejiciSubjekt = new System.Windows.Forms.DataGridView();
			this.polozkaNameDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.polozkaValueDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.keyValueDataSetSouvisejiciSubjekt = new LanroVel.NsEsss.WinApp.NS2023.KeyValueDataSet();
			((System.ComponentModel.ISupportInitialize)(this.nahledUdajeDokumentuDataSet1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.keyValueDataSetDokument)).BeginInit();
			this.tabControl.SuspendLayout();
			this.tabPageDokument.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewDokument)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewDokumentPolozky)).BeginInit();
			this.tabPageDoruceni.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewDoruceniDoruceni)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewSubjekty)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewDoruceni)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewDoruceniPolozky)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.keyValueDataSetDoruceni)).BeginInit();
			this.tabPage1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView2dataGridViewVypraveniVypraveni)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewVypraveni)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewDoruceniOneRow)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.keyValueDataSetVypraveni)).BeginInit();
			this.tabPage2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).BeginInit();
			this.tabPage3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView4)).BeginInit();
			this.tabPageSoubory.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
			this.tabPageSouvisejici.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
			this.tabPage4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerPreview)).BeginInit();
			this.splitContainerPreview.Panel1.SuspendLayout();
			this.splitContainerPreview.Panel2.SuspendLayout();
			this.splitContainerPreview.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).BeginInit();
			this.splitContainer3.Panel1.SuspendLayout();
			this.splitContainer3.Panel2.SuspendLayout();
			this.splitContainer3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewUdalosti)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceUdalosti)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.transakcniLogSystemuDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer4)).BeginInit();
			this.splitContainer4.Panel1.SuspendLayout();
			this.splitContainer4.Panel2.SuspendLayout();
			this.splitContainer4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewParams)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceParametryUdalosti)).BeginInit();
			this.tabPageSubjekty.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
			this.splitContainer2.Panel1.SuspendLayout();
			this.splitContainer2.Panel2.SuspendLayout();
			this.splitContainer2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewDuvodVazby)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewSouvisejiciSubjekty)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewSouvisejiciSubjekt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.keyValueDataSetSouvisejiciSubjekt)).BeginInit();
			this.SuspendLayout();
			// 
			// nahledUdajeDokumentuDataSet1
			// 
			this.nahledUdajeDokumentuDataSet1.DataSetName = "NahledUdajeDokumentuDataSet";
			this.nahledUdajeDokumentuDataSet1.Namespace = "http://tempuri.org/NahledUdajeDokumentuDataSet.xsd";
			this.nahledUdajeDokumentuDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// keyValueDataSetDokument
			// 
			this.keyValueDataSetDokument.DataSetName = "KeyValueDataSet";
			this.keyValueDataSetDokument.Namespace = "http://tempuri.org/KeyValueDataSet.xsd";
			this.keyValueDataSetDokument.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// tabControl
			// 
			this.tabControl.Controls.Add(this.tabPageDokument);
			this.tabControl.Controls.Add(this.tabPageDoruceni);
			this.tabControl.Controls.Add(this.tabPage1);
			this.tabControl.Controls.Add(this.tabPage2);
			this.tabControl.Controls.Add(this.tabPage3);
			this.tabControl.Controls.Add(this.tabPageSoubory);
			this.tabControl.Controls.Add(this.tabPageSouvisejici);
			this.tabControl.Controls.Add(this.tabPage4);
			this.tabControl.Controls.Add(this.tabPageSubjekty);
			this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControl.Location = new System.Drawing.Point(0, 0);
			this.tabControl.Name = "tabControl";
			this.tabControl.SelectedIndex = 0;
			this.tabControl.Size = new System.Drawing.Size(591, 665);
			this.tabControl.TabIndex = 1;
			// 
			// tabPageDokument
			// 
			this.tabPageDokument.Controls.Add(this.dataGridViewDokument);
			this.tabPageDokument.Controls.Add(this.dataGridViewDokumentPolozky);
			this.tabPageDokument.Location = new System.Drawing.Point(4, 24);
			this.tabPageDokument.Name = "tabPageDokument";
			this.tabPageDokument.Padding = new System.Windows.Forms.Padding(3);
			this.tabPageDokument.Size = new System.Drawing.Size(583, 637);
			this.tabPageDokument.TabIndex = 0;
			this.tabPageDokument.Text = "Dokument";
			this.tabPageDokument.UseVisualStyleBackColor = true;
			// 
			// dataGridViewDokument
			// 
			this.dataGridViewDokument.AllowUserToAddRows = false;
			this.dataGridViewDokument.AllowUserToDeleteRows = false;
			this.dataGridViewDokument.AllowUserToResizeRows = false;
			this.dataGridViewDokument.AutoGenerateColumns = false;
			this.dataGridViewDokument.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridViewDokument.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.identifikatorHodnotaIDDataGridViewTextBoxColumn,
            this.identifikatorZdrojIDDataGridViewTextBoxColumn,
            this.datumCasVytvoreniDataGridViewTextBoxColumn,
            this.formaDataGridViewTextBoxColumn,
            this.evidenceObdobiIdDataGridViewTextBoxColumn,
            this.evidencePoradiDataGridViewTextBoxColumn,
            this.barCodeDataGridViewTextBoxColumn,
            this.nazevDataGridViewTextBoxColumn1,
            this.popisDataGridViewTextBoxColumn,
            this.cisloJednaciDataGridViewTextBoxColumn,
            this.spisovaZnackaDataGridViewTextBoxColumn,
            this.podaciDenikPoradiDataGridViewTextBoxColumn,
            this.podaciDenikRokDataGridViewTextBoxColumn,
            this.podaciDenikDataGridViewTextBoxColumn,
            this.druhDokumentuIdentifikatorHodnotaIDDataGridViewTextBoxColumn,
            this.druhDokumentuIdentifikatorZdrojIDDataGridViewTextBoxColumn,
            this.druhDokumentuNazevDataGridViewTextBoxColumn,
            this.druhDokumentuSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn,
            this.druhDokumentuSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn,
            this.druhDokumentuSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn,
            this.druhDokumentuSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn,
            this.druhDokumentuSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn,
            this.DruhDokumentuSkartacniRezimKontrolaLhuta,
            this.vecnaSkupinaIdentifikatorHodnotaIDDataGridViewTextBoxColumn,
            this.vecnaSkupinaSpisovyPlanDataGridViewTextBoxColumn,
            this.vecnaSkupinaSpisovyZnakDataGridViewTextBoxColumn,
            this.vecnaSkupinaJednoduchySpisovyZnakDataGridViewTextBoxColumn,
            this.vecnaSkupinaPopisDataGridViewTextBoxColumn,
            this.vecnaSkupinaDatumOtevreniDataGridViewTextBoxColumn,
            this.vecnaSkupinaDatumUzavreniDataGridViewTextBoxColumn,
            this.vecnaSkupinaSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn,
            this.vecnaSkupinaSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn,
            this.vecnaSkupinaSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn,
            this.vecnaSkupinaSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn,
            this.vecnaSkupinaSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn,
            this.vecnaSkupinaSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn,
            this.skartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn,
            this.skartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn,
            this.skartacniRezimSkartacniZnakDataGridViewTextBoxColumn,
            this.skartacniRezimSkartacniLhutaDataGridViewTextBoxColumn,
            this.skartacniRezimSpousteciUdalostDataGridViewTextBoxColumn,
            this.skartacniRezimKontrolaLhutaDataGridViewTextBoxColumn,
            this.poznamkaDataGridViewTextBoxColumn1,
            this.zmocneniLegalTitleLawDataGridViewTextBoxColumn,
            this.zmocneniLegalTitleYearDataGridViewTextBoxColumn,
            this.zmocneniLegalTitleSectDataGridViewTextBoxColumn,
            this.zmocneniLegalTitleParDataGridViewTextBoxColumn,
            this.zmocneniLegalTitlePointDataGridViewTextBoxColumn,
            this.cjOdesilatelDataGridViewTextBoxColumn,
            this.pocetListuDataGridViewTextBoxColumn,
            this.pocetPrilohDataGridViewTextBoxColumn,
            this.pocetListuPrilohDataGridViewTextBoxColumn,
            this.vlastniKdoDataGridViewTextBoxColumn,
            this.spravujeISDataGridViewTextBoxColumn,
            this.appUrlDataGridViewTextBoxColumn,
            this.stavDokumentuDataGridViewTextBoxColumn,
            this.vyrizeniZpusobVyrizeniDataGridViewTextBoxColumn,
            this.vyrizeniDatumCasVyrizeniDataGridViewTextBoxColumn,
            this.vyrizeniObsahVyrizeniDataGridViewTextBoxColumn,
            this.vyrizeniOduvodneniDataGridViewTextBoxColumn,
            this.datumPrenosuDataGridViewTextBoxColumn,
            this.datumZnepristupneniDataGridViewTextBoxColumn,
            this.duvodZnepristupneniDataGridViewTextBoxColumn,
            this.datumZniceniDataGridViewTextBoxColumn,
            this.datumCasUzavreniDataGridViewTextBoxColumn,
            this.datumCasPredaniDoSpisovnyDataGridViewTextBoxColumn,
            this.datumCasPredaniDoArchivuNeboSkartaceDataGridViewTextBoxColumn});
			this.dataGridViewDokument.DataMember = "Dokument";
			this.dataGridViewDokument.DataSource = this.nahledUdajeDokumentuDataSet1;
			this.dataGridViewDokument.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
			this.dataGridViewDokument.Location = new System.Drawing.Point(22, 60);
			this.dataGridViewDokument.Name = "dataGridViewDokument";
			this.dataGridViewDokument.RowHeadersVisible = false;
			this.dataGridViewDokument.RowTemplate.Height = 25;
			this.dataGridViewDokument.ShowCellErrors = false;
			this.dataGridViewDokument.ShowCellToolTips = false;
			this.dataGridViewDokument.ShowEditingIcon = false;
			this.dataGridViewDokument.ShowRowErrors = false;
			this.dataGridViewDokument.Size = new System.Drawing.Size(456, 299);
			this.dataGridViewDokument.TabIndex = 1;
			this.dataGridViewDokument.Visible = false;
			// 
			// identifikatorHodnotaIDDataGridViewTextBoxColumn
			// 
			this.identifikatorHodnotaIDDataGridViewTextBoxColumn.DataPropertyName = "IdentifikatorHodnotaID";
			this.identifikatorHodnotaIDDataGridViewTextBoxColumn.HeaderText = "Identifikátor";
			this.identifikatorHodnotaIDDataGridViewTextBoxColumn.Name = "identifikatorHodnotaIDDataGridViewTextBoxColumn";
			// 
			// identifikatorZdrojIDDataGridViewTextBoxColumn
			// 
			this.identifikatorZdrojIDDataGridViewTextBoxColumn.DataPropertyName = "IdentifikatorZdrojID";
			this.identifikatorZdrojIDDataGridViewTextBoxColumn.HeaderText = "Zdroj identifikátoru";
			this.identifikatorZdrojIDDataGridViewTextBoxColumn.Name = "identifikatorZdrojIDDataGridViewTextBoxColumn";
			// 
			// datumCasVytvoreniDataGridViewTextBoxColumn
			// 
			this.datumCasVytvoreniDataGridViewTextBoxColumn.DataPropertyName = "DatumCasVytvoreni";
			this.datumCasVytvoreniDataGridViewTextBoxColumn.HeaderText = "Čas vytvoření";
			this.datumCasVytvoreniDataGridViewTextBoxColumn.Name = "datumCasVytvoreniDataGridViewTextBoxColumn";
			// 
			// formaDataGridViewTextBoxColumn
			// 
			this.formaDataGridViewTextBoxColumn.DataPropertyName = "Forma";
			this.formaDataGridViewTextBoxColumn.HeaderText = "Forma";
			this.formaDataGridViewTextBoxColumn.Name = "formaDataGridViewTextBoxColumn";
			// 
			// evidenceObdobiIdDataGridViewTextBoxColumn
			// 
			this.evidenceObdobiIdDataGridViewTextBoxColumn.DataPropertyName = "EvidenceObdobiId";
			this.evidenceObdobiIdDataGridViewTextBoxColumn.HeaderText = "ID období evidence";
			this.evidenceObdobiIdDataGridViewTextBoxColumn.Name = "evidenceObdobiIdDataGridViewTextBoxColumn";
			// 
			// evidencePoradiDataGridViewTextBoxColumn
			// 
			this.evidencePoradiDataGridViewTextBoxColumn.DataPropertyName = "EvidencePoradi";
			this.evidencePoradiDataGridViewTextBoxColumn.HeaderText = "Pořadí v rámci evidence";
			this.evidencePoradiDataGridViewTextBoxColumn.Name = "evidencePoradiDataGridViewTextBoxColumn";
			// 
			// barCodeDataGridViewTextBoxColumn
			// 
			this.barCodeDataGridViewTextBoxColumn.DataPropertyName = "BarCode";
			this.barCodeDataGridViewTextBoxColumn.HeaderText = "Čárový kód";
			this.barCodeDataGridViewTextBoxColumn.Name = "barCodeDataGridViewTextBoxColumn";
			// 
			// nazevDataGridViewTextBoxColumn1
			// 
			this.nazevDataGridViewTextBoxColumn1.DataPropertyName = "Nazev";
			this.nazevDataGridViewTextBoxColumn1.HeaderText = "Název";
			this.nazevDataGridViewTextBoxColumn1.Name = "nazevDataGridViewTextBoxColumn1";
			// 
			// popisDataGridViewTextBoxColumn
			// 
			this.popisDataGridViewTextBoxColumn.DataPropertyName = "Popis";
			this.popisDataGridViewTextBoxColumn.HeaderText = "Popis";
			this.popisDataGridViewTextBoxColumn.Name = "popisDataGridViewTextBoxColumn";
			// 
			// cisloJednaciDataGridViewTextBoxColumn
			// 
			this.cisloJednaciDataGridViewTextBoxColumn.DataPropertyName = "CisloJednaci";
			this.cisloJednaciDataGridViewTextBoxColumn.HeaderText = "Číslo jednací";
			this.cisloJednaciDataGridViewTextBoxColumn.Name = "cisloJednaciDataGridViewTextBoxColumn";
			// 
			// spisovaZnackaDataGridViewTextBoxColumn
			// 
			this.spisovaZnackaDataGridViewTextBoxColumn.DataPropertyName = "SpisovaZnacka";
			this.spisovaZnackaDataGridViewTextBoxColumn.HeaderText = "Spisová značka";
			this.spisovaZnackaDataGridViewTextBoxColumn.Name = "spisovaZnackaDataGridViewTextBoxColumn";
			// 
			// podaciDenikPoradiDataGridViewTextBoxColumn
			// 
			this.podaciDenikPoradiDataGridViewTextBoxColumn.DataPropertyName = "PodaciDenikPoradi";
			this.podaciDenikPoradiDataGridViewTextBoxColumn.HeaderText = "Pořadí v rámci podacho deníku";
			this.podaciDenikPoradiDataGridViewTextBoxColumn.Name = "podaciDenikPoradiDataGridViewTextBoxColumn";
			// 
			// podaciDenikRokDataGridViewTextBoxColumn
			// 
			this.podaciDenikRokDataGridViewTextBoxColumn.DataPropertyName = "PodaciDenikRok";
			this.podaciDenikRokDataGridViewTextBoxColumn.HeaderText = "Rok podacího deníku";
			this.podaciDenikRokDataGridViewTextBoxColumn.Name = "podaciDenikRokDataGridViewTextBoxColumn";
			// 
			// podaciDenikDataGridViewTextBoxColumn
			// 
			this.podaciDenikDataGridViewTextBoxColumn.DataPropertyName = "PodaciDenik";
			this.podaciDenikDataGridViewTextBoxColumn.HeaderText = "Podací deník";
			this.podaciDenikDataGridViewTextBoxColumn.Name = "podaciDenikDataGridViewTextBoxColumn";
			// 
			// druhDokumentuIdentifikatorHodnotaIDDataGridViewTextBoxColumn
			// 
			this.druhDokumentuIdentifikatorHodnotaIDDataGridViewTextBoxColumn.DataPropertyName = "DruhDokumentuIdentifikatorHodnotaID";
			this.druhDokumentuIdentifikatorHodnotaIDDataGridViewTextBoxColumn.HeaderText = "Druh dokumentu - ID";
			this.druhDokumentuIdentifikatorHodnotaIDDataGridViewTextBoxColumn.Name = "druhDokumentuIdentifikatorHodnotaIDDataGridViewTextBoxColumn";
			// 
			// druhDokumentuIdentifikatorZdrojIDDataGridViewTextBoxColumn
			// 
			this.druhDokumentuIdentifikatorZdrojIDDataGridViewTextBoxColumn.DataPropertyName = "DruhDokumentuIdentifikatorZdrojID";
			this.druhDokumentuIdentifikatorZdrojIDDataGridViewTextBoxColumn.HeaderText = "Druh dokumentu - Zdroj ID";
			this.druhDokumentuIdentifikatorZdrojIDDataGridViewTextBoxColumn.Name = "druhDokumentuIdentifikatorZdrojIDDataGridViewTextBoxColumn";
			// 
			// druhDokumentuNazevDataGridViewTextBoxColumn
			// 
			this.druhDokumentuNazevDataGridViewTextBoxColumn.DataPropertyName = "DruhDokumentuNazev";
			this.druhDokumentuNazevDataGridViewTextBoxColumn.HeaderText = "Druh dokumentu - Název";
			this.druhDokumentuNazevDataGridViewTextBoxColumn.Name = "druhDokumentuNazevDataGridViewTextBoxColumn";
			// 
			// druhDokumentuSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn
			// 
			this.druhDokumentuSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn.DataPropertyName = "DruhDokumentuSkartacniRezimIdentifikatorHodnotaID";
			this.druhDokumentuSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn.HeaderText = "Druh dokumentu - Skartační režim ID";
			this.druhDokumentuSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn.Name = "druhDokumentuSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn";
			// 
			// druhDokumentuSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn
			// 
			this.druhDokumentuSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn.DataPropertyName = "DruhDokumentuSkartacniRezimIdentifikatorZdrojID";
			this.druhDokumentuSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn.HeaderText = "Druh dokumentu - Skartační režim Zdroj ID";
			this.druhDokumentuSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn.Name = "druhDokumentuSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn";
			// 
			// druhDokumentuSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn
			// 
			this.druhDokumentuSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn.DataPropertyName = "DruhDokumentuSkartacniRezimSkartacniZnak";
			this.druhDokumentuSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn.HeaderText = "Druh dokumentu - Skartační znak";
			this.druhDokumentuSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn.Name = "druhDokumentuSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn";
			// 
			// druhDokumentuSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn
			// 
			this.druhDokumentuSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn.DataPropertyName = "DruhDokumentuSkartacniRezimSkartacniLhuta";
			this.druhDokumentuSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn.HeaderText = "Druh dokumentu - Skartační lhůta";
			this.druhDokumentuSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn.Name = "druhDokumentuSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn";
			// 
			// druhDokumentuSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn
			// 
			this.druhDokumentuSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn.DataPropertyName = "DruhDokumentuSkartacniRezimRokVyrazeni";
			this.druhDokumentuSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn.HeaderText = "Druh dokumentu - Skartační režim - Rok vyřazení";
			this.druhDokumentuSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn.Name = "druhDokumentuSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn";
			// 
			// DruhDokumentuSkartacniRezimKontrolaLhuta
			// 
			this.DruhDokumentuSkartacniRezimKontrolaLhuta.DataPropertyName = "DruhDokumentuSkartacniRezimKontrolaLhuta";
			this.DruhDokumentuSkartacniRezimKontrolaLhuta.HeaderText = "Druh dokumentu - Skartační režim - Lhůta kontroly";
			this.DruhDokumentuSkartacniRezimKontrolaLhuta.Name = "DruhDokumentuSkartacniRezimKontrolaLhuta";
			// 
			// vecnaSkupinaIdentifikatorHodnotaIDDataGridViewTextBoxColumn
			// 
			this.vecnaSkupinaIdentifikatorHodnotaIDDataGridViewTextBoxColumn.DataPropertyName = "VecnaSkupinaIdentifikatorHodnotaID";
			this.vecnaSkupinaIdentifikatorHodnotaIDDataGridViewTextBoxColumn.HeaderText = "Věcná skupina - ID";
			this.vecnaSkupinaIdentifikatorHodnotaIDDataGridViewTextBoxColumn.Name = "vecnaSkupinaIdentifikatorHodnotaIDDataGridViewTextBoxColumn";
			// 
			// vecnaSkupinaSpisovyPlanDataGridViewTextBoxColumn
			// 
			this.vecnaSkupinaSpisovyPlanDataGridViewTextBoxColumn.DataPropertyName = "VecnaSkupinaSpisovyPlan";
			this.vecnaSkupinaSpisovyPlanDataGridViewTextBoxColumn.HeaderText = "Věcná skupina - Spisový plán";
			this.vecnaSkupinaSpisovyPlanDataGridViewTextBoxColumn.Name = "vecnaSkupinaSpisovyPlanDataGridViewTextBoxColumn";
			// 
			// vecnaSkupinaSpisovyZnakDataGridViewTextBoxColumn
			// 
			this.vecnaSkupinaSpisovyZnakDataGridViewTextBoxColumn.DataPropertyName = "VecnaSkupinaSpisovyZnak";
			this.vecnaSkupinaSpisovyZnakDataGridViewTextBoxColumn.HeaderText = "Věcná skupina - Spisový znak";
			this.vecnaSkupinaSpisovyZnakDataGridViewTextBoxColumn.Name = "vecnaSkupinaSpisovyZnakDataGridViewTextBoxColumn";
			// 
			// vecnaSkupinaJednoduchySpisovyZnakDataGridViewTextBoxColumn
			// 
			this.vecnaSkupinaJednoduchySpisovyZnakDataGridViewTextBoxColumn.DataPropertyName = "VecnaSkupinaJednoduchySpisovyZnak";
			this.vecnaSkupinaJednoduchySpisovyZnakDataGridViewTextBoxColumn.HeaderText = "VecnaSkupinaJednoduchySpisovyZnak";
			this.vecnaSkupinaJednoduchySpisovyZnakDataGridViewTextBoxColumn.Name = "vecnaSkupinaJednoduchySpisovyZnakDataGridViewTextBoxColumn";
			// 
			// vecnaSkupinaPopisDataGridViewTextBoxColumn
			// 
			this.vecnaSkupinaPopisDataGridViewTextBoxColumn.DataPropertyName = "VecnaSkupinaPopis";
			this.vecnaSkupinaPopisDataGridViewTextBoxColumn.HeaderText = "Věcná skupina - Popis";
			this.vecnaSkupinaPopisDataGridViewTextBoxColumn.Name = "vecnaSkupinaPopisDataGridViewTextBoxColumn";
			// 
			// vecnaSkupinaDatumOtevreniDataGridViewTextBoxColumn
			// 
			this.vecnaSkupinaDatumOtevreniDataGridViewTextBoxColumn.DataPropertyName = "VecnaSkupinaDatumOtevreni";
			this.vecnaSkupinaDatumOtevreniDataGridViewTextBoxColumn.HeaderText = "Věcná skupina - Datum otevření";
			this.vecnaSkupinaDatumOtevreniDataGridViewTextBoxColumn.Name = "vecnaSkupinaDatumOtevreniDataGridViewTextBoxColumn";
			// 
			// vecnaSkupinaDatumUzavreniDataGridViewTextBoxColumn
			// 
			this.vecnaSkupinaDatumUzavreniDataGridViewTextBoxColumn.DataPropertyName = "VecnaSkupinaDatumUzavreni";
			this.vecnaSkupinaDatumUzavreniDataGridViewTextBoxColumn.HeaderText = "Věcná skupina - Datum uzavření";
			this.vecnaSkupinaDatumUzavreniDataGridViewTextBoxColumn.Name = "vecnaSkupinaDatumUzavreniDataGridViewTextBoxColumn";
			// 
			// vecnaSkupinaSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn
			// 
			this.vecnaSkupinaSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn.DataPropertyName = "VecnaSkupinaSkartacniRezimIdentifikatorHodnotaID";
			this.vecnaSkupinaSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn.HeaderText = "Věcná skupina - Skartační režim - ID";
			this.vecnaSkupinaSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn.Name = "vecnaSkupinaSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn";
			// 
			// vecnaSkupinaSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn
			// 
			this.vecnaSkupinaSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn.DataPropertyName = "VecnaSkupinaSkartacniRezimIdentifikatorZdrojID";
			this.vecnaSkupinaSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn.HeaderText = "Věcná skupina - Skartační režim - Zdroj ID";
			this.vecnaSkupinaSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn.Name = "vecnaSkupinaSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn";
			// 
			// vecnaSkupinaSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn
			// 
			this.vecnaSkupinaSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn.DataPropertyName = "VecnaSkupinaSkartacniRezimSkartacniZnak";
			this.vecnaSkupinaSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn.HeaderText = "Věcná skupina - Skartační režim - Skartační znak";
			this.vecnaSkupinaSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn.Name = "vecnaSkupinaSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn";
			// 
			// vecnaSkupinaSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn
			// 
			this.vecnaSkupinaSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn.DataPropertyName = "VecnaSkupinaSkartacniRezimSkartacniLhuta";
			this.vecnaSkupinaSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn.HeaderText = "Věcná skupina - Skartační režim - Skartační lhůta";
			this.vecnaSkupinaSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn.Name = "vecnaSkupinaSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn";
			// 
			// vecnaSkupinaSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn
			// 
			this.vecnaSkupinaSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn.DataPropertyName = "VecnaSkupinaSkartacniRezimSpousteciUdalost";
			this.vecnaSkupinaSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn.HeaderText = "Věcná skupina - Skartační režim - Spouštěcí událost";
			this.vecnaSkupinaSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn.Name = "vecnaSkupinaSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn";
			// 
			// vecnaSkupinaSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn
			// 
			this.vecnaSkupinaSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn.DataPropertyName = "VecnaSkupinaSkartacniRezimKontrolaLhuta";
			this.vecnaSkupinaSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn.HeaderText = "Věcná skupina - Skartační režim - Kontrolní lhůta";
			this.vecnaSkupinaSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn.Name = "vecnaSkupinaSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn";
			// 
			// skartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn
			// 
			this.skartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn.DataPropertyName = "SkartacniRezimIdentifikatorHodnotaID";
			this.skartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn.HeaderText = "Skartační režim - ID";
			this.skartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn.Name = "skartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn";
			// 
			// skartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn
			// 
			this.skartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn.DataPropertyName = "SkartacniRezimIdentifikatorZdrojID";
			this.skartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn.HeaderText = "Skartační režim - Zdroj ID";
			this.skartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn.Name = "skartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn";
			// 
			// skartacniRezimSkartacniZnakDataGridViewTextBoxColumn
			// 
			this.skartacniRezimSkartacniZnakDataGridViewTextBoxColumn.DataPropertyName = "SkartacniRezimSkartacniZnak";
			this.skartacniRezimSkartacniZnakDataGridViewTextBoxColumn.HeaderText = "Skartační režim - Skartační znak";
			this.skartacniRezimSkartacniZnakDataGridViewTextBoxColumn.Name = "skartacniRezimSkartacniZnakDataGridViewTextBoxColumn";
			// 
			// skartacniRezimSkartacniLhutaDataGridViewTextBoxColumn
			// 
			this.skartacniRezimSkartacniLhutaDataGridViewTextBoxColumn.DataPropertyName = "SkartacniRezimSkartacniLhuta";
			this.skartacniRezimSkartacniLhutaDataGridViewTextBoxColumn.HeaderText = "SkartacniRezimSkartacniLhuta";
			this.skartacniRezimSkartacniLhutaDataGridViewTextBoxColumn.Name = "skartacniRezimSkartacniLhutaDataGridViewTextBoxColumn";
			// 
			// skartacniRezimSpousteciUdalostDataGridViewTextBoxColumn
			// 
			this.skartacniRezimSpousteciUdalostDataGridViewTextBoxColumn.DataPropertyName = "SkartacniRezimSpousteciUdalost";
			this.skartacniRezimSpousteciUdalostDataGridViewTextBoxColumn.HeaderText = "Skartační režim - Spouštěcí událost";
			this.skartacniRezimSpousteciUdalostDataGridViewTextBoxColumn.Name = "skartacniRezimSpousteciUdalostDataGridViewTextBoxColumn";
			// 
			// skartacniRezimKontrolaLhutaDataGridViewTextBoxColumn
			// 
			this.skartacniRezimKontrolaLhutaDataGridViewTextBoxColumn.DataPropertyName = "SkartacniRezimKontrolaLhuta";
			this.skartacniRezimKontrolaLhutaDataGridViewTextBoxColumn.HeaderText = "Skartační režim - Kontrolní lhůta";
			this.skartacniRezimKontrolaLhutaDataGridViewTextBoxColumn.Name = "skartacniRezimKontrolaLhutaDataGridViewTextBoxColumn";
			// 
			// poznamkaDataGridViewTextBoxColumn1
			// 
			this.poznamkaDataGridViewTextBoxColumn1.DataPropertyName = "Poznamka";
			this.poznamkaDataGridViewTextBoxColumn1.HeaderText = "Poznámka";
			this.poznamkaDataGridViewTextBoxColumn1.Name = "poznamkaDataGridViewTextBoxColumn1";
			// 
			// zmocneniLegalTitleLawDataGridViewTextBoxColumn
			// 
			this.zmocneniLegalTitleLawDataGridViewTextBoxColumn.DataPropertyName = "ZmocneniLegalTitleLaw";
			this.zmocneniLegalTitleLawDataGridViewTextBoxColumn.HeaderText = "Zmocnění - číslo zákona";
			this.zmocneniLegalTitleLawDataGridViewTextBoxColumn.Name = "zmocneniLegalTitleLawDataGridViewTextBoxColumn";
			// 
			// zmocneniLegalTitleYearDataGridViewTextBoxColumn
			// 
			this.zmocneniLegalTitleYearDataGridViewTextBoxColumn.DataPropertyName = "ZmocneniLegalTitleYear";
			this.zmocneniLegalTitleYearDataGridViewTextBoxColumn.HeaderText = "Zmocnění - rok vydání zákona";
			this.zmocneniLegalTitleYearDataGridViewTextBoxColumn.Name = "zmocneniLegalTitleYearDataGridViewTextBoxColumn";
			// 
			// zmocneniLegalTitleSectDataGridViewTextBoxColumn
			// 
			this.zmocneniLegalTitleSectDataGridViewTextBoxColumn.DataPropertyName = "ZmocneniLegalTitleSect";
			this.zmocneniLegalTitleSectDataGridViewTextBoxColumn.HeaderText = "Zmocnění - paragraf v zákoně";
			this.zmocneniLegalTitleSectDataGridViewTextBoxColumn.Name = "zmocneniLegalTitleSectDataGridViewTextBoxColumn";
			// 
			// zmocneniLegalTitleParDataGridViewTextBoxColumn
			// 
			this.zmocneniLegalTitleParDataGridViewTextBoxColumn.DataPropertyName = "ZmocneniLegalTitlePar";
			this.zmocneniLegalTitleParDataGridViewTextBoxColumn.HeaderText = "Zmocnění - odstavec v paragrafu";
			this.zmocneniLegalTitleParDataGridViewTextBoxColumn.Name = "zmocneniLegalTitleParDataGridViewTextBoxColumn";
			// 
			// zmocneniLegalTitlePointDataGridViewTextBoxColumn
			// 
			this.zmocneniLegalTitlePointDataGridViewTextBoxColumn.DataPropertyName = "ZmocneniLegalTitlePoint";
			this.zmocneniLegalTitlePointDataGridViewTextBoxColumn.HeaderText = "Zmocnění - písmeno v odstavci";
			this.zmocneniLegalTitlePointDataGridViewTextBoxColumn.Name = "zmocneniLegalTitlePointDataGridViewTextBoxColumn";
			// 
			// cjOdesilatelDataGridViewTextBoxColumn
			// 
			this.cjOdesilatelDataGridViewTextBoxColumn.DataPropertyName = "CjOdesilatel";
			this.cjOdesilatelDataGridViewTextBoxColumn.HeaderText = "ČJ Odesilatele";
			this.cjOdesilatelDataGridViewTextBoxColumn.Name = "cjOdesilatelDataGridViewTextBoxColumn";
			// 
			// pocetListuDataGridViewTextBoxColumn
			// 
			this.pocetListuDataGridViewTextBoxColumn.DataPropertyName = "PocetListu";
			this.pocetListuDataGridViewTextBoxColumn.HeaderText = "Počet listů";
			this.pocetListuDataGridViewTextBoxColumn.Name = "pocetListuDataGridViewTextBoxColumn";
			// 
			// pocetPrilohDataGridViewTextBoxColumn
			// 
			this.pocetPrilohDataGridViewTextBoxColumn.DataPropertyName = "PocetPriloh";
			this.pocetPrilohDataGridViewTextBoxColumn.HeaderText = "Počet příloh";
			this.pocetPrilohDataGridViewTextBoxColumn.Name = "pocetPrilohDataGridViewTextBoxColumn";
			// 
			// pocetListuPrilohDataGridViewTextBoxColumn
			// 
			this.pocetListuPrilohDataGridViewTextBoxColumn.DataPropertyName = "PocetListuPriloh";
			this.pocetListuPrilohDataGridViewTextBoxColumn.HeaderText = "Počet listů příloh";
			this.pocetListuPrilohDataGridViewTextBoxColumn.Name = "pocetListuPrilohDataGridViewTextBoxColumn";
			// 
			// vlastniKdoDataGridViewTextBoxColumn
			// 
			this.vlastniKdoDataGridViewTextBoxColumn.DataPropertyName = "VlastniKdo";
			this.vlastniKdoDataGridViewTextBoxColumn.HeaderText = "Vlastník";
			this.vlastniKdoDataGridViewTextBoxColumn.Name = "vlastniKdoDataGridViewTextBoxColumn";
			// 
			// spravujeISDataGridViewTextBoxColumn
			// 
			this.spravujeISDataGridViewTextBoxColumn.DataPropertyName = "SpravujeIS";
			this.spravujeISDataGridViewTextBoxColumn.HeaderText = "Spravuje IS";
			this.spravujeISDataGridViewTextBoxColumn.Name = "spravujeISDataGridViewTextBoxColumn";
			// 
			// appUrlDataGridViewTextBoxColumn
			// 
			this.appUrlDataGridViewTextBoxColumn.DataPropertyName = "AppUrl";
			this.appUrlDataGridViewTextBoxColumn.HeaderText = "Url aplikace pro zobrazení";
			this.appUrlDataGridViewTextBoxColumn.Name = "appUrlDataGridViewTextBoxColumn";
			// 
			// stavDokumentuDataGridViewTextBoxColumn
			// 
			this.stavDokumentuDataGridViewTextBoxColumn.DataPropertyName = "StavDokumentu";
			this.stavDokumentuDataGridViewTextBoxColumn.HeaderText = "Stav dokumentu";
			this.stavDokumentuDataGridViewTextBoxColumn.Name = "stavDokumentuDataGridViewTextBoxColumn";
			// 
			// vyrizeniZpusobVyrizeniDataGridViewTextBoxColumn
			// 
			this.vyrizeniZpusobVyrizeniDataGridViewTextBoxColumn.DataPropertyName = "VyrizeniZpusobVyrizeni";
			this.vyrizeniZpusobVyrizeniDataGridViewTextBoxColumn.HeaderText = "Způsob vyřízení";
			this.vyrizeniZpusobVyrizeniDataGridViewTextBoxColumn.Name = "vyrizeniZpusobVyrizeniDataGridViewTextBoxColumn";
			// 
			// vyrizeniDatumCasVyrizeniDataGridViewTextBoxColumn
			// 
			this.vyrizeniDatumCasVyrizeniDataGridViewTextBoxColumn.DataPropertyName = "VyrizeniDatumCasVyrizeni";
			this.vyrizeniDatumCasVyrizeniDataGridViewTextBoxColumn.HeaderText = "Čas vyřízení";
			this.vyrizeniDatumCasVyrizeniDataGridViewTextBoxColumn.Name = "vyrizeniDatumCasVyrizeniDataGridViewTextBoxColumn";
			// 
			// vyrizeniObsahVyrizeniDataGridViewTextBoxColumn
			// 
			this.vyrizeniObsahVyrizeniDataGridViewTextBoxColumn.DataPropertyName = "VyrizeniObsahVyrizeni";
			this.vyrizeniObsahVyrizeniDataGridViewTextBoxColumn.HeaderText = "Obsah vyřízení";
			this.vyrizeniObsahVyrizeniDataGridViewTextBoxColumn.Name = "vyrizeniObsahVyrizeniDataGridViewTextBoxColumn";
			// 
			// vyrizeniOduvodneniDataGridViewTextBoxColumn
			// 
			this.vyrizeniOduvodneniDataGridViewTextBoxColumn.DataPropertyName = "VyrizeniOduvodneni";
			this.vyrizeniOduvodneniDataGridViewTextBoxColumn.HeaderText = "Odůvodnění vyřízení";
			this.vyrizeniOduvodneniDataGridViewTextBoxColumn.Name = "vyrizeniOduvodneniDataGridViewTextBoxColumn";
			// 
			// datumPrenosuDataGridViewTextBoxColumn
			// 
			this.datumPrenosuDataGridViewTextBoxColumn.DataPropertyName = "DatumPrenosu";
			this.datumPrenosuDataGridViewTextBoxColumn.HeaderText = "Datum přenosu";
			this.datumPrenosuDataGridViewTextBoxColumn.Name = "datumPrenosuDataGridViewTextBoxColumn";
			// 
			// datumZnepristupneniDataGridViewTextBoxColumn
			// 
			this.datumZnepristupneniDataGridViewTextBoxColumn.DataPropertyName = "DatumZnepristupneni";
			this.datumZnepristupneniDataGridViewTextBoxColumn.HeaderText = "Datum znepřístupnění";
			this.datumZnepristupneniDataGridViewTextBoxColumn.Name = "datumZnepristupneniDataGridViewTextBoxColumn";
			// 
			// duvodZnepristupneniDataGridViewTextBoxColumn
			// 
			this.duvodZnepristupneniDataGridViewTextBoxColumn.DataPropertyName = "DuvodZnepristupneni";
			this.duvodZnepristupneniDataGridViewTextBoxColumn.HeaderText = "Důvod znepřístupnění";
			this.duvodZnepristupneniDataGridViewTextBoxColumn.Name = "duvodZnepristupneniDataGridViewTextBoxColumn";
			// 
			// datumZniceniDataGridViewTextBoxColumn
			// 
			this.datumZniceniDataGridViewTextBoxColumn.DataPropertyName = "DatumZniceni";
			this.datumZniceniDataGridViewTextBoxColumn.HeaderText = "Datum zničení";
			this.datumZniceniDataGridViewTextBoxColumn.Name = "datumZniceniDataGridViewTextBoxColumn";
			// 
			// datumCasUzavreniDataGridViewTextBoxColumn
			// 
			this.datumCasUzavreniDataGridViewTextBoxColumn.DataPropertyName = "DatumCasUzavreni";
			this.datumCasUzavreniDataGridViewTextBoxColumn.HeaderText = "Čas uzavření";
			this.datumCasUzavreniDataGridViewTextBoxColumn.Name = "datumCasUzavreniDataGridViewTextBoxColumn";
			// 
			// datumCasPredaniDoSpisovnyDataGridViewTextBoxColumn
			// 
			this.datumCasPredaniDoSpisovnyDataGridViewTextBoxColumn.DataPropertyName = "DatumCasPredaniDoSpisovny";
			this.datumCasPredaniDoSpisovnyDataGridViewTextBoxColumn.HeaderText = "Čas předání do spisovny";
			this.datumCasPredaniDoSpisovnyDataGridViewTextBoxColumn.Name = "datumCasPredaniDoSpisovnyDataGridViewTextBoxColumn";
			// 
			// datumCasPredaniDoArchivuNeboSkartaceDataGridViewTextBoxColumn
			// 
			this.datumCasPredaniDoArchivuNeboSkartaceDataGridViewTextBoxColumn.DataPropertyName = "DatumCasPredaniDoArchivuNeboSkartace";
			this.datumCasPredaniDoArchivuNeboSkartaceDataGridViewTextBoxColumn.HeaderText = "Čas předání do archivu nebo skartace";
			this.datumCasPredaniDoArchivuNeboSkartaceDataGridViewTextBoxColumn.Name = "datumCasPredaniDoArchivuNeboSkartaceDataGridViewTextBoxColumn";
			// 
			// dataGridViewDokumentPolozky
			// 
			this.dataGridViewDokumentPolozky.AllowUserToAddRows = false;
			this.dataGridViewDokumentPolozky.AllowUserToDeleteRows = false;
			this.dataGridViewDokumentPolozky.AutoGenerateColumns = false;
			this.dataGridViewDokumentPolozky.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridViewDokumentPolozky.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.polozkaNameDataGridViewTextBoxColumn,
            this.polozkaValueDataGridViewTextBoxColumn});
			this.dataGridViewDokumentPolozky.DataMember = "Polozky";
			this.dataGridViewDokumentPolozky.DataSource = this.keyValueDataSetDokument;
			this.dataGridViewDokumentPolozky.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridViewDokumentPolozky.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
			this.dataGridViewDokumentPolozky.Location = new System.Drawing.Point(3, 3);
			this.dataGridViewDokumentPolozky.Name = "dataGridViewDokumentPolozky";
			this.dataGridViewDokumentPolozky.ReadOnly = true;
			this.dataGridViewDokumentPolozky.RowHeadersVisible = false;
			this.dataGridViewDokumentPolozky.RowTemplate.Height = 25;
			this.dataGridViewDokumentPolozky.ShowCellErrors = false;
			this.dataGridViewDokumentPolozky.ShowCellToolTips = false;
			this.dataGridViewDokumentPolozky.ShowEditingIcon = false;
			this.dataGridViewDokumentPolozky.ShowRowErrors = false;
			this.dataGridViewDokumentPolozky.Size = new System.Drawing.Size(577, 631);
			this.dataGridViewDokumentPolozky.TabIndex = 0;
			// 
			// polozkaNameDataGridViewTextBoxColumn
			// 
			this.polozkaNameDataGridViewTextBoxColumn.DataPropertyName = "PolozkaName";
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.polozkaNameDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle1;
			this.polozkaNameDataGridViewTextBoxColumn.HeaderText = "Položka";
			this.polozkaNameDataGridViewTextBoxColumn.Name = "polozkaNameDataGridViewTextBoxColumn";
			this.polozkaNameDataGridViewTextBoxColumn.ReadOnly = true;
			this.polozkaNameDataGridViewTextBoxColumn.Width = 300;
			// 
			// polozkaValueDataGridViewTextBoxColumn
			// 
			this.polozkaValueDataGridViewTextBoxColumn.DataPropertyName = "PolozkaValue";
			this.polozkaValueDataGridViewTextBoxColumn.HeaderText = "Hodnota";
			this.polozkaValueDataGridViewTextBoxColumn.Name = "polozkaValueDataGridViewTextBoxColumn";
			this.polozkaValueDataGridViewTextBoxColumn.ReadOnly = true;
			this.polozkaValueDataGridViewTextBoxColumn.Width = 1000;
			// 
			// tabPageDoruceni
			// 
			this.tabPageDoruceni.Controls.Add(this.dataGridViewDoruceniDoruceni);
			this.tabPageDoruceni.Controls.Add(this.dataGridViewSubjekty);
			this.tabPageDoruceni.Controls.Add(this.dataGridViewDoruceni);
			this.tabPageDoruceni.Controls.Add(this.dataGridViewDoruceniPolozky);
			this.tabPageDoruceni.Location = new System.Drawing.Point(4, 24);
			this.tabPageDoruceni.Name = "tabPageDoruceni";
			this.tabPageDoruceni.Padding = new System.Windows.Forms.Padding(3);
			this.tabPageDoruceni.Size = new System.Drawing.Size(583, 637);
			this.tabPageDoruceni.TabIndex = 1;
			this.tabPageDoruceni.Text = "Doručení";
			this.tabPageDoruceni.UseVisualStyleBackColor = true;
			// 
			// dataGridViewDoruceniDoruceni
			// 
			this.dataGridViewDoruceniDoruceni.AllowUserToAddRows = false;
			this.dataGridViewDoruceniDoruceni.AllowUserToDeleteRows = false;
			this.dataGridViewDoruceniDoruceni.AutoGenerateColumns = false;
			this.dataGridViewDoruceniDoruceni.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridViewDoruceniDoruceni.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.adresaRadek1DataGridViewTextBoxColumn,
            this.adresaRadek2DataGridViewTextBoxColumn,
            this.adresaRadek3DataGridViewTextBoxColumn,
            this.adresaRadek4DataGridViewTextBoxColumn,
            this.adresaRadek5DataGridViewTextBoxColumn,
            this.adresaRadek6DataGridViewTextBoxColumn,
            this.adresaRadek7DataGridViewTextBoxColumn,
            this.adresaRadek8DataGridViewTextBoxColumn,
            this.zpusobManipulaceIdDataGridViewTextBoxColumn,
            this.zpusobManipulaceTextDataGridViewTextBoxColumn,
            this.postovniSluzbyDataGridViewTextBoxColumn,
            this.druhZasilkyIdDataGridViewTextBoxColumn,
            this.druhZasilkyTextDataGridViewTextBoxColumn,
            this.podaciCisloDataGridViewTextBoxColumn,
            this.idZasilkyDataGridViewTextBoxColumn,
            this.poznamkaDataGridViewTextBoxColumn2,
            this.dmIDDataGridViewTextBoxColumn});
			this.dataGridViewDoruceniDoruceni.DataMember = "Doruceni";
			this.dataGridViewDoruceniDoruceni.DataSource = this.nahledUdajeDokumentuDataSet1;
			this.dataGridViewDoruceniDoruceni.Location = new System.Drawing.Point(51, 218);
			this.dataGridViewDoruceniDoruceni.Name = "dataGridViewDoruceniDoruceni";
			this.dataGridViewDoruceniDoruceni.ReadOnly = true;
			this.dataGridViewDoruceniDoruceni.RowTemplate.Height = 25;
			this.dataGridViewDoruceniDoruceni.Size = new System.Drawing.Size(187, 109);
			this.dataGridViewDoruceniDoruceni.TabIndex = 2;
			this.dataGridViewDoruceniDoruceni.Visible = false;
			// 
			// adresaRadek1DataGridViewTextBoxColumn
			// 
			this.adresaRadek1DataGridViewTextBoxColumn.DataPropertyName = "AdresaRadek1";
			this.adresaRadek1DataGridViewTextBoxColumn.HeaderText = "Adresa řádek 1";
			this.adresaRadek1DataGridViewTextBoxColumn.Name = "adresaRadek1DataGridViewTextBoxColumn";
			this.adresaRadek1DataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// adresaRadek2DataGridViewTextBoxColumn
			// 
			this.adresaRadek2DataGridViewTextBoxColumn.DataPropertyName = "AdresaRadek2";
			this.adresaRadek2DataGridViewTextBoxColumn.HeaderText = "Adresa řádek 2";
			this.adresaRadek2DataGridViewTextBoxColumn.Name = "adresaRadek2DataGridViewTextBoxColumn";
			this.adresaRadek2DataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// adresaRadek3DataGridViewTextBoxColumn
			// 
			this.adresaRadek3DataGridViewTextBoxColumn.DataPropertyName = "AdresaRadek3";
			this.adresaRadek3DataGridViewTextBoxColumn.HeaderText = "Adresa řádek 3";
			this.adresaRadek3DataGridViewTextBoxColumn.Name = "adresaRadek3DataGridViewTextBoxColumn";
			this.adresaRadek3DataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// adresaRadek4DataGridViewTextBoxColumn
			// 
			this.adresaRadek4DataGridViewTextBoxColumn.DataPropertyName = "AdresaRadek4";
			this.adresaRadek4DataGridViewTextBoxColumn.HeaderText = "Adresa řádek 4";
			this.adresaRadek4DataGridViewTextBoxColumn.Name = "adresaRadek4DataGridViewTextBoxColumn";
			this.adresaRadek4DataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// adresaRadek5DataGridViewTextBoxColumn
			// 
			this.adresaRadek5DataGridViewTextBoxColumn.DataPropertyName = "AdresaRadek5";
			this.adresaRadek5DataGridViewTextBoxColumn.HeaderText = "Adresa řádek 5";
			this.adresaRadek5DataGridViewTextBoxColumn.Name = "adresaRadek5DataGridViewTextBoxColumn";
			this.adresaRadek5DataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// adresaRadek6DataGridViewTextBoxColumn
			// 
			this.adresaRadek6DataGridViewTextBoxColumn.DataPropertyName = "AdresaRadek6";
			this.adresaRadek6DataGridViewTextBoxColumn.HeaderText = "Adresa řádek 6";
			this.adresaRadek6DataGridViewTextBoxColumn.Name = "adresaRadek6DataGridViewTextBoxColumn";
			this.adresaRadek6DataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// adresaRadek7DataGridViewTextBoxColumn
			// 
			this.adresaRadek7DataGridViewTextBoxColumn.DataPropertyName = "AdresaRadek7";
			this.adresaRadek7DataGridViewTextBoxColumn.HeaderText = "Adresa řádek 7";
			this.adresaRadek7DataGridViewTextBoxColumn.Name = "adresaRadek7DataGridViewTextBoxColumn";
			this.adresaRadek7DataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// adresaRadek8DataGridViewTextBoxColumn
			// 
			this.adresaRadek8DataGridViewTextBoxColumn.DataPropertyName = "AdresaRadek8";
			this.adresaRadek8DataGridViewTextBoxColumn.HeaderText = "Adresa řádek 8";
			this.adresaRadek8DataGridViewTextBoxColumn.Name = "adresaRadek8DataGridViewTextBoxColumn";
			this.adresaRadek8DataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// zpusobManipulaceIdDataGridViewTextBoxColumn
			// 
			this.zpusobManipulaceIdDataGridViewTextBoxColumn.DataPropertyName = "ZpusobManipulaceId";
			this.zpusobManipulaceIdDataGridViewTextBoxColumn.HeaderText = "Způsob manipulace ID";
			this.zpusobManipulaceIdDataGridViewTextBoxColumn.Name = "zpusobManipulaceIdDataGridViewTextBoxColumn";
			this.zpusobManipulaceIdDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// zpusobManipulaceTextDataGridViewTextBoxColumn
			// 
			this.zpusobManipulaceTextDataGridViewTextBoxColumn.DataPropertyName = "ZpusobManipulaceText";
			this.zpusobManipulaceTextDataGridViewTextBoxColumn.HeaderText = "Způsob manipulace";
			this.zpusobManipulaceTextDataGridViewTextBoxColumn.Name = "zpusobManipulaceTextDataGridViewTextBoxColumn";
			this.zpusobManipulaceTextDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// postovniSluzbyDataGridViewTextBoxColumn
			// 
			this.postovniSluzbyDataGridViewTextBoxColumn.DataPropertyName = "PostovniSluzby";
			this.postovniSluzbyDataGridViewTextBoxColumn.HeaderText = "Poštovní služby";
			this.postovniSluzbyDataGridViewTextBoxColumn.Name = "postovniSluzbyDataGridViewTextBoxColumn";
			this.postovniSluzbyDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// druhZasilkyIdDataGridViewTextBoxColumn
			// 
			this.druhZasilkyIdDataGridViewTextBoxColumn.DataPropertyName = "DruhZasilkyId";
			this.druhZasilkyIdDataGridViewTextBoxColumn.HeaderText = "Druh zásilky ID";
			this.druhZasilkyIdDataGridViewTextBoxColumn.Name = "druhZasilkyIdDataGridViewTextBoxColumn";
			this.druhZasilkyIdDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// druhZasilkyTextDataGridViewTextBoxColumn
			// 
			this.druhZasilkyTextDataGridViewTextBoxColumn.DataPropertyName = "DruhZasilkyText";
			this.druhZasilkyTextDataGridViewTextBoxColumn.HeaderText = "Druh zásilky";
			this.druhZasilkyTextDataGridViewTextBoxColumn.Name = "druhZasilkyTextDataGridViewTextBoxColumn";
			this.druhZasilkyTextDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// podaciCisloDataGridViewTextBoxColumn
			// 
			this.podaciCisloDataGridViewTextBoxColumn.DataPropertyName = "PodaciCislo";
			this.podaciCisloDataGridViewTextBoxColumn.HeaderText = "Podací číslo";
			this.podaciCisloDataGridViewTextBoxColumn.Name = "podaciCisloDataGridViewTextBoxColumn";
			this.podaciCisloDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// idZasilkyDataGridViewTextBoxColumn
			// 
			this.idZasilkyDataGridViewTextBoxColumn.DataPropertyName = "IdZasilky";
			this.idZasilkyDataGridViewTextBoxColumn.HeaderText = "ID zásilky";
			this.idZasilkyDataGridViewTextBoxColumn.Name = "idZasilkyDataGridViewTextBoxColumn";
			this.idZasilkyDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// poznamkaDataGridViewTextBoxColumn2
			// 
			this.poznamkaDataGridViewTextBoxColumn2.DataPropertyName = "Poznamka";
			this.poznamkaDataGridViewTextBoxColumn2.HeaderText = "Poznámka";
			this.poznamkaDataGridViewTextBoxColumn2.Name = "poznamkaDataGridViewTextBoxColumn2";
			this.poznamkaDataGridViewTextBoxColumn2.ReadOnly = true;
			// 
			// dmIDDataGridViewTextBoxColumn
			// 
			this.dmIDDataGridViewTextBoxColumn.DataPropertyName = "dmID";
			this.dmIDDataGridViewTextBoxColumn.HeaderText = "ID datové zprávy";
			this.dmIDDataGridViewTextBoxColumn.Name = "dmIDDataGridViewTextBoxColumn";
			this.dmIDDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// dataGridViewSubjekty
			// 
			this.dataGridViewSubjekty.AllowUserToAddRows = false;
			this.dataGridViewSubjekty.AllowUserToDeleteRows = false;
			this.dataGridViewSubjekty.AutoGenerateColumns = false;
			this.dataGridViewSubjekty.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridViewSubjekty.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.identifikatorHodnotaIdDataGridViewTextBoxColumn1,
            this.identifikatorZdrojIDDataGridViewTextBoxColumn1,
            this.typSubjektuDataGridViewTextBoxColumn,
            this.obchodniNazevDataGridViewTextBoxColumn,
            this.iCDataGridViewTextBoxColumn,
            this.datumNarozeniDataGridViewTextBoxColumn,
            this.mistoNarozeniDataGridViewTextBoxColumn,
            this.jmenoDataGridViewTextBoxColumn,
            this.prijmeniDataGridViewTextBoxColumn,
            this.osloveniDataGridViewTextBoxColumn,
            this.titulPredDataGridViewTextBoxColumn,
            this.titulZaDataGridViewTextBoxColumn,
            this.funkceUtvarPopisDataGridViewTextBoxColumn,
            this.funkceUtvarIdentifikatorDataGridViewTextBoxColumn,
            this.poznamkaDataGridViewTextBoxColumn3,
            this.adresaPostovniIdentifikatorHodnotaIDDataGridViewTextBoxColumn,
            this.adresaPostovniIdentifikatorZdrojIDDataGridViewTextBoxColumn,
            this.adresaPostovniObecDataGridViewTextBoxColumn,
            this.adresaPostovniCastObceDataGridViewTextBoxColumn,
            this.adresaPostovniMestskaCastDataGridViewTextBoxColumn,
            this.adresaPostovniUliceDataGridViewTextBoxColumn,
            this.adresaPostovniEvidencniCisloDataGridViewTextBoxColumn,
            this.adresaPostovniOrientacniCisloDataGridViewTextBoxColumn,
            this.adresaPostovniPopisneCisloDataGridViewTextBoxColumn,
            this.adresaPostovniPscDataGridViewTextBoxColumn,
            this.adresaPostovniZemeDataGridViewTextBoxColumn,
            this.adresaPostovniRuianVazbaDataGridViewTextBoxColumn,
            this.adresaPostovniPoznamkaDataGridViewTextBoxColumn,
            this.adresaPostovniPOBOXDataGridViewTextBoxColumn,
            this.adresaPostovniTypAdresyDataGridViewTextBoxColumn,
            this.adresaPostovniDodaciPostaDataGridViewTextBoxColumn,
            this.adresaPostovniOkresDataGridViewTextBoxColumn,
            this.adresaDSIdDbDataGridViewTextBoxColumn,
            this.adresaDSOrgUnitNumDataGridViewTextBoxColumn,
            this.adresaDSOrgUnitDataGridViewTextBoxColumn,
            this.adresaElektronickaIdentifikatorHodnotaIDDataGridViewTextBoxColumn,
            this.adresaElektronickaIdentifikatorZdrojIDDataGridViewTextBoxColumn,
            this.adresaElektronickaTypDataGridViewTextBoxColumn,
            this.adresaElektronickaKontaktDataGridViewTextBoxColumn});
			this.dataGridViewSubjekty.DataMember = "Subjekt";
			this.dataGridViewSubjekty.DataSource = this.nahledUdajeDokumentuDataSet1;
			this.dataGridViewSubjekty.Location = new System.Drawing.Point(147, 83);
			this.dataGridViewSubjekty.Name = "dataGridViewSubjekty";
			this.dataGridViewSubjekty.ReadOnly = true;
			this.dataGridViewSubjekty.RowTemplate.Height = 25;
			this.dataGridViewSubjekty.Size = new System.Drawing.Size(157, 118);
			this.dataGridViewSubjekty.TabIndex = 1;
			this.dataGridViewSubjekty.Visible = false;
			// 
			// identifikatorHodnotaIdDataGridViewTextBoxColumn1
			// 
			this.identifikatorHodnotaIdDataGridViewTextBoxColumn1.DataPropertyName = "IdentifikatorHodnotaId";
			this.identifikatorHodnotaIdDataGridViewTextBoxColumn1.HeaderText = "ID subjektu";
			this.identifikatorHodnotaIdDataGridViewTextBoxColumn1.Name = "identifikatorHodnotaIdDataGridViewTextBoxColumn1";
			this.identifikatorHodnotaIdDataGridViewTextBoxColumn1.ReadOnly = true;
			// 
			// identifikatorZdrojIDDataGridViewTextBoxColumn1
			// 
			this.identifikatorZdrojIDDataGridViewTextBoxColumn1.DataPropertyName = "IdentifikatorZdrojID";
			this.identifikatorZdrojIDDataGridViewTextBoxColumn1.HeaderText = "Zdroj ID subjektu";
			this.identifikatorZdrojIDDataGridViewTextBoxColumn1.Name = "identifikatorZdrojIDDataGridViewTextBoxColumn1";
			this.identifikatorZdrojIDDataGridViewTextBoxColumn1.ReadOnly = true;
			// 
			// typSubjektuDataGridViewTextBoxColumn
			// 
			this.typSubjektuDataGridViewTextBoxColumn.DataPropertyName = "TypSubjektu";
			this.typSubjektuDataGridViewTextBoxColumn.HeaderText = "Typ subjektu";
			this.typSubjektuDataGridViewTextBoxColumn.Name = "typSubjektuDataGridViewTextBoxColumn";
			this.typSubjektuDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// obchodniNazevDataGridViewTextBoxColumn
			// 
			this.obchodniNazevDataGridViewTextBoxColumn.DataPropertyName = "ObchodniNazev";
			this.obchodniNazevDataGridViewTextBoxColumn.HeaderText = "Obchodní jméno ";
			this.obchodniNazevDataGridViewTextBoxColumn.Name = "obchodniNazevDataGridViewTextBoxColumn";
			this.obchodniNazevDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// iCDataGridViewTextBoxColumn
			// 
			this.iCDataGridViewTextBoxColumn.DataPropertyName = "IC";
			this.iCDataGridViewTextBoxColumn.HeaderText = "IČo";
			this.iCDataGridViewTextBoxColumn.Name = "iCDataGridViewTextBoxColumn";
			this.iCDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// datumNarozeniDataGridViewTextBoxColumn
			// 
			this.datumNarozeniDataGridViewTextBoxColumn.DataPropertyName = "DatumNarozeni";
			this.datumNarozeniDataGridViewTextBoxColumn.HeaderText = "Datum narození";
			this.datumNarozeniDataGridViewTextBoxColumn.Name = "datumNarozeniDataGridViewTextBoxColumn";
			this.datumNarozeniDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// mistoNarozeniDataGridViewTextBoxColumn
			// 
			this.mistoNarozeniDataGridViewTextBoxColumn.DataPropertyName = "MistoNarozeni";
			this.mistoNarozeniDataGridViewTextBoxColumn.HeaderText = "Místo narození";
			this.mistoNarozeniDataGridViewTextBoxColumn.Name = "mistoNarozeniDataGridViewTextBoxColumn";
			this.mistoNarozeniDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// jmenoDataGridViewTextBoxColumn
			// 
			this.jmenoDataGridViewTextBoxColumn.DataPropertyName = "Jmeno";
			this.jmenoDataGridViewTextBoxColumn.HeaderText = "Jméno";
			this.jmenoDataGridViewTextBoxColumn.Name = "jmenoDataGridViewTextBoxColumn";
			this.jmenoDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// prijmeniDataGridViewTextBoxColumn
			// 
			this.prijmeniDataGridViewTextBoxColumn.DataPropertyName = "Prijmeni";
			this.prijmeniDataGridViewTextBoxColumn.HeaderText = "Příjmení";
			this.prijmeniDataGridViewTextBoxColumn.Name = "prijmeniDataGridViewTextBoxColumn";
			this.prijmeniDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// osloveniDataGridViewTextBoxColumn
			// 
			this.osloveniDataGridViewTextBoxColumn.DataPropertyName = "Osloveni";
			this.osloveniDataGridViewTextBoxColumn.HeaderText = "Oslovení";
			this.osloveniDataGridViewTextBoxColumn.Name = "osloveniDataGridViewTextBoxColumn";
			this.osloveniDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// titulPredDataGridViewTextBoxColumn
			// 
			this.titulPredDataGridViewTextBoxColumn.DataPropertyName = "TitulPred";
			this.titulPredDataGridViewTextBoxColumn.HeaderText = "Titul před";
			this.titulPredDataGridViewTextBoxColumn.Name = "titulPredDataGridViewTextBoxColumn";
			this.titulPredDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// titulZaDataGridViewTextBoxColumn
			// 
			this.titulZaDataGridViewTextBoxColumn.DataPropertyName = "TitulZa";
			this.titulZaDataGridViewTextBoxColumn.HeaderText = "Titul za";
			this.titulZaDataGridViewTextBoxColumn.Name = "titulZaDataGridViewTextBoxColumn";
			this.titulZaDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// funkceUtvarPopisDataGridViewTextBoxColumn
			// 
			this.funkceUtvarPopisDataGridViewTextBoxColumn.DataPropertyName = "FunkceUtvarPopis";
			this.funkceUtvarPopisDataGridViewTextBoxColumn.HeaderText = "Funkce / útvar";
			this.funkceUtvarPopisDataGridViewTextBoxColumn.Name = "funkceUtvarPopisDataGridViewTextBoxColumn";
			this.funkceUtvarPopisDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// funkceUtvarIdentifikatorDataGridViewTextBoxColumn
			// 
			this.funkceUtvarIdentifikatorDataGridViewTextBoxColumn.DataPropertyName = "FunkceUtvarIdentifikator";
			this.funkceUtvarIdentifikatorDataGridViewTextBoxColumn.HeaderText = "ID funkce / útvaru";
			this.funkceUtvarIdentifikatorDataGridViewTextBoxColumn.Name = "funkceUtvarIdentifikatorDataGridViewTextBoxColumn";
			this.funkceUtvarIdentifikatorDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// poznamkaDataGridViewTextBoxColumn3
			// 
			this.poznamkaDataGridViewTextBoxColumn3.DataPropertyName = "Poznamka";
			this.poznamkaDataGridViewTextBoxColumn3.HeaderText = "Poznámka";
			this.poznamkaDataGridViewTextBoxColumn3.Name = "poznamkaDataGridViewTextBoxColumn3";
			this.poznamkaDataGridViewTextBoxColumn3.ReadOnly = true;
			// 
			// adresaPostovniIdentifikatorHodnotaIDDataGridViewTextBoxColumn
			// 
			this.adresaPostovniIdentifikatorHodnotaIDDataGridViewTextBoxColumn.DataPropertyName = "AdresaPostovniIdentifikatorHodnotaID";
			this.adresaPostovniIdentifikatorHodnotaIDDataGridViewTextBoxColumn.HeaderText = "Poštovní adresa ID";
			this.adresaPostovniIdentifikatorHodnotaIDDataGridViewTextBoxColumn.Name = "adresaPostovniIdentifikatorHodnotaIDDataGridViewTextBoxColumn";
			this.adresaPostovniIdentifikatorHodnotaIDDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// adresaPostovniIdentifikatorZdrojIDDataGridViewTextBoxColumn
			// 
			this.adresaPostovniIdentifikatorZdrojIDDataGridViewTextBoxColumn.DataPropertyName = "AdresaPostovniIdentifikatorZdrojID";
			this.adresaPostovniIdentifikatorZdrojIDDataGridViewTextBoxColumn.HeaderText = "Poštovní adresa zdroj ID";
			this.adresaPostovniIdentifikatorZdrojIDDataGridViewTextBoxColumn.Name = "adresaPostovniIdentifikatorZdrojIDDataGridViewTextBoxColumn";
			this.adresaPostovniIdentifikatorZdrojIDDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// adresaPostovniObecDataGridViewTextBoxColumn
			// 
			this.adresaPostovniObecDataGridViewTextBoxColumn.DataPropertyName = "AdresaPostovniObec";
			this.adresaPostovniObecDataGridViewTextBoxColumn.HeaderText = "Poštovní adresa - obec";
			this.adresaPostovniObecDataGridViewTextBoxColumn.Name = "adresaPostovniObecDataGridViewTextBoxColumn";
			this.adresaPostovniObecDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// adresaPostovniCastObceDataGridViewTextBoxColumn
			// 
			this.adresaPostovniCastObceDataGridViewTextBoxColumn.DataPropertyName = "AdresaPostovniCastObce";
			this.adresaPostovniCastObceDataGridViewTextBoxColumn.HeaderText = "Poštovní adresa - část obce";
			this.adresaPostovniCastObceDataGridViewTextBoxColumn.Name = "adresaPostovniCastObceDataGridViewTextBoxColumn";
			this.adresaPostovniCastObceDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// adresaPostovniMestskaCastDataGridViewTextBoxColumn
			// 
			this.adresaPostovniMestskaCastDataGridViewTextBoxColumn.DataPropertyName = "AdresaPostovniMestskaCast";
			this.adresaPostovniMestskaCastDataGridViewTextBoxColumn.HeaderText = "Poštovní adresa - městská část";
			this.adresaPostovniMestskaCastDataGridViewTextBoxColumn.Name = "adresaPostovniMestskaCastDataGridViewTextBoxColumn";
			this.adresaPostovniMestskaCastDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// adresaPostovniUliceDataGridViewTextBoxColumn
			// 
			this.adresaPostovniUliceDataGridViewTextBoxColumn.DataPropertyName = "AdresaPostovniUlice";
			this.adresaPostovniUliceDataGridViewTextBoxColumn.HeaderText = "Poštovní adresa - ulice";
			this.adresaPostovniUliceDataGridViewTextBoxColumn.Name = "adresaPostovniUliceDataGridViewTextBoxColumn";
			this.adresaPostovniUliceDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// adresaPostovniEvidencniCisloDataGridViewTextBoxColumn
			// 
			this.adresaPostovniEvidencniCisloDataGridViewTextBoxColumn.DataPropertyName = "AdresaPostovniEvidencniCislo";
			this.adresaPostovniEvidencniCisloDataGridViewTextBoxColumn.HeaderText = "Poštovní adresa - evidenční číslo";
			this.adresaPostovniEvidencniCisloDataGridViewTextBoxColumn.Name = "adresaPostovniEvidencniCisloDataGridViewTextBoxColumn";
			this.adresaPostovniEvidencniCisloDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// adresaPostovniOrientacniCisloDataGridViewTextBoxColumn
			// 
			this.adresaPostovniOrientacniCisloDataGridViewTextBoxColumn.DataPropertyName = "AdresaPostovniOrientacniCislo";
			this.adresaPostovniOrientacniCisloDataGridViewTextBoxColumn.HeaderText = "Poštovní adresa - orientační číslo";
			this.adresaPostovniOrientacniCisloDataGridViewTextBoxColumn.Name = "adresaPostovniOrientacniCisloDataGridViewTextBoxColumn";
			this.adresaPostovniOrientacniCisloDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// adresaPostovniPopisneCisloDataGridViewTextBoxColumn
			// 
			this.adresaPostovniPopisneCisloDataGridViewTextBoxColumn.DataPropertyName = "AdresaPostovniPopisneCislo";
			this.adresaPostovniPopisneCisloDataGridViewTextBoxColumn.HeaderText = "Poštovní adresa - popisné číslo";
			this.adresaPostovniPopisneCisloDataGridViewTextBoxColumn.Name = "adresaPostovniPopisneCisloDataGridViewTextBoxColumn";
			this.adresaPostovniPopisneCisloDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// adresaPostovniPscDataGridViewTextBoxColumn
			// 
			this.adresaPostovniPscDataGridViewTextBoxColumn.DataPropertyName = "AdresaPostovniPsc";
			this.adresaPostovniPscDataGridViewTextBoxColumn.HeaderText = "Poštovní adresa - PSČ";
			this.adresaPostovniPscDataGridViewTextBoxColumn.Name = "adresaPostovniPscDataGridViewTextBoxColumn";
			this.adresaPostovniPscDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// adresaPostovniZemeDataGridViewTextBoxColumn
			// 
			this.adresaPostovniZemeDataGridViewTextBoxColumn.DataPropertyName = "AdresaPostovniZeme";
			this.adresaPostovniZemeDataGridViewTextBoxColumn.HeaderText = "Poštovní adresa - Země";
			this.adresaPostovniZemeDataGridViewTextBoxColumn.Name = "adresaPostovniZemeDataGridViewTextBoxColumn";
			this.adresaPostovniZemeDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// adresaPostovniRuianVazbaDataGridViewTextBoxColumn
			// 
			this.adresaPostovniRuianVazbaDataGridViewTextBoxColumn.DataPropertyName = "AdresaPostovniRuianVazba";
			this.adresaPostovniRuianVazbaDataGridViewTextBoxColumn.HeaderText = "Poštovní adresa - Ruian";
			this.adresaPostovniRuianVazbaDataGridViewTextBoxColumn.Name = "adresaPostovniRuianVazbaDataGridViewTextBoxColumn";
			this.adresaPostovniRuianVazbaDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// adresaPostovniPoznamkaDataGridViewTextBoxColumn
			// 
			this.adresaPostovniPoznamkaDataGridViewTextBoxColumn.DataPropertyName = "AdresaPostovniPoznamka";
			this.adresaPostovniPoznamkaDataGridViewTextBoxColumn.HeaderText = "Poštovní adresa - Poznámka";
			this.adresaPostovniPoznamkaDataGridViewTextBoxColumn.Name = "adresaPostovniPoznamkaDataGridViewTextBoxColumn";
			this.adresaPostovniPoznamkaDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// adresaPostovniPOBOXDataGridViewTextBoxColumn
			// 
			this.adresaPostovniPOBOXDataGridViewTextBoxColumn.DataPropertyName = "AdresaPostovniPOBOX";
			this.adresaPostovniPOBOXDataGridViewTextBoxColumn.HeaderText = "Poštovní adresa - POBOX";
			this.adresaPostovniPOBOXDataGridViewTextBoxColumn.Name = "adresaPostovniPOBOXDataGridViewTextBoxColumn";
			this.adresaPostovniPOBOXDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// adresaPostovniTypAdresyDataGridViewTextBoxColumn
			// 
			this.adresaPostovniTypAdresyDataGridViewTextBoxColumn.DataPropertyName = "AdresaPostovniTypAdresy";
			this.adresaPostovniTypAdresyDataGridViewTextBoxColumn.HeaderText = "Poštovní adresa - Typ adresy";
			this.adresaPostovniTypAdresyDataGridViewTextBoxColumn.Name = "adresaPostovniTypAdresyDataGridViewTextBoxColumn";
			this.adresaPostovniTypAdresyDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// adresaPostovniDodaciPostaDataGridViewTextBoxColumn
			// 
			this.adresaPostovniDodaciPostaDataGridViewTextBoxColumn.DataPropertyName = "AdresaPostovniDodaciPosta";
			this.adresaPostovniDodaciPostaDataGridViewTextBoxColumn.HeaderText = "Poštovní adresa - Dodací pošta";
			this.adresaPostovniDodaciPostaDataGridViewTextBoxColumn.Name = "adresaPostovniDodaciPostaDataGridViewTextBoxColumn";
			this.adresaPostovniDodaciPostaDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// adresaPostovniOkresDataGridViewTextBoxColumn
			// 
			this.adresaPostovniOkresDataGridViewTextBoxColumn.DataPropertyName = "AdresaPostovniOkres";
			this.adresaPostovniOkresDataGridViewTextBoxColumn.HeaderText = "Poštovní adresa - Okres";
			this.adresaPostovniOkresDataGridViewTextBoxColumn.Name = "adresaPostovniOkresDataGridViewTextBoxColumn";
			this.adresaPostovniOkresDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// adresaDSIdDbDataGridViewTextBoxColumn
			// 
			this.adresaDSIdDbDataGridViewTextBoxColumn.DataPropertyName = "AdresaDSIdDb";
			this.adresaDSIdDbDataGridViewTextBoxColumn.HeaderText = "ID datové schránky";
			this.adresaDSIdDbDataGridViewTextBoxColumn.Name = "adresaDSIdDbDataGridViewTextBoxColumn";
			this.adresaDSIdDbDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// adresaDSOrgUnitNumDataGridViewTextBoxColumn
			// 
			this.adresaDSOrgUnitNumDataGridViewTextBoxColumn.DataPropertyName = "AdresaDSOrgUnitNum";
			this.adresaDSOrgUnitNumDataGridViewTextBoxColumn.HeaderText = "Datová schránka - ID organizační jednotky";
			this.adresaDSOrgUnitNumDataGridViewTextBoxColumn.Name = "adresaDSOrgUnitNumDataGridViewTextBoxColumn";
			this.adresaDSOrgUnitNumDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// adresaDSOrgUnitDataGridViewTextBoxColumn
			// 
			this.adresaDSOrgUnitDataGridViewTextBoxColumn.DataPropertyName = "AdresaDSOrgUnit";
			this.adresaDSOrgUnitDataGridViewTextBoxColumn.HeaderText = "Datová schránka - organizační jednotka";
			this.adresaDSOrgUnitDataGridViewTextBoxColumn.Name = "adresaDSOrgUnitDataGridViewTextBoxColumn";
			this.adresaDSOrgUnitDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// adresaElektronickaIdentifikatorHodnotaIDDataGridViewTextBoxColumn
			// 
			this.adresaElektronickaIdentifikatorHodnotaIDDataGridViewTextBoxColumn.DataPropertyName = "AdresaElektronickaIdentifikatorHodnotaID";
			this.adresaElektronickaIdentifikatorHodnotaIDDataGridViewTextBoxColumn.HeaderText = "El.adresa - ID";
			this.adresaElektronickaIdentifikatorHodnotaIDDataGridViewTextBoxColumn.Name = "adresaElektronickaIdentifikatorHodnotaIDDataGridViewTextBoxColumn";
			this.adresaElektronickaIdentifikatorHodnotaIDDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// adresaElektronickaIdentifikatorZdrojIDDataGridViewTextBoxColumn
			// 
			this.adresaElektronickaIdentifikatorZdrojIDDataGridViewTextBoxColumn.DataPropertyName = "AdresaElektronickaIdentifikatorZdrojID";
			this.adresaElektronickaIdentifikatorZdrojIDDataGridViewTextBoxColumn.HeaderText = "El.adresa - zdroj ID";
			this.adresaElektronickaIdentifikatorZdrojIDDataGridViewTextBoxColumn.Name = "adresaElektronickaIdentifikatorZdrojIDDataGridViewTextBoxColumn";
			this.adresaElektronickaIdentifikatorZdrojIDDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// adresaElektronickaTypDataGridViewTextBoxColumn
			// 
			this.adresaElektronickaTypDataGridViewTextBoxColumn.DataPropertyName = "AdresaElektronickaTyp";
			this.adresaElektronickaTypDataGridViewTextBoxColumn.HeaderText = "El.adresa - typ";
			this.adresaElektronickaTypDataGridViewTextBoxColumn.Name = "adresaElektronickaTypDataGridViewTextBoxColumn";
			this.adresaElektronickaTypDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// adresaElektronickaKontaktDataGridViewTextBoxColumn
			// 
			this.adresaElektronickaKontaktDataGridViewTextBoxColumn.DataPropertyName = "AdresaElektronickaKontakt";
			this.adresaElektronickaKontaktDataGridViewTextBoxColumn.HeaderText = "El.adresa - Kontakt";
			this.adresaElektronickaKontaktDataGridViewTextBoxColumn.Name = "adresaElektronickaKontaktDataGridViewTextBoxColumn";
			this.adresaElektronickaKontaktDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// dataGridViewDoruceni
			// 
			this.dataGridViewDoruceni.AllowUserToAddRows = false;
			this.dataGridViewDoruceni.AllowUserToDeleteRows = false;
			this.dataGridViewDoruceni.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridViewDoruceni.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
			this.dataGridViewDoruceni.Location = new System.Drawing.Point(204, 31);
			this.dataGridViewDoruceni.Name = "dataGridViewDoruceni";
			this.dataGridViewDoruceni.RowHeadersVisible = false;
			this.dataGridViewDoruceni.RowTemplate.Height = 25;
			this.dataGridViewDoruceni.ShowCellErrors = false;
			this.dataGridViewDoruceni.ShowCellToolTips = false;
			this.dataGridViewDoruceni.ShowEditingIcon = false;
			this.dataGridViewDoruceni.ShowRowErrors = false;
			this.dataGridViewDoruceni.Size = new System.Drawing.Size(173, 130);
			this.dataGridViewDoruceni.TabIndex = 0;
			this.dataGridViewDoruceni.Visible = false;
			// 
			// dataGridViewDoruceniPolozky
			// 
			this.dataGridViewDoruceniPolozky.AllowUserToAddRows = false;
			this.dataGridViewDoruceniPolozky.AllowUserToDeleteRows = false;
			this.dataGridViewDoruceniPolozky.AutoGenerateColumns = false;
			this.dataGridViewDoruceniPolozky.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridViewDoruceniPolozky.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.polozkaNameDataGridViewTextBoxColumn1,
            this.polozkaValueDataGridViewTextBoxColumn1});
			this.dataGridViewDoruceniPolozky.DataMember = "Polozky";
			this.dataGridViewDoruceniPolozky.DataSource = this.keyValueDataSetDoruceni;
			this.dataGridViewDoruceniPolozky.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridViewDoruceniPolozky.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
			this.dataGridViewDoruceniPolozky.Location = new System.Drawing.Point(3, 3);
			this.dataGridViewDoruceniPolozky.Name = "dataGridViewDoruceniPolozky";
			this.dataGridViewDoruceniPolozky.RowHeadersVisible = false;
			this.dataGridViewDoruceniPolozky.RowTemplate.Height = 25;
			this.dataGridViewDoruceniPolozky.ShowCellErrors = false;
			this.dataGridViewDoruceniPolozky.ShowCellToolTips = false;
			this.dataGridViewDoruceniPolozky.ShowEditingIcon = false;
			this.dataGridViewDoruceniPolozky.ShowRowErrors = false;
			this.dataGridViewDoruceniPolozky.Size = new System.Drawing.Size(577, 631);
			this.dataGridViewDoruceniPolozky.TabIndex = 3;
			// 
			// polozkaNameDataGridViewTextBoxColumn1
			// 
			this.polozkaNameDataGridViewTextBoxColumn1.DataPropertyName = "PolozkaName";
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.polozkaNameDataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle2;
			this.polozkaNameDataGridViewTextBoxColumn1.HeaderText = "Položka";
			this.polozkaNameDataGridViewTextBoxColumn1.Name = "polozkaNameDataGridViewTextBoxColumn1";
			this.polozkaNameDataGridViewTextBoxColumn1.Width = 300;
			// 
			// polozkaValueDataGridViewTextBoxColumn1
			// 
			this.polozkaValueDataGridViewTextBoxColumn1.DataPropertyName = "PolozkaValue";
			this.polozkaValueDataGridViewTextBoxColumn1.HeaderText = "Hodnota";
			this.polozkaValueDataGridViewTextBoxColumn1.Name = "polozkaValueDataGridViewTextBoxColumn1";
			this.polozkaValueDataGridViewTextBoxColumn1.Width = 1000;
			// 
			// keyValueDataSetDoruceni
			// 
			this.keyValueDataSetDoruceni.DataSetName = "KeyValueDataSet";
			this.keyValueDataSetDoruceni.Namespace = "http://tempuri.org/KeyValueDataSet.xsd";
			this.keyValueDataSetDoruceni.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.splitContainer1);
			this.tabPage1.Location = new System.Drawing.Point(4, 24);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage1.Size = new System.Drawing.Size(583, 637);
			this.tabPage1.TabIndex = 2;
			this.tabPage1.Text = "Vypravení";
			this.tabPage1.UseVisualStyleBackColor = true;
			// 
			// splitContainer1
			// 
			this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer1.Location = new System.Drawing.Point(3, 3);
			this.splitContainer1.Name = "splitContainer1";
			this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
			// 
			// splitContainer1.Panel1
			// 
			this.splitContainer1.Panel1.Controls.Add(this.dataGridView2dataGridViewVypraveniVypraveni);
			this.splitContainer1.Panel1.Controls.Add(this.dataGridViewVypraveni);
			// 
			// splitContainer1.Panel2
			// 
			this.splitContainer1.Panel2.Controls.Add(this.dataGridViewDoruceniOneRow);
			this.splitContainer1.Size = new System.Drawing.Size(577, 631);
			this.splitContainer1.SplitterDistance = 311;
			this.splitContainer1.TabIndex = 2;
			// 
			// dataGridView2dataGridViewVypraveniVypraveni
			// 
			this.dataGridView2dataGridViewVypraveniVypraveni.AutoGenerateColumns = false;
			this.dataGridView2dataGridViewVypraveniVypraveni.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView2dataGridViewVypraveniVypraveni.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.adresaRadek1DataGridViewTextBoxColumn1,
            this.adresaRadek2DataGridViewTextBoxColumn1,
            this.adresaRadek3DataGridViewTextBoxColumn1,
            this.adresaRadek4DataGridViewTextBoxColumn1,
            this.adresaRadek5DataGridViewTextBoxColumn1,
            this.adresaRadek6DataGridViewTextBoxColumn1,
            this.adresaRadek7DataGridViewTextBoxColumn1,
            this.adresaRadek8DataGridViewTextBoxColumn1,
            this.zpusobManipulaceIdDataGridViewTextBoxColumn1,
            this.zpusobManipulaceTextDataGridViewTextBoxColumn1,
            this.postovniSluzbyDataGridViewTextBoxColumn1,
            this.druhZasilkyIdDataGridViewTextBoxColumn1,
            this.druhZasilkyTextDataGridViewTextBoxColumn1,
            this.podaciCisloDataGridViewTextBoxColumn1,
            this.idZasilkyDataGridViewTextBoxColumn1,
            this.poznamkaDataGridViewTextBoxColumn4,
            this.dmIDDataGridViewTextBoxColumn1,
            this.povolenaFikceDoruceniDataGridViewTextBoxColumn,
            this.stavZasilkyDataGridViewTextBoxColumn,
            this.datumCasVytvoreniDataGridViewTextBoxColumn1,
            this.datumCasStornovaniDataGridViewTextBoxColumn,
            this.datumCasPredaniVypravneDataGridViewTextBoxColumn,
            this.datumVypraveniDataGridViewTextBoxColumn,
            this.casVypraveniDataGridViewTextBoxColumn,
            this.poplatekDataGridViewTextBoxColumn,
            this.vahaDataGridViewTextBoxColumn,
            this.dataGridViewTextBoxColumn3,
            this.casDoruceniDataGridViewTextBoxColumn,
            this.appUrlDataGridViewTextBoxColumn1});
			this.dataGridView2dataGridViewVypraveniVypraveni.DataMember = "Vypraveni";
			this.dataGridView2dataGridViewVypraveniVypraveni.DataSource = this.nahledUdajeDokumentuDataSet1;
			this.dataGridView2dataGridViewVypraveniVypraveni.Location = new System.Drawing.Point(115, 27);
			this.dataGridView2dataGridViewVypraveniVypraveni.Name = "dataGridView2dataGridViewVypraveniVypraveni";
			this.dataGridView2dataGridViewVypraveniVypraveni.RowTemplate.Height = 25;
			this.dataGridView2dataGridViewVypraveniVypraveni.Size = new System.Drawing.Size(259, 133);
			this.dataGridView2dataGridViewVypraveniVypraveni.TabIndex = 2;
			this.dataGridView2dataGridViewVypraveniVypraveni.Visible = false;
			// 
			// adresaRadek1DataGridViewTextBoxColumn1
			// 
			this.adresaRadek1DataGridViewTextBoxColumn1.DataPropertyName = "AdresaRadek1";
			this.adresaRadek1DataGridViewTextBoxColumn1.HeaderText = "Řádek adresy 1";
			this.adresaRadek1DataGridViewTextBoxColumn1.Name = "adresaRadek1DataGridViewTextBoxColumn1";
			// 
			// adresaRadek2DataGridViewTextBoxColumn1
			// 
			this.adresaRadek2DataGridViewTextBoxColumn1.DataPropertyName = "AdresaRadek2";
			this.adresaRadek2DataGridViewTextBoxColumn1.HeaderText = "Řádek adresy 2";
			this.adresaRadek2DataGridViewTextBoxColumn1.Name = "adresaRadek2DataGridViewTextBoxColumn1";
			// 
			// adresaRadek3DataGridViewTextBoxColumn1
			// 
			this.adresaRadek3DataGridViewTextBoxColumn1.DataPropertyName = "AdresaRadek3";
			this.adresaRadek3DataGridViewTextBoxColumn1.HeaderText = "Řádek adresy 3";
			this.adresaRadek3DataGridViewTextBoxColumn1.Name = "adresaRadek3DataGridViewTextBoxColumn1";
			// 
			// adresaRadek4DataGridViewTextBoxColumn1
			// 
			this.adresaRadek4DataGridViewTextBoxColumn1.DataPropertyName = "AdresaRadek4";
			this.adresaRadek4DataGridViewTextBoxColumn1.HeaderText = "Řádek adresy 4";
			this.adresaRadek4DataGridViewTextBoxColumn1.Name = "adresaRadek4DataGridViewTextBoxColumn1";
			// 
			// adresaRadek5DataGridViewTextBoxColumn1
			// 
			this.adresaRadek5DataGridViewTextBoxColumn1.DataPropertyName = "AdresaRadek5";
			this.adresaRadek5DataGridViewTextBoxColumn1.HeaderText = "Řádek adresy 5";
			this.adresaRadek5DataGridViewTextBoxColumn1.Name = "adresaRadek5DataGridViewTextBoxColumn1";
			// 
			// adresaRadek6DataGridViewTextBoxColumn1
			// 
			this.adresaRadek6DataGridViewTextBoxColumn1.DataPropertyName = "AdresaRadek6";
			this.adresaRadek6DataGridViewTextBoxColumn1.HeaderText = "Řádek adresy 6";
			this.adresaRadek6DataGridViewTextBoxColumn1.Name = "adresaRadek6DataGridViewTextBoxColumn1";
			// 
			// adresaRadek7DataGridViewTextBoxColumn1
			// 
			this.adresaRadek7DataGridViewTextBoxColumn1.DataPropertyName = "AdresaRadek7";
			this.adresaRadek7DataGridViewTextBoxColumn1.HeaderText = "Řádek adresy 7";
			this.adresaRadek7DataGridViewTextBoxColumn1.Name = "adresaRadek7DataGridViewTextBoxColumn1";
			// 
			// adresaRadek8DataGridViewTextBoxColumn1
			// 
			this.adresaRadek8DataGridViewTextBoxColumn1.DataPropertyName = "AdresaRadek8";
			this.adresaRadek8DataGridViewTextBoxColumn1.HeaderText = "Řádek adresy 8";
			this.adresaRadek8DataGridViewTextBoxColumn1.Name = "adresaRadek8DataGridViewTextBoxColumn1";
			// 
			// zpusobManipulaceIdDataGridViewTextBoxColumn1
			// 
			this.zpusobManipulaceIdDataGridViewTextBoxColumn1.DataPropertyName = "ZpusobManipulaceId";
			this.zpusobManipulaceIdDataGridViewTextBoxColumn1.HeaderText = "Způsob manipulace ID";
			this.zpusobManipulaceIdDataGridViewTextBoxColumn1.Name = "zpusobManipulaceIdDataGridViewTextBoxColumn1";
			// 
			// zpusobManipulaceTextDataGridViewTextBoxColumn1
			// 
			this.zpusobManipulaceTextDataGridViewTextBoxColumn1.DataPropertyName = "ZpusobManipulaceText";
			this.zpusobManipulaceTextDataGridViewTextBoxColumn1.HeaderText = "Způsob manipulace ";
			this.zpusobManipulaceTextDataGridViewTextBoxColumn1.Name = "zpusobManipulaceTextDataGridViewTextBoxColumn1";
			// 
			// postovniSluzbyDataGridViewTextBoxColumn1
			// 
			this.postovniSluzbyDataGridViewTextBoxColumn1.DataPropertyName = "PostovniSluzby";
			this.postovniSluzbyDataGridViewTextBoxColumn1.HeaderText = "Poštovní služby";
			this.postovniSluzbyDataGridViewTextBoxColumn1.Name = "postovniSluzbyDataGridViewTextBoxColumn1";
			// 
			// druhZasilkyIdDataGridViewTextBoxColumn1
			// 
			this.druhZasilkyIdDataGridViewTextBoxColumn1.DataPropertyName = "DruhZasilkyId";
			this.druhZasilkyIdDataGridViewTextBoxColumn1.HeaderText = "Druh zásilky ID";
			this.druhZasilkyIdDataGridViewTextBoxColumn1.Name = "druhZasilkyIdDataGridViewTextBoxColumn1";
			// 
			// druhZasilkyTextDataGridViewTextBoxColumn1
			// 
			this.druhZasilkyTextDataGridViewTextBoxColumn1.DataPropertyName = "DruhZasilkyText";
			this.druhZasilkyTextDataGridViewTextBoxColumn1.HeaderText = "Druh zásilky";
			this.druhZasilkyTextDataGridViewTextBoxColumn1.Name = "druhZasilkyTextDataGridViewTextBoxColumn1";
			// 
			// podaciCisloDataGridViewTextBoxColumn1
			// 
			this.podaciCisloDataGridViewTextBoxColumn1.DataPropertyName = "PodaciCislo";
			this.podaciCisloDataGridViewTextBoxColumn1.HeaderText = "Podací číslo";
			this.podaciCisloDataGridViewTextBoxColumn1.Name = "podaciCisloDataGridViewTextBoxColumn1";
			// 
			// idZasilkyDataGridViewTextBoxColumn1
			// 
			this.idZasilkyDataGridViewTextBoxColumn1.DataPropertyName = "IdZasilky";
			this.idZasilkyDataGridViewTextBoxColumn1.HeaderText = "ID zásilky";
			this.idZasilkyDataGridViewTextBoxColumn1.Name = "idZasilkyDataGridViewTextBoxColumn1";
			// 
			// poznamkaDataGridViewTextBoxColumn4
			// 
			this.poznamkaDataGridViewTextBoxColumn4.DataPropertyName = "Poznamka";
			this.poznamkaDataGridViewTextBoxColumn4.HeaderText = "Poznámka";
			this.poznamkaDataGridViewTextBoxColumn4.Name = "poznamkaDataGridViewTextBoxColumn4";
			// 
			// dmIDDataGridViewTextBoxColumn1
			// 
			this.dmIDDataGridViewTextBoxColumn1.DataPropertyName = "dmID";
			this.dmIDDataGridViewTextBoxColumn1.HeaderText = "ID datové zprávy";
			this.dmIDDataGridViewTextBoxColumn1.Name = "dmIDDataGridViewTextBoxColumn1";
			// 
			// povolenaFikceDoruceniDataGridViewTextBoxColumn
			// 
			this.povolenaFikceDoruceniDataGridViewTextBoxColumn.DataPropertyName = "PovolenaFikceDoruceni";
			this.povolenaFikceDoruceniDataGridViewTextBoxColumn.HeaderText = "Povolená fikce doručení";
			this.povolenaFikceDoruceniDataGridViewTextBoxColumn.Name = "povolenaFikceDoruceniDataGridViewTextBoxColumn";
			// 
			// stavZasilkyDataGridViewTextBoxColumn
			// 
			this.stavZasilkyDataGridViewTextBoxColumn.DataPropertyName = "StavZasilky";
			this.stavZasilkyDataGridViewTextBoxColumn.HeaderText = "Stav zásilky";
			this.stavZasilkyDataGridViewTextBoxColumn.Name = "stavZasilkyDataGridViewTextBoxColumn";
			// 
			// datumCasVytvoreniDataGridViewTextBoxColumn1
			// 
			this.datumCasVytvoreniDataGridViewTextBoxColumn1.DataPropertyName = "DatumCasVytvoreni";
			this.datumCasVytvoreniDataGridViewTextBoxColumn1.HeaderText = "Čas vytvoření";
			this.datumCasVytvoreniDataGridViewTextBoxColumn1.Name = "datumCasVytvoreniDataGridViewTextBoxColumn1";
			// 
			// datumCasStornovaniDataGridViewTextBoxColumn
			// 
			this.datumCasStornovaniDataGridViewTextBoxColumn.DataPropertyName = "DatumCasStornovani";
			this.datumCasStornovaniDataGridViewTextBoxColumn.HeaderText = "Čas stornování";
			this.datumCasStornovaniDataGridViewTextBoxColumn.Name = "datumCasStornovaniDataGridViewTextBoxColumn";
			// 
			// datumCasPredaniVypravneDataGridViewTextBoxColumn
			// 
			this.datumCasPredaniVypravneDataGridViewTextBoxColumn.DataPropertyName = "DatumCasPredaniVypravne";
			this.datumCasPredaniVypravneDataGridViewTextBoxColumn.HeaderText = "Čas předání výpravně";
			this.datumCasPredaniVypravneDataGridViewTextBoxColumn.Name = "datumCasPredaniVypravneDataGridViewTextBoxColumn";
			// 
			// datumVypraveniDataGridViewTextBoxColumn
			// 
			this.datumVypraveniDataGridViewTextBoxColumn.DataPropertyName = "DatumVypraveni";
			this.datumVypraveniDataGridViewTextBoxColumn.HeaderText = "Datum vypravení";
			this.datumVypraveniDataGridViewTextBoxColumn.Name = "datumVypraveniDataGridViewTextBoxColumn";
			// 
			// casVypraveniDataGridViewTextBoxColumn
			// 
			this.casVypraveniDataGridViewTextBoxColumn.DataPropertyName = "CasVypraveni";
			this.casVypraveniDataGridViewTextBoxColumn.HeaderText = "Čas vypravení";
			this.casVypraveniDataGridViewTextBoxColumn.Name = "casVypraveniDataGridViewTextBoxColumn";
			// 
			// poplatekDataGridViewTextBoxColumn
			// 
			this.poplatekDataGridViewTextBoxColumn.DataPropertyName = "Poplatek";
			this.poplatekDataGridViewTextBoxColumn.HeaderText = "Poplatek";
			this.poplatekDataGridViewTextBoxColumn.Name = "poplatekDataGridViewTextBoxColumn";
			// 
			// vahaDataGridViewTextBoxColumn
			// 
			this.vahaDataGridViewTextBoxColumn.DataPropertyName = "Vaha";
			this.vahaDataGridViewTextBoxColumn.HeaderText = "Váha";
			this.vahaDataGridViewTextBoxColumn.Name = "vahaDataGridViewTextBoxColumn";
			// 
			// dataGridViewTextBoxColumn3
			// 
			this.dataGridViewTextBoxColumn3.DataPropertyName = "DatumDoruceni";
			this.dataGridViewTextBoxColumn3.HeaderText = "Datum doručení";
			this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
			// 
			// casDoruceniDataGridViewTextBoxColumn
			// 
			this.casDoruceniDataGridViewTextBoxColumn.DataPropertyName = "CasDoruceni";
			this.casDoruceniDataGridViewTextBoxColumn.HeaderText = "Čas doručení";
			this.casDoruceniDataGridViewTextBoxColumn.Name = "casDoruceniDataGridViewTextBoxColumn";
			// 
			// appUrlDataGridViewTextBoxColumn1
			// 
			this.appUrlDataGridViewTextBoxColumn1.DataPropertyName = "AppUrl";
			this.appUrlDataGridViewTextBoxColumn1.HeaderText = "URL aplikace pro zobrazení";
			this.appUrlDataGridViewTextBoxColumn1.Name = "appUrlDataGridViewTextBoxColumn1";
			// 
			// dataGridViewVypraveni
			// 
			this.dataGridViewVypraveni.AllowUserToAddRows = false;
			this.dataGridViewVypraveni.AllowUserToDeleteRows = false;
			this.dataGridViewVypraveni.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridViewVypraveni.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridViewVypraveni.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
			this.dataGridViewVypraveni.Location = new System.Drawing.Point(0, 0);
			this.dataGridViewVypraveni.Name = "dataGridViewVypraveni";
			this.dataGridViewVypraveni.RowHeadersVisible = false;
			this.dataGridViewVypraveni.RowTemplate.Height = 25;
			this.dataGridViewVypraveni.ShowCellErrors = false;
			this.dataGridViewVypraveni.ShowCellToolTips = false;
			this.dataGridViewVypraveni.ShowEditingIcon = false;
			this.dataGridViewVypraveni.ShowRowErrors = false;
			this.dataGridViewVypraveni.Size = new System.Drawing.Size(577, 311);
			this.dataGridViewVypraveni.TabIndex = 1;
			this.dataGridViewVypraveni.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewVypraveni_RowEnter);
			// 
			// dataGridViewDoruceniOneRow
			// 
			this.dataGridViewDoruceniOneRow.AllowUserToAddRows = false;
			this.dataGridViewDoruceniOneRow.AllowUserToDeleteRows = false;
			this.dataGridViewDoruceniOneRow.AutoGenerateColumns = false;
			this.dataGridViewDoruceniOneRow.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridViewDoruceniOneRow.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2});
			this.dataGridViewDoruceniOneRow.DataMember = "Polozky";
			this.dataGridViewDoruceniOneRow.DataSource = this.keyValueDataSetVypraveni;
			this.dataGridViewDoruceniOneRow.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridViewDoruceniOneRow.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
			this.dataGridViewDoruceniOneRow.Location = new System.Drawing.Point(0, 0);
			this.dataGridViewDoruceniOneRow.Name = "dataGridViewDoruceniOneRow";
			this.dataGridViewDoruceniOneRow.RowHeadersVisible = false;
			this.dataGridViewDoruceniOneRow.RowTemplate.Height = 25;
			this.dataGridViewDoruceniOneRow.ShowCellErrors = false;
			this.dataGridViewDoruceniOneRow.ShowCellToolTips = false;
			this.dataGridViewDoruceniOneRow.ShowEditingIcon = false;
			this.dataGridViewDoruceniOneRow.ShowRowErrors = false;
			this.dataGridViewDoruceniOneRow.Size = new System.Drawing.Size(577, 316);
			this.dataGridViewDoruceniOneRow.TabIndex = 4;
			// 
			// dataGridViewTextBoxColumn1
			// 
			this.dataGridViewTextBoxColumn1.DataPropertyName = "PolozkaName";
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle3;
			this.dataGridViewTextBoxColumn1.HeaderText = "Položka";
			this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
			this.dataGridViewTextBoxColumn1.Width = 300;
			// 
			// dataGridViewTextBoxColumn2
			// 
			this.dataGridViewTextBoxColumn2.DataPropertyName = "PolozkaValue";
			this.dataGridViewTextBoxColumn2.HeaderText = "Hodnota";
			this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
			this.dataGridViewTextBoxColumn2.Width = 1000;
			// 
			// keyValueDataSetVypraveni
			// 
			this.keyValueDataSetVypraveni.DataSetName = "KeyValueDataSet";
			this.keyValueDataSetVypraveni.Namespace = "http://tempuri.org/KeyValueDataSet.xsd";
			this.keyValueDataSetVypraveni.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.Add(this.dataGridView3);
			this.tabPage2.Location = new System.Drawing.Point(4, 24);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage2.Size = new System.Drawing.Size(583, 637);
			this.tabPage2.TabIndex = 3;
			this.tabPage2.Text = "Poznámky";
			this.tabPage2.UseVisualStyleBackColor = true;
			// 
			// dataGridView3
			// 
			this.dataGridView3.AllowUserToAddRows = false;
			this.dataGridView3.AllowUserToDeleteRows = false;
			this.dataGridView3.AutoGenerateColumns = false;
			this.dataGridView3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.provedlKdo,
            this.provedlKdy,
            this.poznamkaDataGridViewTextBoxColumn});
			this.dataGridView3.DataMember = "Poznamky";
			this.dataGridView3.DataSource = this.nahledUdajeDokumentuDataSet1;
			this.dataGridView3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridView3.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
			this.dataGridView3.Location = new System.Drawing.Point(3, 3);
			this.dataGridView3.Name = "dataGridView3";
			this.dataGridView3.RowHeadersVisible = false;
			this.dataGridView3.RowTemplate.Height = 25;
			this.dataGridView3.ShowCellErrors = false;
			this.dataGridView3.ShowCellToolTips = false;
			this.dataGridView3.ShowEditingIcon = false;
			this.dataGridView3.ShowRowErrors = false;
			this.dataGridView3.Size = new System.Drawing.Size(577, 631);
			this.dataGridView3.TabIndex = 0;
			// 
			// provedlKdo
			// 
			this.provedlKdo.DataPropertyName = "provedlKdo";
			this.provedlKdo.HeaderText = "Zapsal";
			this.provedlKdo.Name = "provedlKdo";
			// 
			// provedlKdy
			// 
			this.provedlKdy.DataPropertyName = "provedlKdy";
			this.provedlKdy.HeaderText = "Čas zápisu";
			this.provedlKdy.Name = "provedlKdy";
			// 
			// poznamkaDataGridViewTextBoxColumn
			// 
			this.poznamkaDataGridViewTextBoxColumn.DataPropertyName = "Poznamka";
			this.poznamkaDataGridViewTextBoxColumn.HeaderText = "Poznámka";
			this.poznamkaDataGridViewTextBoxColumn.Name = "poznamkaDataGridViewTextBoxColumn";
			this.poznamkaDataGridViewTextBoxColumn.Width = 1000;
			// 
			// tabPage3
			// 
			this.tabPage3.Controls.Add(this.dataGridView4);
			this.tabPage3.Location = new System.Drawing.Point(4, 24);
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage3.Size = new System.Drawing.Size(583, 637);
			this.tabPage3.TabIndex = 4;
			this.tabPage3.Text = "Odkazy";
			this.tabPage3.UseVisualStyleBackColor = true;
			// 
			// dataGridView4
			// 
			this.dataGridView4.AllowUserToAddRows = false;
			this.dataGridView4.AllowUserToDeleteRows = false;
			this.dataGridView4.AutoGenerateColumns = false;
			this.dataGridView4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView4.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.spisIdIdentifikatorHodnotaIDDataGridViewTextBoxColumn,
            this.spisIdIdentifikatorZdrojIDDataGridViewTextBoxColumn,
            this.dokumentIdIdentifikatorHodnotaIDDataGridViewTextBoxColumn,
            this.dokumentIdIdentifikatorZdrojIDDataGridViewTextBoxColumn});
			this.dataGridView4.DataMember = "KrizovyOdkaz";
			this.dataGridView4.DataSource = this.nahledUdajeDokumentuDataSet1;
			this.dataGridView4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridView4.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
			this.dataGridView4.Location = new System.Drawing.Point(3, 3);
			this.dataGridView4.Name = "dataGridView4";
			this.dataGridView4.ReadOnly = true;
			this.dataGridView4.RowHeadersVisible = false;
			this.dataGridView4.RowTemplate.Height = 25;
			this.dataGridView4.ShowCellErrors = false;
			this.dataGridView4.ShowCellToolTips = false;
			this.dataGridView4.ShowEditingIcon = false;
			this.dataGridView4.ShowRowErrors = false;
			this.dataGridView4.Size = new System.Drawing.Size(577, 631);
			this.dataGridView4.TabIndex = 0;
			// 
			// spisIdIdentifikatorHodnotaIDDataGridViewTextBoxColumn
			// 
			this.spisIdIdentifikatorHodnotaIDDataGridViewTextBoxColumn.DataPropertyName = "SpisIdIdentifikatorHodnotaID";
			this.spisIdIdentifikatorHodnotaIDDataGridViewTextBoxColumn.HeaderText = "Spis ID";
			this.spisIdIdentifikatorHodnotaIDDataGridViewTextBoxColumn.Name = "spisIdIdentifikatorHodnotaIDDataGridViewTextBoxColumn";
			this.spisIdIdentifikatorHodnotaIDDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// spisIdIdentifikatorZdrojIDDataGridViewTextBoxColumn
			// 
			this.spisIdIdentifikatorZdrojIDDataGridViewTextBoxColumn.DataPropertyName = "SpisIdIdentifikatorZdrojID";
			this.spisIdIdentifikatorZdrojIDDataGridViewTextBoxColumn.HeaderText = "Spis zdroj ID";
			this.spisIdIdentifikatorZdrojIDDataGridViewTextBoxColumn.Name = "spisIdIdentifikatorZdrojIDDataGridViewTextBoxColumn";
			this.spisIdIdentifikatorZdrojIDDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// dokumentIdIdentifikatorHodnotaIDDataGridViewTextBoxColumn
			// 
			this.dokumentIdIdentifikatorHodnotaIDDataGridViewTextBoxColumn.DataPropertyName = "DokumentIdIdentifikatorHodnotaID";
			this.dokumentIdIdentifikatorHodnotaIDDataGridViewTextBoxColumn.HeaderText = "Dokument ID";
			this.dokumentIdIdentifikatorHodnotaIDDataGridViewTextBoxColumn.Name = "dokumentIdIdentifikatorHodnotaIDDataGridViewTextBoxColumn";
			this.dokumentIdIdentifikatorHodnotaIDDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// dokumentIdIdentifikatorZdrojIDDataGridViewTextBoxColumn
			// 
			this.dokumentIdIdentifikatorZdrojIDDataGridViewTextBoxColumn.DataPropertyName = "DokumentIdIdentifikatorZdrojID";
			this.dokumentIdIdentifikatorZdrojIDDataGridViewTextBoxColumn.HeaderText = "Dokument zdroj ID";
			this.dokumentIdIdentifikatorZdrojIDDataGridViewTextBoxColumn.Name = "dokumentIdIdentifikatorZdrojIDDataGridViewTextBoxColumn";
			this.dokumentIdIdentifikatorZdrojIDDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// tabPageSoubory
			// 
			this.tabPageSoubory.Controls.Add(this.dataGridView1);
			this.tabPageSoubory.Location = new System.Drawing.Point(4, 24);
			this.tabPageSoubory.Name = "tabPageSoubory";
			this.tabPageSoubory.Padding = new System.Windows.Forms.Padding(3);
			this.tabPageSoubory.Size = new System.Drawing.Size(583, 637);
			this.tabPageSoubory.TabIndex = 5;
			this.tabPageSoubory.Text = "Soubory";
			this.tabPageSoubory.UseVisualStyleBackColor = true;
			// 
			// dataGridView1
			// 
			this.dataGridView1.AllowUserToAddRows = false;
			this.dataGridView1.AllowUserToDeleteRows = false;
			this.dataGridView1.AutoGenerateColumns = false;
			this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dmFileMetaTypeDataGridViewTextBoxColumn,
            this.dmFileGuidDataGridViewTextBoxColumn,
            this.dmUpFileGuidDataGridViewTextBoxColumn,
            this.dmFileDescrDataGridViewTextBoxColumn,
            this.dmFinalniVerzeDataGridViewTextBoxColumn,
            this.identifikatorHodnotaIDDataGridViewTextBoxColumn2,
            this.identifikatorZdrojIDDataGridViewTextBoxColumn2,
            this.wsUrlDataGridViewTextBoxColumn});
			this.dataGridView1.DataMember = "Soubor";
			this.dataGridView1.DataSource = this.nahledUdajeDokumentuDataSet1;
			this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridView1.Location = new System.Drawing.Point(3, 3);
			this.dataGridView1.Name = "dataGridView1";
			this.dataGridView1.ReadOnly = true;
			this.dataGridView1.RowTemplate.Height = 25;
			this.dataGridView1.Size = new System.Drawing.Size(577, 631);
			this.dataGridView1.TabIndex = 0;
			// 
			// dmFileMetaTypeDataGridViewTextBoxColumn
			// 
			this.dmFileMetaTypeDataGridViewTextBoxColumn.DataPropertyName = "dmFileMetaType";
			this.dmFileMetaTypeDataGridViewTextBoxColumn.HeaderText = "Meta type";
			this.dmFileMetaTypeDataGridViewTextBoxColumn.Name = "dmFileMetaTypeDataGridViewTextBoxColumn";
			this.dmFileMetaTypeDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// dmFileGuidDataGridViewTextBoxColumn
			// 
			this.dmFileGuidDataGridViewTextBoxColumn.DataPropertyName = "dmFileGuid";
			this.dmFileGuidDataGridViewTextBoxColumn.HeaderText = "File Guid";
			this.dmFileGuidDataGridViewTextBoxColumn.Name = "dmFileGuidDataGridViewTextBoxColumn";
			this.dmFileGuidDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// dmUpFileGuidDataGridViewTextBoxColumn
			// 
			this.dmUpFileGuidDataGridViewTextBoxColumn.DataPropertyName = "dmUpFileGuid";
			this.dmUpFileGuidDataGridViewTextBoxColumn.HeaderText = "Nadřízený File Guid";
			this.dmUpFileGuidDataGridViewTextBoxColumn.Name = "dmUpFileGuidDataGridViewTextBoxColumn";
			this.dmUpFileGuidDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// dmFileDescrDataGridViewTextBoxColumn
			// 
			this.dmFileDescrDataGridViewTextBoxColumn.DataPropertyName = "dmFileDescr";
			this.dmFileDescrDataGridViewTextBoxColumn.HeaderText = "Jméno";
			this.dmFileDescrDataGridViewTextBoxColumn.Name = "dmFileDescrDataGridViewTextBoxColumn";
			this.dmFileDescrDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// dmFinalniVerzeDataGridViewTextBoxColumn
			// 
			this.dmFinalniVerzeDataGridViewTextBoxColumn.DataPropertyName = "dmFinalniVerze";
			this.dmFinalniVerzeDataGridViewTextBoxColumn.HeaderText = "Finální verze";
			this.dmFinalniVerzeDataGridViewTextBoxColumn.Name = "dmFinalniVerzeDataGridViewTextBoxColumn";
			this.dmFinalniVerzeDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// identifikatorHodnotaIDDataGridViewTextBoxColumn2
			// 
			this.identifikatorHodnotaIDDataGridViewTextBoxColumn2.DataPropertyName = "IdentifikatorHodnotaID";
			this.identifikatorHodnotaIDDataGridViewTextBoxColumn2.HeaderText = "ID";
			this.identifikatorHodnotaIDDataGridViewTextBoxColumn2.Name = "identifikatorHodnotaIDDataGridViewTextBoxColumn2";
			this.identifikatorHodnotaIDDataGridViewTextBoxColumn2.ReadOnly = true;
			// 
			// identifikatorZdrojIDDataGridViewTextBoxColumn2
			// 
			this.identifikatorZdrojIDDataGridViewTextBoxColumn2.DataPropertyName = "IdentifikatorZdrojID";
			this.identifikatorZdrojIDDataGridViewTextBoxColumn2.HeaderText = "Zdroj ID";
			this.identifikatorZdrojIDDataGridViewTextBoxColumn2.Name = "identifikatorZdrojIDDataGridViewTextBoxColumn2";
			this.identifikatorZdrojIDDataGridViewTextBoxColumn2.ReadOnly = true;
			// 
			// wsUrlDataGridViewTextBoxColumn
			// 
			this.wsUrlDataGridViewTextBoxColumn.DataPropertyName = "WsUrl";
			this.wsUrlDataGridViewTextBoxColumn.HeaderText = "URL webové služby pro stažení souboru";
			this.wsUrlDataGridViewTextBoxColumn.Name = "wsUrlDataGridViewTextBoxColumn";
			this.wsUrlDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// tabPageSouvisejici
			// 
			this.tabPageSouvisejici.Controls.Add(this.dataGridView2);
			this.tabPageSouvisejici.Location = new System.Drawing.Point(4, 24);
			this.tabPageSouvisejici.Name = "tabPageSouvisejici";
			this.tabPageSouvisejici.Padding = new System.Windows.Forms.Padding(3);
			this.tabPageSouvisejici.Size = new System.Drawing.Size(583, 637);
			this.tabPageSouvisejici.TabIndex = 6;
			this.tabPageSouvisejici.Text = "Související";
			this.tabPageSouvisejici.UseVisualStyleBackColor = true;
			// 
			// dataGridView2
			// 
			this.dataGridView2.AllowUserToAddRows = false;
			this.dataGridView2.AllowUserToDeleteRows = false;
			this.dataGridView2.AutoGenerateColumns = false;
			this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.identifikatorHodnotaIDDataGridViewTextBoxColumn3,
            this.identifikatorZdrojIDDataGridViewTextBoxColumn3,
            this.duvodIdDataGridViewTextBoxColumn,
            this.duvodTextDataGridViewTextBoxColumn});
			this.dataGridView2.DataMember = "Souvisejici";
			this.dataGridView2.DataSource = this.nahledUdajeDokumentuDataSet1;
			this.dataGridView2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridView2.Location = new System.Drawing.Point(3, 3);
			this.dataGridView2.Name = "dataGridView2";
			this.dataGridView2.ReadOnly = true;
			this.dataGridView2.RowTemplate.Height = 25;
			this.dataGridView2.Size = new System.Drawing.Size(577, 631);
			this.dataGridView2.TabIndex = 0;
			// 
			// identifikatorHodnotaIDDataGridViewTextBoxColumn3
			// 
			this.identifikatorHodnotaIDDataGridViewTextBoxColumn3.DataPropertyName = "IdentifikatorHodnotaID";
			this.identifikatorHodnotaIDDataGridViewTextBoxColumn3.HeaderText = "ID";
			this.identifikatorHodnotaIDDataGridViewTextBoxColumn3.Name = "identifikatorHodnotaIDDataGridViewTextBoxColumn3";
			this.identifikatorHodnotaIDDataGridViewTextBoxColumn3.ReadOnly = true;
			// 
			// identifikatorZdrojIDDataGridViewTextBoxColumn3
			// 
			this.identifikatorZdrojIDDataGridViewTextBoxColumn3.DataPropertyName = "IdentifikatorZdrojID";
			this.identifikatorZdrojIDDataGridViewTextBoxColumn3.HeaderText = "Zdroj ID";
			this.identifikatorZdrojIDDataGridViewTextBoxColumn3.Name = "identifikatorZdrojIDDataGridViewTextBoxColumn3";
			this.identifikatorZdrojIDDataGridViewTextBoxColumn3.ReadOnly = true;
			// 
			// duvodIdDataGridViewTextBoxColumn
			// 
			this.duvodIdDataGridViewTextBoxColumn.DataPropertyName = "DuvodId";
			this.duvodIdDataGridViewTextBoxColumn.HeaderText = "Důvod ID";
			this.duvodIdDataGridViewTextBoxColumn.Name = "duvodIdDataGridViewTextBoxColumn";
			this.duvodIdDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// duvodTextDataGridViewTextBoxColumn
			// 
			this.duvodTextDataGridViewTextBoxColumn.DataPropertyName = "DuvodText";
			this.duvodTextDataGridViewTextBoxColumn.HeaderText = "Důvod";
			this.duvodTextDataGridViewTextBoxColumn.Name = "duvodTextDataGridViewTextBoxColumn";
			this.duvodTextDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// tabPage4
			// 
			this.tabPage4.Controls.Add(this.splitContainerPreview);
			this.tabPage4.Location = new System.Drawing.Point(4, 24);
			this.tabPage4.Name = "tabPage4";
			this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage4.Size = new System.Drawing.Size(583, 637);
			this.tabPage4.TabIndex = 7;
			this.tabPage4.Text = "Události";
			this.tabPage4.UseVisualStyleBackColor = true;
			// 
			// splitContainerPreview
			// 
			this.splitContainerPreview.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainerPreview.Location = new System.Drawing.Point(3, 3);
			this.splitContainerPreview.Name = "splitContainerPreview";
			this.splitContainerPreview.Orientation = System.Windows.Forms.Orientation.Horizontal;
			// 
			// splitContainerPreview.Panel1
			// 
			this.splitContainerPreview.Panel1.Controls.Add(this.splitContainer3);
			// 
			// splitContainerPreview.Panel2
			// 
			this.splitContainerPreview.Panel2.Controls.Add(this.splitContainer4);
			this.splitContainerPreview.Size = new System.Drawing.Size(577, 631);
			this.splitContainerPreview.SplitterDistance = 253;
			this.splitContainerPreview.TabIndex = 1;
			// 
			// splitContainer3
			// 
			this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer3.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
			this.splitContainer3.IsSplitterFixed = true;
			this.splitContainer3.Location = new System.Drawing.Point(0, 0);
			this.splitContainer3.Name = "splitContainer3";
			this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
			// 
			// splitContainer3.Panel1
			// 
			this.splitContainer3.Panel1.Controls.Add(this.tbxFilter);
			this.splitContainer3.Panel1.Controls.Add(this.btSaveAsExcel);
			// 
			// splitContainer3.Panel2
			// 
			this.splitContainer3.Panel2.Controls.Add(this.dataGridViewUdalosti);
			this.splitContainer3.Size = new System.Drawing.Size(577, 253);
			this.splitContainer3.SplitterDistance = 30;
			this.splitContainer3.TabIndex = 4;
			// 
			// tbxFilter
			// 
			this.tbxFilter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.tbxFilter.Location = new System.Drawing.Point(429, 4);
			this.tbxFilter.Name = "tbxFilter";
			this.tbxFilter.PlaceholderText = "Rychlý filter - zadejte hledaný text";
			this.tbxFilter.Size = new System.Drawing.Size(143, 23);
			this.tbxFilter.TabIndex = 2;
			this.tbxFilter.TextChanged += new System.EventHandler(this.tbxFilter_TextChanged);
			// 
			// btSaveAsExcel
			// 
			this.btSaveAsExcel.Location = new System.Drawing.Point(3, 3);
			this.btSaveAsExcel.Name = "btSaveAsExcel";
			this.btSaveAsExcel.Size = new System.Drawing.Size(75, 23);
			this.btSaveAsExcel.TabIndex = 1;
			this.btSaveAsExcel.Text = "Uložit";
			this.btSaveAsExcel.UseVisualStyleBackColor = true;
			this.btSaveAsExcel.Click += new System.EventHandler(this.btSaveAsExcel_Click);
			// 
			// dataGridViewUdalosti
			// 
			this.dataGridViewUdalosti.AutoGenerateColumns = false;
			this.dataGridViewUdalosti.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridViewUdalosti.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.poradiDataGridViewTextBoxColumn,
            this.datumVznikuDataGridViewTextBoxColumn,
            this.provedlKdoDataGridViewTextBoxColumn,
            this.typUdalostiDataGridViewTextBoxColumn,
            this.popisUdalostiDataGridViewTextBoxColumn,
            this.typObjektuDataGridViewTextBoxColumn,
            this.objektHodnotaIDDataGridViewTextBoxColumn,
            this.objektZdrojIDDataGridViewTextBoxColumn,
            this.allTextDataGridViewTextBoxColumn});
			this.dataGridViewUdalosti.DataSource = this.bindingSourceUdalosti;
			this.dataGridViewUdalosti.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridViewUdalosti.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
			this.dataGridViewUdalosti.Location = new System.Drawing.Point(0, 0);
			this.dataGridViewUdalosti.Name = "dataGridViewUdalosti";
			this.dataGridViewUdalosti.ReadOnly = true;
			this.dataGridViewUdalosti.RowHeadersVisible = false;
			this.dataGridViewUdalosti.ShowCellErrors = false;
			this.dataGridViewUdalosti.ShowCellToolTips = false;
			this.dataGridViewUdalosti.ShowEditingIcon = false;
			this.dataGridViewUdalosti.ShowRowErrors = false;
			this.dataGridViewUdalosti.Size = new System.Drawing.Size(577, 219);
			this.dataGridViewUdalosti.TabIndex = 3;
			this.dataGridViewUdalosti.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewUdalosti_RowEnter);
			// 
			// poradiDataGridViewTextBoxColumn
			// 
			this.poradiDataGridViewTextBoxColumn.DataPropertyName = "Poradi";
			this.poradiDataGridViewTextBoxColumn.HeaderText = "Pořadí";
			this.poradiDataGridViewTextBoxColumn.Name = "poradiDataGridViewTextBoxColumn";
			this.poradiDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// datumVznikuDataGridViewTextBoxColumn
			// 
			this.datumVznikuDataGridViewTextBoxColumn.DataPropertyName = "DatumVzniku";
			this.datumVznikuDataGridViewTextBoxColumn.HeaderText = "Čas vzniku";
			this.datumVznikuDataGridViewTextBoxColumn.Name = "datumVznikuDataGridViewTextBoxColumn";
			this.datumVznikuDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// provedlKdoDataGridViewTextBoxColumn
			// 
			this.provedlKdoDataGridViewTextBoxColumn.DataPropertyName = "provedlKdo";
			this.provedlKdoDataGridViewTextBoxColumn.HeaderText = "Realizoval";
			this.provedlKdoDataGridViewTextBoxColumn.Name = "provedlKdoDataGridViewTextBoxColumn";
			this.provedlKdoDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// typUdalostiDataGridViewTextBoxColumn
			// 
			this.typUdalostiDataGridViewTextBoxColumn.DataPropertyName = "TypUdalosti";
			this.typUdalostiDataGridViewTextBoxColumn.HeaderText = "Typ události";
			this.typUdalostiDataGridViewTextBoxColumn.Name = "typUdalostiDataGridViewTextBoxColumn";
			this.typUdalostiDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// popisUdalostiDataGridViewTextBoxColumn
			// 
			this.popisUdalostiDataGridViewTextBoxColumn.DataPropertyName = "PopisUdalosti";
			this.popisUdalostiDataGridViewTextBoxColumn.HeaderText = "Popis";
			this.popisUdalostiDataGridViewTextBoxColumn.Name = "popisUdalostiDataGridViewTextBoxColumn";
			this.popisUdalostiDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// typObjektuDataGridViewTextBoxColumn
			// 
			this.typObjektuDataGridViewTextBoxColumn.DataPropertyName = "TypObjektu";
			this.typObjektuDataGridViewTextBoxColumn.HeaderText = "Typ objektu";
			this.typObjektuDataGridViewTextBoxColumn.Name = "typObjektuDataGridViewTextBoxColumn";
			this.typObjektuDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// objektHodnotaIDDataGridViewTextBoxColumn
			// 
			this.objektHodnotaIDDataGridViewTextBoxColumn.DataPropertyName = "ObjektHodnotaID";
			this.objektHodnotaIDDataGridViewTextBoxColumn.HeaderText = "ID objektu";
			this.objektHodnotaIDDataGridViewTextBoxColumn.Name = "objektHodnotaIDDataGridViewTextBoxColumn";
			this.objektHodnotaIDDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// objektZdrojIDDataGridViewTextBoxColumn
			// 
			this.objektZdrojIDDataGridViewTextBoxColumn.DataPropertyName = "ObjektZdrojID";
			this.objektZdrojIDDataGridViewTextBoxColumn.HeaderText = "Zdroj pro ID objektu";
			this.objektZdrojIDDataGridViewTextBoxColumn.Name = "objektZdrojIDDataGridViewTextBoxColumn";
			this.objektZdrojIDDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// allTextDataGridViewTextBoxColumn
			// 
			this.allTextDataGridViewTextBoxColumn.DataPropertyName = "_AllText";
			this.allTextDataGridViewTextBoxColumn.HeaderText = "_AllText";
			this.allTextDataGridViewTextBoxColumn.Name = "allTextDataGridViewTextBoxColumn";
			this.allTextDataGridViewTextBoxColumn.ReadOnly = true;
			this.allTextDataGridViewTextBoxColumn.Visible = false;
			// 
			// bindingSourceUdalosti
			// 
			this.bindingSourceUdalosti.AllowNew = false;
			this.bindingSourceUdalosti.DataMember = "Udalosti";
			this.bindingSourceUdalosti.DataSource = this.transakcniLogSystemuDataSet;
			// 
			// transakcniLogSystemuDataSet
			// 
			this.transakcniLogSystemuDataSet.DataSetName = "TransakcniLogSystemuDataSet";
			this.transakcniLogSystemuDataSet.Namespace = "http://tempuri.org/TransakcniLogSystemuDataSet.xsd";
			this.transakcniLogSystemuDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// splitContainer4
			// 
			this.splitContainer4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer4.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
			this.splitContainer4.IsSplitterFixed = true;
			this.splitContainer4.Location = new System.Drawing.Point(0, 0);
			this.splitContainer4.Name = "splitContainer4";
			this.splitContainer4.Orientation = System.Windows.Forms.Orientation.Horizontal;
			// 
			// splitContainer4.Panel1
			// 
			this.splitContainer4.Panel1.Controls.Add(this.btSaveAsExcelParams);
			this.splitContainer4.Panel1.Controls.Add(this.tbxFilterParams);
			// 
			// splitContainer4.Panel2
			// 
			this.splitContainer4.Panel2.Controls.Add(this.dataGridViewParams);
			this.splitContainer4.Size = new System.Drawing.Size(577, 374);
			this.splitContainer4.SplitterDistance = 30;
			this.splitContainer4.TabIndex = 5;
			// 
			// btSaveAsExcelParams
			// 
			this.btSaveAsExcelParams.Location = new System.Drawing.Point(3, 3);
			this.btSaveAsExcelParams.Name = "btSaveAsExcelParams";
			this.btSaveAsExcelParams.Size = new System.Drawing.Size(75, 23);
			this.btSaveAsExcelParams.TabIndex = 2;
			this.btSaveAsExcelParams.Text = "Uložit";
			this.btSaveAsExcelParams.UseVisualStyleBackColor = true;
			this.btSaveAsExcelParams.Click += new System.EventHandler(this.btSaveAsExcelParams_Click);
			// 
			// tbxFilterParams
			// 
			this.tbxFilterParams.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.tbxFilterParams.Location = new System.Drawing.Point(429, 4);
			this.tbxFilterParams.Name = "tbxFilterParams";
			this.tbxFilterParams.PlaceholderText = "Rychlý filter - zadejte hledaný text";
			this.tbxFilterParams.Size = new System.Drawing.Size(143, 23);
			this.tbxFilterParams.TabIndex = 3;
			this.tbxFilterParams.TextChanged += new System.EventHandler(this.tbxFilterParams_TextChanged);
			// 
			// dataGridViewParams
			// 
			this.dataGridViewParams.AutoGenerateColumns = false;
			this.dataGridViewParams.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridViewParams.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nazevParametruDataGridViewTextBoxColumn,
            this.hodnotaParametruDataGridViewTextBoxColumn,
            this.poradiDataGridViewTextBoxColumn1,
            this.allTextDataGridViewTextBoxColumn1});
			this.dataGridViewParams.DataSource = this.bindingSourceParametryUdalosti;
			this.dataGridViewParams.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridViewParams.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
			this.dataGridViewParams.Location = new System.Drawing.Point(0, 0);
			this.dataGridViewParams.Name = "dataGridViewParams";
			this.dataGridViewParams.ReadOnly = true;
			this.dataGridViewParams.RowHeadersVisible = false;
			this.dataGridViewParams.ShowCellErrors = false;
			this.dataGridViewParams.ShowCellToolTips = false;
			this.dataGridViewParams.ShowEditingIcon = false;
			this.dataGridViewParams.ShowRowErrors = false;
			this.dataGridViewParams.Size = new System.Drawing.Size(577, 340);
			this.dataGridViewParams.TabIndex = 4;
			// 
			// nazevParametruDataGridViewTextBoxColumn
			// 
			this.nazevParametruDataGridViewTextBoxColumn.DataPropertyName = "NazevParametru";
			this.nazevParametruDataGridViewTextBoxColumn.HeaderText = "Parametr";
			this.nazevParametruDataGridViewTextBoxColumn.Name = "nazevParametruDataGridViewTextBoxColumn";
			this.nazevParametruDataGridViewTextBoxColumn.ReadOnly = true;
			this.nazevParametruDataGridViewTextBoxColumn.Width = 300;
			// 
			// hodnotaParametruDataGridViewTextBoxColumn
			// 
			this.hodnotaParametruDataGridViewTextBoxColumn.DataPropertyName = "HodnotaParametru";
			this.hodnotaParametruDataGridViewTextBoxColumn.HeaderText = "Hodnota";
			this.hodnotaParametruDataGridViewTextBoxColumn.Name = "hodnotaParametruDataGridViewTextBoxColumn";
			this.hodnotaParametruDataGridViewTextBoxColumn.ReadOnly = true;
			this.hodnotaParametruDataGridViewTextBoxColumn.Width = 1000;
			// 
			// poradiDataGridViewTextBoxColumn1
			// 
			this.poradiDataGridViewTextBoxColumn1.DataPropertyName = "Poradi";
			this.poradiDataGridViewTextBoxColumn1.HeaderText = "Pořadí";
			this.poradiDataGridViewTextBoxColumn1.Name = "poradiDataGridViewTextBoxColumn1";
			this.poradiDataGridViewTextBoxColumn1.ReadOnly = true;
			this.poradiDataGridViewTextBoxColumn1.Visible = false;
			// 
			// allTextDataGridViewTextBoxColumn1
			// 
			this.allTextDataGridViewTextBoxColumn1.DataPropertyName = "_AllText";
			this.allTextDataGridViewTextBoxColumn1.HeaderText = "_AllText";
			this.allTextDataGridViewTextBoxColumn1.Name = "allTextDataGridViewTextBoxColumn1";
			this.allTextDataGridViewTextBoxColumn1.ReadOnly = true;
			this.allTextDataGridViewTextBoxColumn1.Visible = false;
			// 
			// bindingSourceParametryUdalosti
			// 
			this.bindingSourceParametryUdalosti.AllowNew = false;
			this.bindingSourceParametryUdalosti.DataMember = "ParametryUdalosti";
			this.bindingSourceParametryUdalosti.DataSource = this.transakcniLogSystemuDataSet;
			// 
			// tabPageSubjekty
			// 
			this.tabPageSubjekty.Controls.Add(this.splitContainer2);
			this.tabPageSubjekty.Location = new System.Drawing.Point(4, 24);
			this.tabPageSubjekty.Name = "tabPageSubjekty";
			this.tabPageSubjekty.Padding = new System.Windows.Forms.Padding(3);
			this.tabPageSubjekty.Size = new System.Drawing.Size(583, 637);
			this.tabPageSubjekty.TabIndex = 8;
			this.tabPageSubjekty.Text = "Subjekty";
			this.tabPageSubjekty.UseVisualStyleBackColor = true;
			// 
			// splitContainer2
			// 
			this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer2.Location = new System.Drawing.Point(3, 3);
			this.splitContainer2.Name = "splitContainer2";
			this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
			// 
			// splitContainer2.Panel1
			// 
			this.splitContainer2.Panel1.Controls.Add(this.dataGridViewDuvodVazby);
			this.splitContainer2.Panel1.Controls.Add(this.dataGridViewSouvisejiciSubjekty);
			// 
			// splitContainer2.Panel2
			// 
			this.splitContainer2.Panel2.Controls.Add(this.dataGridViewSouvisejiciSubjekt);
			this.splitContainer2.Size = new System.Drawing.Size(577, 631);
			this.splitContainer2.SplitterDistance = 302;
			this.splitContainer2.TabIndex = 0;
			// 
			// dataGridViewDuvodVazby
			// 
			this.dataGridViewDuvodVazby.AutoGenerateColumns = false;
			this.dataGridViewDuvodVazby.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridViewDuvodVazby.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.duvodvazbyDataGridViewTextBoxColumn});
			this.dataGridViewDuvodVazby.DataMember = "SouvisejiciSubjekt";
			this.dataGridViewDuvodVazby.DataSource = this.nahledUdajeDokumentuDataSet1;
			this.dataGridViewDuvodVazby.Location = new System.Drawing.Point(304, 128);
			this.dataGridViewDuvodVazby.Name = "dataGridViewDuvodVazby";
			this.dataGridViewDuvodVazby.RowTemplate.Height = 25;
			this.dataGridViewDuvodVazby.Size = new System.Drawing.Size(240, 150);
			this.dataGridViewDuvodVazby.TabIndex = 1;
			this.dataGridViewDuvodVazby.Visible = false;
			// 
			// duvodvazbyDataGridViewTextBoxColumn
			// 
			this.duvodvazbyDataGridViewTextBoxColumn.DataPropertyName = "Duvodvazby";
			this.duvodvazbyDataGridViewTextBoxColumn.HeaderText = "Důvod vazby";
			this.duvodvazbyDataGridViewTextBoxColumn.Name = "duvodvazbyDataGridViewTextBoxColumn";
			// 
			// dataGridViewSouvisejiciSubjekty
			// 
			this.dataGridViewSouvisejiciSubjekty.AllowUserToAddRows = false;
			this.dataGridViewSouvisejiciSubjekty.AllowUserToDeleteRows = false;
			this.dataGridViewSouvisejiciSubjekty.AllowUserToResizeRows = false;
			this.dataGridViewSouvisejiciSubjekty.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridViewSouvisejiciSubjekty.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridViewSouvisejiciSubjekty.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
			this.dataGridViewSouvisejiciSubjekty.Location = new System.Drawing.Point(0, 0);
			this.dataGridViewSouvisejiciSubjekty.Name = "dataGridViewSouvisejiciSubjekty";
			this.dataGridViewSouvisejiciSubjekty.RowHeadersVisible = false;
			this.dataGridViewSouvisejiciSubjekty.RowTemplate.Height = 25;
			this.dataGridViewSouvisejiciSubjekty.ShowCellErrors = false;
			this.dataGridViewSouvisejiciSubjekty.ShowCellToolTips = false;
			this.dataGridViewSouvisejiciSubjekty.ShowEditingIcon = false;
			this.dataGridViewSouvisejiciSubjekty.ShowRowErrors = false;
			this.dataGridViewSouvisejiciSubjekty.Size = new System.Drawing.Size(577, 302);
			this.dataGridViewSouvisejiciSubjekty.TabIndex = 0;
			this.dataGridViewSouvisejiciSubjekty.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewSouvisejiciSubjekty_RowEnter);
			// 
			// dataGridViewSouvisejiciSubjekt
			// 
			this.dataGridViewSouvisejiciSubjekt.AllowUserToAddRows = false;
			this.dataGridViewSouvisejiciSubjekt.AllowUserToDeleteRows = false;
			this.dataGridViewSouvisejiciSubjekt.AllowUserToResizeRows = false;
			this.dataGridViewSouvisejiciSubjekt.AutoGenerateColumns = false;
			this.dataGridViewSouvisejiciSubjekt.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridViewSouvisejiciSubjekt.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.polozkaNameDataGridViewTextBoxColumn2,
            this.polozkaValueDataGridViewTextBoxColumn2});
			this.dataGridViewSouvisejiciSubjekt.DataMember = "Polozky";
			this.dataGridViewSouvisejiciSubjekt.DataSource = this.keyValueDataSetSouvisejiciSubjekt;
			this.dataGridViewSouvisejiciSubjekt.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridViewSouvisejiciSubjekt.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
			this.dataGridViewSouvisejiciSubjekt.Location = new System.Drawing.Point(0, 0);
			this.dataGridViewSouvisejiciSubjekt.Name = "dataGridViewSouvisejiciSubjekt";
			this.dataGridViewSouvisejiciSubjekt.RowHeadersVisible = false;
			this.dataGridViewSouvisejiciSubjekt.RowTemplate.Height = 25;
			this.dataGridViewSouvisejiciSubjekt.ShowCellErrors = false;
			this.dataGridViewSouvisejiciSubjekt.ShowCellToolTips = false;
			this.dataGridViewSouvisejiciSubjekt.ShowEditingIcon = false;
			this.dataGridViewSouvisejiciSubjekt.ShowRowErrors = false;
			this.dataGridViewSouvisejiciSubjekt.Size = new System.Drawing.Size(577, 325);
			this.dataGridViewSouvisejiciSubjekt.TabIndex = 1;
			// 
			// polozkaNameDataGridViewTextBoxColumn2
			// 
			this.polozkaNameDataGridViewTextBoxColumn2.DataPropertyName = "PolozkaName";
			dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.polozkaNameDataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle4;
			this.polozkaNameDataGridViewTextBoxColumn2.HeaderText = "Položka";
			this.polozkaNameDataGridViewTextBoxColumn2.Name = "polozkaNameDataGridViewTextBoxColumn2";
			this.polozkaNameDataGridViewTextBoxColumn2.Width = 300;
			// 
			// polozkaValueDataGridViewTextBoxColumn2
			// 
			this.polozkaValueDataGridViewTextBoxColumn2.DataPropertyName = "PolozkaValue";
			this.polozkaValueDataGridViewTextBoxColumn2.HeaderText = "Hodnota";
			this.polozkaValueDataGridViewTextBoxColumn2.Name = "polozkaValueDataGridViewTextBoxColumn2";
			this.polozkaValueDataGridViewTextBoxColumn2.Width = 1000;
			// 
			// keyValueDataSetSouvisejiciSubjekt
			// 
			this.keyValueDataSetSouvisejiciSubjekt.DataSetName = "KeyValueDataSet";
			this.keyValueDataSetSouvisejiciSubjekt.Namespace = "http://tempuri.org/KeyValueDataSet.xsd";
			this.keyValueDataSetSouvisejiciSubjekt.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// NahledDokument
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.tabControl);
			this.Name = "NahledDokument";
			this.Size = new System.Drawing.Size(591, 665);
			((System.ComponentModel.ISupportInitialize)(this.nahledUdajeDokumentuDataSet1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.keyValueDataSetDokument)).EndInit();
			this.tabControl.ResumeLayout(false);
			this.tabPageDokument.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewDokument)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewDokumentPolozky)).EndInit();
			this.tabPageDoruceni.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewDoruceniDoruceni)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewSubjekty)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewDoruceni)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewDoruceniPolozky)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.keyValueDataSetDoruceni)).EndInit();
			this.tabPage1.ResumeLayout(false);
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
			this.splitContainer1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridView2dataGridViewVypraveniVypraveni)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewVypraveni)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewDoruceniOneRow)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.keyValueDataSetVypraveni)).EndInit();
			this.tabPage2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).EndInit();
			this.tabPage3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridView4)).EndInit();
			this.tabPageSoubory.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
			this.tabPageSouvisejici.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
			this.tabPage4.ResumeLayout(false);
			this.splitContainerPreview.Panel1.ResumeLayout(false);
			this.splitContainerPreview.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainerPreview)).EndInit();
			this.splitContainerPreview.ResumeLayout(false);
			this.splitContainer3.Panel1.ResumeLayout(false);
			this.splitContainer3.Panel1.PerformLayout();
			this.splitContainer3.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
			this.splitContainer3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewUdalosti)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceUdalosti)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.transakcniLogSystemuDataSet)).EndInit();
			this.splitContainer4.Panel1.ResumeLayout(false);
			this.splitContainer4.Panel1.PerformLayout();
			this.splitContainer4.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer4)).EndInit();
			this.splitContainer4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewParams)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceParametryUdalosti)).EndInit();
			this.tabPageSubjekty.ResumeLayout(false);
			this.splitContainer2.Panel1.ResumeLayout(false);
			this.splitContainer2.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
			this.splitContainer2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewDuvodVazby)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewSouvisejiciSubjekty)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewSouvisejiciSubjekt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.keyValueDataSetSouvisejiciSubjekt)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
