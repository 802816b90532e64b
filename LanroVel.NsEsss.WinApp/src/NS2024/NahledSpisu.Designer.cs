using LanroVel.NsEsss.WinApp.NS2024;

namespace LanroVel.NsEsss.WinApp.NS2024
{
    public partial class NahledSpisu : NahledControl
    {
        /// <summary>
        /// Builds the six read-only tabs; hidden grids only hold the bound tables.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tpSpis = new System.Windows.Forms.TabPage();
            this.dataGridViewSpis = new System.Windows.Forms.DataGridView();
            this.identifikatorHodnotaIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.identifikatorZdrojIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zpusobVedeniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.datumCasVytvoreniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.barCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nazevDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.popisDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.druhDokumentuSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.druhDokumentuSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vecnaSkupinaIdentifikatorHodnotaIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vecnaSkupinaIdentifikatorZdrojIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.vecnaSkupinaSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vecnaSkupinaSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vecnaSkupinaSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vecnaSkupinaUrcenoProTypoveSpisyDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vecnaSkupinaZpusobVedeniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vecnaSkupinaTrvalySkartacniSouhlasDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.skartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.skartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.skartacniRezimSkartacniZnakDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.skartacniRezimSkartacniLhutaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.skartacniRezimRokVyrazeniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.skartacniRezimSpousteciUdalostDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.skartacniRezimKontrolaLhutaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.poznamkaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zmocneniLegalTitleLawDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zmocneniLegalTitleYearDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zmocneniLegalTitleSectDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zmocneniLegalTitleParDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zmocneniLegalTitlePointDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vlozenVTypovemSpisuIdentifikatorHodnotaIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vlozenVTypovemSpisuIdentifikatorZdrojIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vlozenVTypovemSpisuStavZarazeniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vlozenVTypovemSpisuDatumCasVlozeniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vlozenVTypovemSpisuDatumCasVyjmutiDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vlastniKdoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.spravujeISDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.appUrlDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.umisteniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stavSpisuDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vyrizeniZpusobVyrizeniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vyrizeniDatumCasVyrizeniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vyrizeniObsahVyrizeniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vyrizeniOduvodneniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.datumCasUzavreniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.datumCasPredaniDoSpisovnyDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.datumCasPredaniDoArchivuNeboSkartaceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.datumPrenosuDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.datumZnepristupneniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.duvodZnepristupneniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.datumZniceniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nahledUdajeDokumentuDataSet = new NahledUdajeDokumentuDataSet();
            this.dataGridViewSpisPolozky = new System.Windows.Forms.DataGridView();
            this.polozkaNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.polozkaValueDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.keyValueDataSetSpis = new KeyValueDataSet();
            this.tpSouvisejici = new System.Windows.Forms.TabPage();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.identifikatorHodnotaIDDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.identifikatorZdrojIDDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.duvodIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.duvodTextDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tpOdkazy = new System.Windows.Forms.TabPage();
            this.dataGridView4 = new System.Windows.Forms.DataGridView();
            this.spisIdIdentifikatorHodnotaIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.spisIdIdentifikatorZdrojIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dokumentIdIdentifikatorHodnotaIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dokumentIdIdentifikatorZdrojIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.typOdkazuDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tpPoznamky = new System.Windows.Forms.TabPage();
            this.dataGridView3 = new System.Windows.Forms.DataGridView();
            this.provedlKdoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.provedlKdyDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.poznamkaDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tpDokumenty = new System.Windows.Forms.TabPage();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.dataGridViewVlozene = new System.Windows.Forms.DataGridView();
            this.poradiVeSpisuDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stavZarazeniDoSpisuDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.datumCasVlozeniDoSpisuDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.datumCasVyjmutiZeSpisuDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewDokumenty = new System.Windows.Forms.DataGridView();
            this.identifikatorHodnotaIDDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.identifikatorZdrojIDDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.datumCasVytvoreniDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.formaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.evidenceObdobiIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.evidencePoradiDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.barCodeDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nazevDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.popisDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cisloJednaciDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.spisovaZnackaDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.podaciDenikPoradiDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.podaciDenikRokDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.podaciDenikDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.druhDokumentuIdentifikatorHodnotaIDDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.druhDokumentuIdentifikatorZdrojIDDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.druhDokumentuNazevDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.druhDokumentuSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.druhDokumentuSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.druhDokumentuSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.druhDokumentuSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.druhDokumentuSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.druhDokumentuSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.druhDokumentuSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vecnaSkupinaIdentifikatorHodnotaIDDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vecnaSkupinaIdentifikatorZdrojIDDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vecnaSkupinaSpisovyPlanDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vecnaSkupinaSpisovyZnakDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vecnaSkupinaJednoduchySpisovyZnakDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vecnaSkupinaPopisDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vecnaSkupinaDatumOtevreniDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vecnaSkupinaDatumUzavreniDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vecnaSkupinaSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vecnaSkupinaSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vecnaSkupinaSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vecnaSkupinaSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vecnaSkupinaSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vecnaSkupinaSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vecnaSkupinaSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vecnaSkupinaUrcenoProTypoveSpisyDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vecnaSkupinaZpusobVedeniDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.skartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.skartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.skartacniRezimSkartacniZnakDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.skartacniRezimSkartacniLhutaDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.skartacniRezimRokVyrazeniDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.skartacniRezimSpousteciUdalostDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.skartacniRezimKontrolaLhutaDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.poznamkaDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zmocneniLegalTitleLawDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zmocneniLegalTitleYearDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zmocneniLegalTitleSectDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zmocneniLegalTitleParDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zmocneniLegalTitlePointDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cjOdesilatelDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pocetListuDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pocetPrilohDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.druhPrilohDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pocetListuPrilohDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vlastniKdoDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.spravujeISDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.appUrlDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stavDokumentuDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vyrizeniZpusobVyrizeniDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vyrizeniDatumCasVyrizeniDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vyrizeniObsahVyrizeniDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vyrizeniOduvodneniDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.datumPrenosuDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.datumZnepristupneniDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.duvodZnepristupneniDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.datumZniceniDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.datumCasUzavreniDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.datumCasPredaniDoSpisovnyDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.datumCasPredaniDoArchivuNeboSkartaceDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vecnaSkupinaTrvalySkartacniSouhlasDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewDokumentyVlozene = new System.Windows.Forms.DataGridView();
            this.dataGridViewDokumentyVlozeneOneRow = new System.Windows.Forms.DataGridView();
            this.polozkaNameDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.polozkaValueDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.keyValueDataSetDokumentyVlozene = new KeyValueDataSet();
            this.tpUdalosti = new System.Windows.Forms.TabPage();
            this.splitContainerPreview = new System.Windows.Forms.SplitContainer();
            this.dataGridViewUdalosti = new System.Windows.Forms.DataGridView();
            this.poradiDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.datumVznikuDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.typUdalostiDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.popisUdalostiDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.typObjektuDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.objektHodnotaIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.objektZdrojIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.allTextDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingSourceUdalosti = new System.Windows.Forms.BindingSource(this.components);
            this.transakcniLogSystemuDataSet = new TransakcniLogSystemuDataSet();
            this.tbxFilter = new System.Windows.Forms.TextBox();
            this.btSaveAsExcel = new System.Windows.Forms.Button();
            this.dataGridViewParams = new System.Windows.Forms.DataGridView();
            this.nazevParametruDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hodnotaParametruDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.poradiDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.allTextDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingSourceParametryUdalosti = new System.Windows.Forms.BindingSource(this.components);
            this.tbxFilterParams = new System.Windows.Forms.TextBox();
            this.btSaveAsExcelParams = new System.Windows.Forms.Button();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.tabControl1.SuspendLayout();
            this.tpSpis.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSpis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nahledUdajeDokumentuDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSpisPolozky)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.keyValueDataSetSpis)).BeginInit();
            this.tpSouvisejici.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            this.tpOdkazy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView4)).BeginInit();
            this.tpPoznamky.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).BeginInit();
            this.tpDokumenty.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewVlozene)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewDokumenty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewDokumentyVlozene)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewDokumentyVlozeneOneRow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.keyValueDataSetDokumentyVlozene)).BeginInit();
            this.tpUdalosti.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerPreview)).BeginInit();
            this.splitContainerPreview.Panel1.SuspendLayout();
            this.splitContainerPreview.Panel2.SuspendLayout();
            this.splitContainerPreview.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewUdalosti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUdalosti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.transakcniLogSystemuDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewParams)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceParametryUdalosti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tpSpis);
            this.tabControl1.Controls.Add(this.tpSouvisejici);
            this.tabControl1.Controls.Add(this.tpOdkazy);
            this.tabControl1.Controls.Add(this.tpPoznamky);
            this.tabControl1.Controls.Add(this.tpDokumenty);
            this.tabControl1.Controls.Add(this.tpUdalosti);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(691, 616);
            this.tabControl1.TabIndex = 0;
            // 
            // tpSpis
            // 
            this.tpSpis.Controls.Add(this.dataGridViewSpis);
            this.tpSpis.Controls.Add(this.dataGridViewSpisPolozky);
            this.tpSpis.Location = new System.Drawing.Point(4, 24);
            this.tpSpis.Name = "tpSpis";
            this.tpSpis.Padding = new System.Windows.Forms.Padding(3);
            this.tpSpis.Size = new System.Drawing.Size(683, 588);
            this.tpSpis.TabIndex = 0;
            this.tpSpis.Text = "Spis";
            this.tpSpis.UseVisualStyleBackColor = true;
            // 
            // dataGridViewSpis
            // 
            this.dataGridViewSpis.AllowUserToAddRows = false;
            this.dataGridViewSpis.AllowUserToDeleteRows = false;
            this.dataGridViewSpis.AutoGenerateColumns = false;
            this.dataGridViewSpis.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewSpis.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.identifikatorHodnotaIDDataGridViewTextBoxColumn,
            this.identifikatorZdrojIDDataGridViewTextBoxColumn,
            this.zpusobVedeniDataGridViewTextBoxColumn,
            this.datumCasVytvoreniDataGridViewTextBoxColumn,
            this.barCodeDataGridViewTextBoxColumn,
            this.nazevDataGridViewTextBoxColumn,
            this.popisDataGridViewTextBoxColumn,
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
            this.druhDokumentuSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn,
            this.druhDokumentuSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn,
            this.vecnaSkupinaIdentifikatorHodnotaIDDataGridViewTextBoxColumn,
            this.vecnaSkupinaIdentifikatorZdrojIDDataGridViewTextBoxColumn,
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
            this.vecnaSkupinaSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn,
            this.vecnaSkupinaSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn,
            this.vecnaSkupinaSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn,
            this.vecnaSkupinaUrcenoProTypoveSpisyDataGridViewTextBoxColumn,
            this.vecnaSkupinaZpusobVedeniDataGridViewTextBoxColumn,
            this.vecnaSkupinaTrvalySkartacniSouhlasDataGridViewTextBoxColumn,
            this.skartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn,
            this.skartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn,
            this.skartacniRezimSkartacniZnakDataGridViewTextBoxColumn,
            this.skartacniRezimSkartacniLhutaDataGridViewTextBoxColumn,
            this.skartacniRezimRokVyrazeniDataGridViewTextBoxColumn,
            this.skartacniRezimSpousteciUdalostDataGridViewTextBoxColumn,
            this.skartacniRezimKontrolaLhutaDataGridViewTextBoxColumn,
            this.poznamkaDataGridViewTextBoxColumn,
            this.zmocneniLegalTitleLawDataGridViewTextBoxColumn,
            this.zmocneniLegalTitleYearDataGridViewTextBoxColumn,
            this.zmocneniLegalTitleSectDataGridViewTextBoxColumn,
            this.zmocneniLegalTitleParDataGridViewTextBoxColumn,
            this.zmocneniLegalTitlePointDataGridViewTextBoxColumn,
            this.vlozenVTypovemSpisuIdentifikatorHodnotaIDDataGridViewTextBoxColumn,
            this.vlozenVTypovemSpisuIdentifikatorZdrojIDDataGridViewTextBoxColumn,
            this.vlozenVTypovemSpisuStavZarazeniDataGridViewTextBoxColumn,
            this.vlozenVTypovemSpisuDatumCasVlozeniDataGridViewTextBoxColumn,
            this.vlozenVTypovemSpisuDatumCasVyjmutiDataGridViewTextBoxColumn,
            this.vlastniKdoDataGridViewTextBoxColumn,
            this.spravujeISDataGridViewTextBoxColumn,
            this.appUrlDataGridViewTextBoxColumn,
            this.umisteniDataGridViewTextBoxColumn,
            this.stavSpisuDataGridViewTextBoxColumn,
            this.vyrizeniZpusobVyrizeniDataGridViewTextBoxColumn,
            this.vyrizeniDatumCasVyrizeniDataGridViewTextBoxColumn,
            this.vyrizeniObsahVyrizeniDataGridViewTextBoxColumn,
            this.vyrizeniOduvodneniDataGridViewTextBoxColumn,
            this.datumCasUzavreniDataGridViewTextBoxColumn,
            this.datumCasPredaniDoSpisovnyDataGridViewTextBoxColumn,
            this.datumCasPredaniDoArchivuNeboSkartaceDataGridViewTextBoxColumn,
            this.datumPrenosuDataGridViewTextBoxColumn,
            this.datumZnepristupneniDataGridViewTextBoxColumn,
            this.duvodZnepristupneniDataGridViewTextBoxColumn,
            this.datumZniceniDataGridViewTextBoxColumn});
            this.dataGridViewSpis.DataMember = "Spis";
            this.dataGridViewSpis.DataSource = this.nahledUdajeDokumentuDataSet;
            this.dataGridViewSpis.Location = new System.Drawing.Point(175, 105);
            this.dataGridViewSpis.Name = "dataGridViewSpis";
            this.dataGridViewSpis.ReadOnly = true;
            this.dataGridViewSpis.RowHeadersVisible = false;
            this.dataGridViewSpis.RowTemplate.Height = 25;
            this.dataGridViewSpis.Size = new System.Drawing.Size(240, 150);
            this.dataGridViewSpis.TabIndex = 0;
            this.dataGridViewSpis.Visible = false;
            // 
            // identifikatorHodnotaIDDataGridViewTextBoxColumn
            // 
            this.identifikatorHodnotaIDDataGridViewTextBoxColumn.DataPropertyName = "IdentifikatorHodnotaID";
            this.identifikatorHodnotaIDDataGridViewTextBoxColumn.HeaderText = "ID";
            this.identifikatorHodnotaIDDataGridViewTextBoxColumn.Name = "identifikatorHodnotaIDDataGridViewTextBoxColumn";
            this.identifikatorHodnotaIDDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // identifikatorZdrojIDDataGridViewTextBoxColumn
            // 
            this.identifikatorZdrojIDDataGridViewTextBoxColumn.DataPropertyName = "IdentifikatorZdrojID";
            this.identifikatorZdrojIDDataGridViewTextBoxColumn.HeaderText = "Zdroj ID";
            this.identifikatorZdrojIDDataGridViewTextBoxColumn.Name = "identifikatorZdrojIDDataGridViewTextBoxColumn";
            this.identifikatorZdrojIDDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // zpusobVedeniDataGridViewTextBoxColumn
            // 
            this.zpusobVedeniDataGridViewTextBoxColumn.DataPropertyName = "ZpusobVedeni";
            this.zpusobVedeniDataGridViewTextBoxColumn.HeaderText = "Způsob vedení";
            this.zpusobVedeniDataGridViewTextBoxColumn.Name = "zpusobVedeniDataGridViewTextBoxColumn";
            this.zpusobVedeniDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // datumCasVytvoreniDataGridViewTextBoxColumn
            // 
            this.datumCasVytvoreniDataGridViewTextBoxColumn.DataPropertyName = "DatumCasVytvoreni";
            this.datumCasVytvoreniDataGridViewTextBoxColumn.HeaderText = "Čas vytvoření";
            this.datumCasVytvoreniDataGridViewTextBoxColumn.Name = "datumCasVytvoreniDataGridViewTextBoxColumn";
            this.datumCasVytvoreniDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // barCodeDataGridViewTextBoxColumn
            // 
            this.barCodeDataGridViewTextBoxColumn.DataPropertyName = "BarCode";
            this.barCodeDataGridViewTextBoxColumn.HeaderText = "Čárový kód";
            this.barCodeDataGridViewTextBoxColumn.Name = "barCodeDataGridViewTextBoxColumn";
            this.barCodeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nazevDataGridViewTextBoxColumn
            // 
            this.nazevDataGridViewTextBoxColumn.DataPropertyName = "Nazev";
            this.nazevDataGridViewTextBoxColumn.HeaderText = "Název";
            this.nazevDataGridViewTextBoxColumn.Name = "nazevDataGridViewTextBoxColumn";
            this.nazevDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // popisDataGridViewTextBoxColumn
            // 
            this.popisDataGridViewTextBoxColumn.DataPropertyName = "Popis";
            this.popisDataGridViewTextBoxColumn.HeaderText = "Popis";
            this.popisDataGridViewTextBoxColumn.Name = "popisDataGridViewTextBoxColumn";
            this.popisDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // spisovaZnackaDataGridViewTextBoxColumn
            // 
            this.spisovaZnackaDataGridViewTextBoxColumn.DataPropertyName = "SpisovaZnacka";
            this.spisovaZnackaDataGridViewTextBoxColumn.HeaderText = "Spisová značka";
            this.spisovaZnackaDataGridViewTextBoxColumn.Name = "spisovaZnackaDataGridViewTextBoxColumn";
            this.spisovaZnackaDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // podaciDenikPoradiDataGridViewTextBoxColumn
            // 
            this.podaciDenikPoradiDataGridViewTextBoxColumn.DataPropertyName = "PodaciDenikPoradi";
            this.podaciDenikPoradiDataGridViewTextBoxColumn.HeaderText = "Podací deník - pořadí";
            this.podaciDenikPoradiDataGridViewTextBoxColumn.Name = "podaciDenikPoradiDataGridViewTextBoxColumn";
            this.podaciDenikPoradiDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // podaciDenikRokDataGridViewTextBoxColumn
            // 
            this.podaciDenikRokDataGridViewTextBoxColumn.DataPropertyName = "PodaciDenikRok";
            this.podaciDenikRokDataGridViewTextBoxColumn.HeaderText = "Podací deník - Rok";
            this.podaciDenikRokDataGridViewTextBoxColumn.Name = "podaciDenikRokDataGridViewTextBoxColumn";
            this.podaciDenikRokDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // podaciDenikDataGridViewTextBoxColumn
            // 
            this.podaciDenikDataGridViewTextBoxColumn.DataPropertyName = "PodaciDenik";
            this.podaciDenikDataGridViewTextBoxColumn.HeaderText = "Podací deník - ID";
            this.podaciDenikDataGridViewTextBoxColumn.Name = "podaciDenikDataGridViewTextBoxColumn";
            this.podaciDenikDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // druhDokumentuIdentifikatorHodnotaIDDataGridViewTextBoxColumn
            // 
            this.druhDokumentuIdentifikatorHodnotaIDDataGridViewTextBoxColumn.DataPropertyName = "DruhDokumentuIdentifikatorHodnotaID";
            this.druhDokumentuIdentifikatorHodnotaIDDataGridViewTextBoxColumn.HeaderText = "Druh dokumentu - ID";
            this.druhDokumentuIdentifikatorHodnotaIDDataGridViewTextBoxColumn.Name = "druhDokumentuIdentifikatorHodnotaIDDataGridViewTextBoxColumn";
            this.druhDokumentuIdentifikatorHodnotaIDDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // druhDokumentuIdentifikatorZdrojIDDataGridViewTextBoxColumn
            // 
            this.druhDokumentuIdentifikatorZdrojIDDataGridViewTextBoxColumn.DataPropertyName = "DruhDokumentuIdentifikatorZdrojID";
            this.druhDokumentuIdentifikatorZdrojIDDataGridViewTextBoxColumn.HeaderText = "Druh dokumentu - zdroj ID";
            this.druhDokumentuIdentifikatorZdrojIDDataGridViewTextBoxColumn.Name = "druhDokumentuIdentifikatorZdrojIDDataGridViewTextBoxColumn";
            this.druhDokumentuIdentifikatorZdrojIDDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // druhDokumentuNazevDataGridViewTextBoxColumn
            // 
            this.druhDokumentuNazevDataGridViewTextBoxColumn.DataPropertyName = "DruhDokumentuNazev";
            this.druhDokumentuNazevDataGridViewTextBoxColumn.HeaderText = "Druh dokumentu - Název";
            this.druhDokumentuNazevDataGridViewTextBoxColumn.Name = "druhDokumentuNazevDataGridViewTextBoxColumn";
            this.druhDokumentuNazevDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // druhDokumentuSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn
            // 
            this.druhDokumentuSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn.DataPropertyName = "DruhDokumentuSkartacniRezimIdentifikatorHodnotaID";
            this.druhDokumentuSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn.HeaderText = "Druh dokumentu - Skartační režim ID";
            this.druhDokumentuSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn.Name = "druhDokumentuSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn";
            this.druhDokumentuSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // druhDokumentuSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn
            // 
            this.druhDokumentuSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn.DataPropertyName = "DruhDokumentuSkartacniRezimIdentifikatorZdrojID";
            this.druhDokumentuSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn.HeaderText = "Druh dokumentu - Skartační režim zdroj ID";
            this.druhDokumentuSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn.Name = "druhDokumentuSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn";
            this.druhDokumentuSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // druhDokumentuSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn
            // 
            this.druhDokumentuSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn.DataPropertyName = "DruhDokumentuSkartacniRezimSkartacniZnak";
            this.druhDokumentuSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn.HeaderText = "Druh dokumentu - Skartační režim - Skartační znak";
            this.druhDokumentuSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn.Name = "druhDokumentuSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn";
            this.druhDokumentuSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // druhDokumentuSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn
            // 
            this.druhDokumentuSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn.DataPropertyName = "DruhDokumentuSkartacniRezimSkartacniLhuta";
            this.druhDokumentuSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn.HeaderText = "Druh dokumentu - Skartační režim - Skartační lhůta";
            this.druhDokumentuSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn.Name = "druhDokumentuSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn";
            this.druhDokumentuSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // druhDokumentuSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn
            // 
            this.druhDokumentuSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn.DataPropertyName = "DruhDokumentuSkartacniRezimRokVyrazeni";
            this.druhDokumentuSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn.HeaderText = "Druh dokumentu - Skartační režim - rok vyřazení";
            this.druhDokumentuSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn.Name = "druhDokumentuSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn";
            this.druhDokumentuSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // druhDokumentuSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn
            // 
            this.druhDokumentuSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn.DataPropertyName = "DruhDokumentuSkartacniRezimSpousteciUdalost";
            this.druhDokumentuSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn.HeaderText = "Druh dokumentu - Skartační režim - Spouštěcí událost";
            this.druhDokumentuSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn.Name = "druhDokumentuSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn";
            this.druhDokumentuSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // druhDokumentuSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn
            // 
            this.druhDokumentuSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn.DataPropertyName = "DruhDokumentuSkartacniRezimKontrolaLhuta";
            this.druhDokumentuSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn.HeaderText = "Druh dokumentu - Skartační režim - Kontrolní lhůta";
            this.druhDokumentuSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn.Name = "druhDokumentuSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn";
            this.druhDokumentuSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // vecnaSkupinaIdentifikatorHodnotaIDDataGridViewTextBoxColumn
            // 
            this.vecnaSkupinaIdentifikatorHodnotaIDDataGridViewTextBoxColumn.DataPropertyName = "VecnaSkupinaIdentifikatorHodnotaID";
            this.vecnaSkupinaIdentifikatorHodnotaIDDataGridViewTextBoxColumn.HeaderText = "Věcná skupina - ID";
            this.vecnaSkupinaIdentifikatorHodnotaIDDataGridViewTextBoxColumn.Name = "vecnaSkupinaIdentifikatorHodnotaIDDataGridViewTextBoxColumn";
            this.vecnaSkupinaIdentifikatorHodnotaIDDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // vecnaSkupinaIdentifikatorZdrojIDDataGridViewTextBoxColumn
            // 
            this.vecnaSkupinaIdentifikatorZdrojIDDataGridViewTextBoxColumn.DataPropertyName = "VecnaSkupinaIdentifikatorZdrojID";
            this.vecnaSkupinaIdentifikatorZdrojIDDataGridViewTextBoxColumn.HeaderText = "Věcná skupina - Zdroj ID";
            this.vecnaSkupinaIdentifikatorZdrojIDDataGridViewTextBoxColumn.Name = "vecnaSkupinaIdentifikatorZdrojIDDataGridViewTextBoxColumn";
            this.vecnaSkupinaIdentifikatorZdrojIDDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // vecnaSkupinaSpisovyPlanDataGridViewTextBoxColumn
            // 
            this.vecnaSkupinaSpisovyPlanDataGridViewTextBoxColumn.DataPropertyName = "VecnaSkupinaSpisovyPlan";
            this.vecnaSkupinaSpisovyPlanDataGridViewTextBoxColumn.HeaderText = "Věcná skupina - Spisový plán";
            this.vecnaSkupinaSpisovyPlanDataGridViewTextBoxColumn.Name = "vecnaSkupinaSpisovyPlanDataGridViewTextBoxColumn";
            this.vecnaSkupinaSpisovyPlanDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // vecnaSkupinaSpisovyZnakDataGridViewTextBoxColumn
            // 
            this.vecnaSkupinaSpisovyZnakDataGridViewTextBoxColumn.DataPropertyName = "VecnaSkupinaSpisovyZnak";
            this.vecnaSkupinaSpisovyZnakDataGridViewTextBoxColumn.HeaderText = "Věcná skupina - Spisový znak";
            this.vecnaSkupinaSpisovyZnakDataGridViewTextBoxColumn.Name = "vecnaSkupinaSpisovyZnakDataGridViewTextBoxColumn";
            this.vecnaSkupinaSpisovyZnakDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // vecnaSkupinaJednoduchySpisovyZnakDataGridViewTextBoxColumn
            // 
            this.vecnaSkupinaJednoduchySpisovyZnakDataGridViewTextBoxColumn.DataPropertyName = "VecnaSkupinaJednoduchySpisovyZnak";
            this.vecnaSkupinaJednoduchySpisovyZnakDataGridViewTextBoxColumn.HeaderText = "Věcná skupina - Jednoduchý spisový znak";
            this.vecnaSkupinaJednoduchySpisovyZnakDataGridViewTextBoxColumn.Name = "vecnaSkupinaJednoduchySpisovyZnakDataGridViewTextBoxColumn";
            this.vecnaSkupinaJednoduchySpisovyZnakDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // vecnaSkupinaPopisDataGridViewTextBoxColumn
            // 
            this.vecnaSkupinaPopisDataGridViewTextBoxColumn.DataPropertyName = "VecnaSkupinaPopis";
            this.vecnaSkupinaPopisDataGridViewTextBoxColumn.HeaderText = "Věcná skupina - Popis";
            this.vecnaSkupinaPopisDataGridViewTextBoxColumn.Name = "vecnaSkupinaPopisDataGridViewTextBoxColumn";
            this.vecnaSkupinaPopisDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // vecnaSkupinaDatumOtevreniDataGridViewTextBoxColumn
            // 
            this.vecnaSkupinaDatumOtevreniDataGridViewTextBoxColumn.DataPropertyName = "VecnaSkupinaDatumOtevreni";
            this.vecnaSkupinaDatumOtevreniDataGridViewTextBoxColumn.HeaderText = "Věcná skupina - Datum otevření";
            this.vecnaSkupinaDatumOtevreniDataGridViewTextBoxColumn.Name = "vecnaSkupinaDatumOtevreniDataGridViewTextBoxColumn";
            this.vecnaSkupinaDatumOtevreniDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // vecnaSkupinaDatumUzavreniDataGridViewTextBoxColumn
            // 
            this.vecnaSkupinaDatumUzavreniDataGridViewTextBoxColumn.DataPropertyName = "VecnaSkupinaDatumUzavreni";
            this.vecnaSkupinaDatumUzavreniDataGridViewTextBoxColumn.HeaderText = "Věcná skupina - Datum uzavření";
            this.vecnaSkupinaDatumUzavreniDataGridViewTextBoxColumn.Name = "vecnaSkupinaDatumUzavreniDataGridViewTextBoxColumn";
            this.vecnaSkupinaDatumUzavreniDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // vecnaSkupinaSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn
            // 
            this.vecnaSkupinaSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn.DataPropertyName = "VecnaSkupinaSkartacniRezimIdentifikatorHodnotaID";
            this.vecnaSkupinaSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn.HeaderText = "Věcná skupina - Skartační režim - ID";
            this.vecnaSkupinaSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn.Name = "vecnaSkupinaSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn";
            this.vecnaSkupinaSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // vecnaSkupinaSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn
            // 
            this.vecnaSkupinaSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn.DataPropertyName = "VecnaSkupinaSkartacniRezimIdentifikatorZdrojID";
            this.vecnaSkupinaSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn.HeaderText = "Věcná skupina - Skartační režim - Zdroj ID";
            this.vecnaSkupinaSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn.Name = "vecnaSkupinaSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn";
            this.vecnaSkupinaSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // vecnaSkupinaSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn
            // 
            this.vecnaSkupinaSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn.DataPropertyName = "VecnaSkupinaSkartacniRezimSkartacniZnak";
            this.vecnaSkupinaSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn.HeaderText = "Věcná skupina - Skartační režim - Skartační znak";
            this.vecnaSkupinaSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn.Name = "vecnaSkupinaSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn";
            this.vecnaSkupinaSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // vecnaSkupinaSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn
            // 
            this.vecnaSkupinaSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn.DataPropertyName = "VecnaSkupinaSkartacniRezimSkartacniLhuta";
            this.vecnaSkupinaSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn.HeaderText = "Věcná skupina - Skartační režim - Skartační lhůta";
            this.vecnaSkupinaSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn.Name = "vecnaSkupinaSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn";
            this.vecnaSkupinaSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // vecnaSkupinaSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn
            // 
            this.vecnaSkupinaSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn.DataPropertyName = "VecnaSkupinaSkartacniRezimRokVyrazeni";
            this.vecnaSkupinaSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn.HeaderText = "Věcná skupina - Skartační režim - Rok vyřazení";
            this.vecnaSkupinaSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn.Name = "vecnaSkupinaSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn";
            this.vecnaSkupinaSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // vecnaSkupinaSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn
            // 
            this.vecnaSkupinaSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn.DataPropertyName = "VecnaSkupinaSkartacniRezimSpousteciUdalost";
            this.vecnaSkupinaSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn.HeaderText = "Věcná skupina - Skartační režim - Spouštěcí událost";
            this.vecnaSkupinaSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn.Name = "vecnaSkupinaSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn";
            this.vecnaSkupinaSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // vecnaSkupinaSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn
            // 
            this.vecnaSkupinaSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn.DataPropertyName = "VecnaSkupinaSkartacniRezimKontrolaLhuta";
            this.vecnaSkupinaSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn.HeaderText = "Věcná skupina - Skartační režim - Kontrolní lhůta";
            this.vecnaSkupinaSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn.Name = "vecnaSkupinaSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn";
            this.vecnaSkupinaSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // vecnaSkupinaUrcenoProTypoveSpisyDataGridViewTextBoxColumn
            // 
            this.vecnaSkupinaUrcenoProTypoveSpisyDataGridViewTextBoxColumn.DataPropertyName = "VecnaSkupinaUrcenoProTypoveSpisy";
            this.vecnaSkupinaUrcenoProTypoveSpisyDataGridViewTextBoxColumn.HeaderText = "Věcná skupina - Určeno pro typové spisy";
            this.vecnaSkupinaUrcenoProTypoveSpisyDataGridViewTextBoxColumn.Name = "vecnaSkupinaUrcenoProTypoveSpisyDataGridViewTextBoxColumn";
            this.vecnaSkupinaUrcenoProTypoveSpisyDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // vecnaSkupinaZpusobVedeniDataGridViewTextBoxColumn
            // 
            this.vecnaSkupinaZpusobVedeniDataGridViewTextBoxColumn.DataPropertyName = "VecnaSkupinaZpusobVedeni";
            this.vecnaSkupinaZpusobVedeniDataGridViewTextBoxColumn.HeaderText = "Věcná skupina - Způsob vedení";
            this.vecnaSkupinaZpusobVedeniDataGridViewTextBoxColumn.Name = "vecnaSkupinaZpusobVedeniDataGridViewTextBoxColumn";
            this.vecnaSkupinaZpusobVedeniDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // vecnaSkupinaTrvalySkartacniSouhlasDataGridViewTextBoxColumn
            // 
            this.vecnaSkupinaTrvalySkartacniSouhlasDataGridViewTextBoxColumn.DataPropertyName = "VecnaSkupinaTrvalySkartacniSouhlas";
            this.vecnaSkupinaTrvalySkartacniSouhlasDataGridViewTextBoxColumn.HeaderText = "Věcná skupina - Trvalý skartační souhlas";
            this.vecnaSkupinaTrvalySkartacniSouhlasDataGridViewTextBoxColumn.Name = "vecnaSkupinaTrvalySkartacniSouhlasDataGridViewTextBoxColumn";
            this.vecnaSkupinaTrvalySkartacniSouhlasDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // skartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn
            // 
            this.skartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn.DataPropertyName = "SkartacniRezimIdentifikatorHodnotaID";
            this.skartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn.HeaderText = "Skartační režim - ID";
            this.skartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn.Name = "skartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn";
            this.skartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // skartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn
            // 
            this.skartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn.DataPropertyName = "SkartacniRezimIdentifikatorZdrojID";
            this.skartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn.HeaderText = "Skartační režim - Zdroj ID";
            this.skartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn.Name = "skartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn";
            this.skartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // skartacniRezimSkartacniZnakDataGridViewTextBoxColumn
            // 
            this.skartacniRezimSkartacniZnakDataGridViewTextBoxColumn.DataPropertyName = "SkartacniRezimSkartacniZnak";
            this.skartacniRezimSkartacniZnakDataGridViewTextBoxColumn.HeaderText = "Skartační režim - Skartační znak";
            this.skartacniRezimSkartacniZnakDataGridViewTextBoxColumn.Name = "skartacniRezimSkartacniZnakDataGridViewTextBoxColumn";
            this.skartacniRezimSkartacniZnakDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // skartacniRezimSkartacniLhutaDataGridViewTextBoxColumn
            // 
            this.skartacniRezimSkartacniLhutaDataGridViewTextBoxColumn.DataPropertyName = "SkartacniRezimSkartacniLhuta";
            this.skartacniRezimSkartacniLhutaDataGridViewTextBoxColumn.HeaderText = "Skartační režim - Skartační lhůta";
            this.skartacniRezimSkartacniLhutaDataGridViewTextBoxColumn.Name = "skartacniRezimSkartacniLhutaDataGridViewTextBoxColumn";
            this.skartacniRezimSkartacniLhutaDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // skartacniRezimRokVyrazeniDataGridViewTextBoxColumn
            // 
            this.skartacniRezimRokVyrazeniDataGridViewTextBoxColumn.DataPropertyName = "SkartacniRezimRokVyrazeni";
            this.skartacniRezimRokVyrazeniDataGridViewTextBoxColumn.HeaderText = "Skartační režim - Rok vyřazení";
            this.skartacniRezimRokVyrazeniDataGridViewTextBoxColumn.Name = "skartacniRezimRokVyrazeniDataGridViewTextBoxColumn";
            this.skartacniRezimRokVyrazeniDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // skartacniRezimSpousteciUdalostDataGridViewTextBoxColumn
            // 
            this.skartacniRezimSpousteciUdalostDataGridViewTextBoxColumn.DataPropertyName = "SkartacniRezimSpousteciUdalost";
            this.skartacniRezimSpousteciUdalostDataGridViewTextBoxColumn.HeaderText = "Skartační režim - Spouštěcí událost";
            this.skartacniRezimSpousteciUdalostDataGridViewTextBoxColumn.Name = "skartacniRezimSpousteciUdalostDataGridViewTextBoxColumn";
            this.skartacniRezimSpousteciUdalostDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // skartacniRezimKontrolaLhutaDataGridViewTextBoxColumn
            // 
            this.skartacniRezimKontrolaLhutaDataGridViewTextBoxColumn.DataPropertyName = "SkartacniRezimKontrolaLhuta";
            this.skartacniRezimKontrolaLhutaDataGridViewTextBoxColumn.HeaderText = "Skartační režim - Kontrolní lhůta";
            this.skartacniRezimKontrolaLhutaDataGridViewTextBoxColumn.Name = "skartacniRezimKontrolaLhutaDataGridViewTextBoxColumn";
            this.skartacniRezimKontrolaLhutaDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // poznamkaDataGridViewTextBoxColumn
            // 
            this.poznamkaDataGridViewTextBoxColumn.DataPropertyName = "Poznamka";
            this.poznamkaDataGridViewTextBoxColumn.HeaderText = "Poznámka";
            this.poznamkaDataGridViewTextBoxColumn.Name = "poznamkaDataGridViewTextBoxColumn";
            this.poznamkaDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // zmocneniLegalTitleLawDataGridViewTextBoxColumn
            // 
            this.zmocneniLegalTitleLawDataGridViewTextBoxColumn.DataPropertyName = "ZmocneniLegalTitleLaw";
            this.zmocneniLegalTitleLawDataGridViewTextBoxColumn.HeaderText = "Zmocnění - číslo zákona";
            this.zmocneniLegalTitleLawDataGridViewTextBoxColumn.Name = "zmocneniLegalTitleLawDataGridViewTextBoxColumn";
            this.zmocneniLegalTitleLawDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // zmocneniLegalTitleYearDataGridViewTextBoxColumn
            // 
            this.zmocneniLegalTitleYearDataGridViewTextBoxColumn.DataPropertyName = "ZmocneniLegalTitleYear";
            this.zmocneniLegalTitleYearDataGridViewTextBoxColumn.HeaderText = "Zmocnění - rok vydání zákona";
            this.zmocneniLegalTitleYearDataGridViewTextBoxColumn.Name = "zmocneniLegalTitleYearDataGridViewTextBoxColumn";
            this.zmocneniLegalTitleYearDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // zmocneniLegalTitleSectDataGridViewTextBoxColumn
            // 
            this.zmocneniLegalTitleSectDataGridViewTextBoxColumn.DataPropertyName = "ZmocneniLegalTitleSect";
            this.zmocneniLegalTitleSectDataGridViewTextBoxColumn.HeaderText = "Zmocnění - paragraf v zákoně";
            this.zmocneniLegalTitleSectDataGridViewTextBoxColumn.Name = "zmocneniLegalTitleSectDataGridViewTextBoxColumn";
            this.zmocneniLegalTitleSectDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // zmocneniLegalTitleParDataGridViewTextBoxColumn
            // 
            this.zmocneniLegalTitleParDataGridViewTextBoxColumn.DataPropertyName = "ZmocneniLegalTitlePar";
            this.zmocneniLegalTitleParDataGridViewTextBoxColumn.HeaderText = "Zmocnění - odstavec v paragrafu";
            this.zmocneniLegalTitleParDataGridViewTextBoxColumn.Name = "zmocneniLegalTitleParDataGridViewTextBoxColumn";
            this.zmocneniLegalTitleParDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // zmocneniLegalTitlePointDataGridViewTextBoxColumn
            // 
            this.zmocneniLegalTitlePointDataGridViewTextBoxColumn.DataPropertyName = "ZmocneniLegalTitlePoint";
            this.zmocneniLegalTitlePointDataGridViewTextBoxColumn.HeaderText = "Zmocnění - písmeno v odstavci";
            this.zmocneniLegalTitlePointDataGridViewTextBoxColumn.Name = "zmocneniLegalTitlePointDataGridViewTextBoxColumn";
            this.zmocneniLegalTitlePointDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // vlozenVTypovemSpisuIdentifikatorHodnotaIDDataGridViewTextBoxColumn
            // 
            this.vlozenVTypovemSpisuIdentifikatorHodnotaIDDataGridViewTextBoxColumn.DataPropertyName = "VlozenVTypovemSpisuIdentifikatorHodnotaID";
            this.vlozenVTypovemSpisuIdentifikatorHodnotaIDDataGridViewTextBoxColumn.HeaderText = "Vložen v typovém spisu - ID";
            this.vlozenVTypovemSpisuIdentifikatorHodnotaIDDataGridViewTextBoxColumn.Name = "vlozenVTypovemSpisuIdentifikatorHodnotaIDDataGridViewTextBoxColumn";
            this.vlozenVTypovemSpisuIdentifikatorHodnotaIDDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // vlozenVTypovemSpisuIdentifikatorZdrojIDDataGridViewTextBoxColumn
            // 
            this.vlozenVTypovemSpisuIdentifikatorZdrojIDDataGridViewTextBoxColumn.DataPropertyName = "VlozenVTypovemSpisuIdentifikatorZdrojID";
            this.vlozenVTypovemSpisuIdentifikatorZdrojIDDataGridViewTextBoxColumn.HeaderText = "Vložen v typovém spisu - zdroj ID";
            this.vlozenVTypovemSpisuIdentifikatorZdrojIDDataGridViewTextBoxColumn.Name = "vlozenVTypovemSpisuIdentifikatorZdrojIDDataGridViewTextBoxColumn";
            this.vlozenVTypovemSpisuIdentifikatorZdrojIDDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // vlozenVTypovemSpisuStavZarazeniDataGridViewTextBoxColumn
            // 
            this.vlozenVTypovemSpisuStavZarazeniDataGridViewTextBoxColumn.DataPropertyName = "VlozenVTypovemSpisuStavZarazeni";
            this.vlozenVTypovemSpisuStavZarazeniDataGridViewTextBoxColumn.HeaderText = "Vložen v typovém spisu - stav zařazení";
            this.vlozenVTypovemSpisuStavZarazeniDataGridViewTextBoxColumn.Name = "vlozenVTypovemSpisuStavZarazeniDataGridViewTextBoxColumn";
            this.vlozenVTypovemSpisuStavZarazeniDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // vlozenVTypovemSpisuDatumCasVlozeniDataGridViewTextBoxColumn
            // 
            this.vlozenVTypovemSpisuDatumCasVlozeniDataGridViewTextBoxColumn.DataPropertyName = "VlozenVTypovemSpisuDatumCasVlozeni";
            this.vlozenVTypovemSpisuDatumCasVlozeniDataGridViewTextBoxColumn.HeaderText = "Vložen v typovém spisu - čas vložení";
            this.vlozenVTypovemSpisuDatumCasVlozeniDataGridViewTextBoxColumn.Name = "vlozenVTypovemSpisuDatumCasVlozeniDataGridViewTextBoxColumn";
            this.vlozenVTypovemSpisuDatumCasVlozeniDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // vlozenVTypovemSpisuDatumCasVyjmutiDataGridViewTextBoxColumn
            // 
            this.vlozenVTypovemSpisuDatumCasVyjmutiDataGridViewTextBoxColumn.DataPropertyName = "VlozenVTypovemSpisuDatumCasVyjmuti";
            this.vlozenVTypovemSpisuDatumCasVyjmutiDataGridViewTextBoxColumn.HeaderText = "Vložen v typovém spisu - čas vyjmutí";
            this.vlozenVTypovemSpisuDatumCasVyjmutiDataGridViewTextBoxColumn.Name = "vlozenVTypovemSpisuDatumCasVyjmutiDataGridViewTextBoxColumn";
            this.vlozenVTypovemSpisuDatumCasVyjmutiDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // vlastniKdoDataGridViewTextBoxColumn
            // 
            this.vlastniKdoDataGridViewTextBoxColumn.DataPropertyName = "VlastniKdo";
            this.vlastniKdoDataGridViewTextBoxColumn.HeaderText = "Vlastník";
            this.vlastniKdoDataGridViewTextBoxColumn.Name = "vlastniKdoDataGridViewTextBoxColumn";
            this.vlastniKdoDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // spravujeISDataGridViewTextBoxColumn
            // 
            this.spravujeISDataGridViewTextBoxColumn.DataPropertyName = "SpravujeIS";
            this.spravujeISDataGridViewTextBoxColumn.HeaderText = "Spravuje IS";
            this.spravujeISDataGridViewTextBoxColumn.Name = "spravujeISDataGridViewTextBoxColumn";
            this.spravujeISDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // appUrlDataGridViewTextBoxColumn
            // 
            this.appUrlDataGridViewTextBoxColumn.DataPropertyName = "AppUrl";
            this.appUrlDataGridViewTextBoxColumn.HeaderText = "Url aplikace pro zobrazení";
            this.appUrlDataGridViewTextBoxColumn.Name = "appUrlDataGridViewTextBoxColumn";
            this.appUrlDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // umisteniDataGridViewTextBoxColumn
            // 
            this.umisteniDataGridViewTextBoxColumn.DataPropertyName = "Umisteni";
            this.umisteniDataGridViewTextBoxColumn.HeaderText = "Umístění";
            this.umisteniDataGridViewTextBoxColumn.Name = "umisteniDataGridViewTextBoxColumn";
            this.umisteniDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // stavSpisuDataGridViewTextBoxColumn
            // 
            this.stavSpisuDataGridViewTextBoxColumn.DataPropertyName = "StavSpisu";
            this.stavSpisuDataGridViewTextBoxColumn.HeaderText = "Stav spisu";
            this.stavSpisuDataGridViewTextBoxColumn.Name = "stavSpisuDataGridViewTextBoxColumn";
            this.stavSpisuDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // vyrizeniZpusobVyrizeniDataGridViewTextBoxColumn
            // 
            this.vyrizeniZpusobVyrizeniDataGridViewTextBoxColumn.DataPropertyName = "VyrizeniZpusobVyrizeni";
            this.vyrizeniZpusobVyrizeniDataGridViewTextBoxColumn.HeaderText = "Způsob vyřízení";
            this.vyrizeniZpusobVyrizeniDataGridViewTextBoxColumn.Name = "vyrizeniZpusobVyrizeniDataGridViewTextBoxColumn";
            this.vyrizeniZpusobVyrizeniDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // vyrizeniDatumCasVyrizeniDataGridViewTextBoxColumn
            // 
            this.vyrizeniDatumCasVyrizeniDataGridViewTextBoxColumn.DataPropertyName = "VyrizeniDatumCasVyrizeni";
            this.vyrizeniDatumCasVyrizeniDataGridViewTextBoxColumn.HeaderText = "Čas vyřízení";
            this.vyrizeniDatumCasVyrizeniDataGridViewTextBoxColumn.Name = "vyrizeniDatumCasVyrizeniDataGridViewTextBoxColumn";
            this.vyrizeniDatumCasVyrizeniDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // vyrizeniObsahVyrizeniDataGridViewTextBoxColumn
            // 
            this.vyrizeniObsahVyrizeniDataGridViewTextBoxColumn.DataPropertyName = "VyrizeniObsahVyrizeni";
            this.vyrizeniObsahVyrizeniDataGridViewTextBoxColumn.HeaderText = "Obsah vyřízení";
            this.vyrizeniObsahVyrizeniDataGridViewTextBoxColumn.Name = "vyrizeniObsahVyrizeniDataGridViewTextBoxColumn";
            this.vyrizeniObsahVyrizeniDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // vyrizeniOduvodneniDataGridViewTextBoxColumn
            // 
            this.vyrizeniOduvodneniDataGridViewTextBoxColumn.DataPropertyName = "VyrizeniOduvodneni";
            this.vyrizeniOduvodneniDataGridViewTextBoxColumn.HeaderText = "Odůvodnění vyřízení";
            this.vyrizeniOduvodneniDataGridViewTextBoxColumn.Name = "vyrizeniOduvodneniDataGridViewTextBoxColumn";
            this.vyrizeniOduvodneniDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // datumCasUzavreniDataGridViewTextBoxColumn
            // 
            this.datumCasUzavreniDataGridViewTextBoxColumn.DataPropertyName = "DatumCasUzavreni";
            this.datumCasUzavreniDataGridViewTextBoxColumn.HeaderText = "Čas uzavření";
            this.datumCasUzavreniDataGridViewTextBoxColumn.Name = "datumCasUzavreniDataGridViewTextBoxColumn";
            this.datumCasUzavreniDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // datumCasPredaniDoSpisovnyDataGridViewTextBoxColumn
            // 
            this.datumCasPredaniDoSpisovnyDataGridViewTextBoxColumn.DataPropertyName = "DatumCasPredaniDoSpisovny";
            this.datumCasPredaniDoSpisovnyDataGridViewTextBoxColumn.HeaderText = "Čas předání do spisovny";
            this.datumCasPredaniDoSpisovnyDataGridViewTextBoxColumn.Name = "datumCasPredaniDoSpisovnyDataGridViewTextBoxColumn";
            this.datumCasPredaniDoSpisovnyDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // datumCasPredaniDoArchivuNeboSkartaceDataGridViewTextBoxColumn
            // 
            this.datumCasPredaniDoArchivuNeboSkartaceDataGridViewTextBoxColumn.DataPropertyName = "DatumCasPredaniDoArchivuNeboSkartace";
            this.datumCasPredaniDoArchivuNeboSkartaceDataGridViewTextBoxColumn.HeaderText = "Čas předání do archivu nebo skartace";
            this.datumCasPredaniDoArchivuNeboSkartaceDataGridViewTextBoxColumn.Name = "datumCasPredaniDoArchivuNeboSkartaceDataGridViewTextBoxColumn";
            this.datumCasPredaniDoArchivuNeboSkartaceDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // datumPrenosuDataGridViewTextBoxColumn
            // 
            this.datumPrenosuDataGridViewTextBoxColumn.DataPropertyName = "DatumPrenosu";
            this.datumPrenosuDataGridViewTextBoxColumn.HeaderText = "Datum přenosu";
            this.datumPrenosuDataGridViewTextBoxColumn.Name = "datumPrenosuDataGridViewTextBoxColumn";
            this.datumPrenosuDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // datumZnepristupneniDataGridViewTextBoxColumn
            // 
            this.datumZnepristupneniDataGridViewTextBoxColumn.DataPropertyName = "DatumZnepristupneni";
            this.datumZnepristupneniDataGridViewTextBoxColumn.HeaderText = "Datum znepřístupnění";
            this.datumZnepristupneniDataGridViewTextBoxColumn.Name = "datumZnepristupneniDataGridViewTextBoxColumn";
            this.datumZnepristupneniDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // duvodZnepristupneniDataGridViewTextBoxColumn
            // 
            this.duvodZnepristupneniDataGridViewTextBoxColumn.DataPropertyName = "DuvodZnepristupneni";
            this.duvodZnepristupneniDataGridViewTextBoxColumn.HeaderText = "Důvod znepřístupnění";
            this.duvodZnepristupneniDataGridViewTextBoxColumn.Name = "duvodZnepristupneniDataGridViewTextBoxColumn";
            this.duvodZnepristupneniDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // datumZniceniDataGridViewTextBoxColumn
            // 
            this.datumZniceniDataGridViewTextBoxColumn.DataPropertyName = "DatumZniceni";
            this.datumZniceniDataGridViewTextBoxColumn.HeaderText = "Datum zničení";
            this.datumZniceniDataGridViewTextBoxColumn.Name = "datumZniceniDataGridViewTextBoxColumn";
            this.datumZniceniDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nahledUdajeDokumentuDataSet
            // 
            this.nahledUdajeDokumentuDataSet.DataSetName = "NahledUdajeDokumentuDataSet";
            this.nahledUdajeDokumentuDataSet.Namespace = "http://tempuri.org/NahledUdajeDokumentuDataSet.xsd";
            this.nahledUdajeDokumentuDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataGridViewSpisPolozky
            // 
            this.dataGridViewSpisPolozky.AllowUserToAddRows = false;
            this.dataGridViewSpisPolozky.AllowUserToDeleteRows = false;
            this.dataGridViewSpisPolozky.AllowUserToResizeRows = false;
            this.dataGridViewSpisPolozky.AutoGenerateColumns = false;
            this.dataGridViewSpisPolozky.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewSpisPolozky.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.polozkaNameDataGridViewTextBoxColumn,
            this.polozkaValueDataGridViewTextBoxColumn});
            this.dataGridViewSpisPolozky.DataMember = "Polozky";
            this.dataGridViewSpisPolozky.DataSource = this.keyValueDataSetSpis;
            this.dataGridViewSpisPolozky.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewSpisPolozky.Location = new System.Drawing.Point(3, 3);
            this.dataGridViewSpisPolozky.Name = "dataGridViewSpisPolozky";
            this.dataGridViewSpisPolozky.ReadOnly = true;
            this.dataGridViewSpisPolozky.RowTemplate.Height = 25;
            this.dataGridViewSpisPolozky.ShowCellErrors = false;
            this.dataGridViewSpisPolozky.ShowCellToolTips = false;
            this.dataGridViewSpisPolozky.ShowEditingIcon = false;
            this.dataGridViewSpisPolozky.ShowRowErrors = false;
            this.dataGridViewSpisPolozky.Size = new System.Drawing.Size(677, 582);
            this.dataGridViewSpisPolozky.TabIndex = 1;
            // 
            // polozkaNameDataGridViewTextBoxColumn
            // 
            this.polozkaNameDataGridViewTextBoxColumn.DataPropertyName = "PolozkaName";
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.polozkaNameDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle1;
            this.polozkaNameDataGridViewTextBoxColumn.HeaderText = "Položka";
            this.polozkaNameDataGridViewTextBoxColumn.Name = "polozkaNameDataGridViewTextBoxColumn";
            this.polozkaNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.polozkaNameDataGridViewTextBoxColumn.Width = 200;
            // 
            // polozkaValueDataGridViewTextBoxColumn
            // 
            this.polozkaValueDataGridViewTextBoxColumn.DataPropertyName = "PolozkaValue";
            this.polozkaValueDataGridViewTextBoxColumn.HeaderText = "Hodnota";
            this.polozkaValueDataGridViewTextBoxColumn.Name = "polozkaValueDataGridViewTextBoxColumn";
            this.polozkaValueDataGridViewTextBoxColumn.ReadOnly = true;
            this.polozkaValueDataGridViewTextBoxColumn.Width = 1000;
            // 
            // keyValueDataSetSpis
            // 
            this.keyValueDataSetSpis.DataSetName = "KeyValueDataSet";
            this.keyValueDataSetSpis.Namespace = "http://tempuri.org/KeyValueDataSet.xsd";
            this.keyValueDataSetSpis.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tpSouvisejici
            // 
            this.tpSouvisejici.Controls.Add(this.dataGridView2);
            this.tpSouvisejici.Location = new System.Drawing.Point(4, 24);
            this.tpSouvisejici.Name = "tpSouvisejici";
            this.tpSouvisejici.Padding = new System.Windows.Forms.Padding(3);
            this.tpSouvisejici.Size = new System.Drawing.Size(683, 588);
            this.tpSouvisejici.TabIndex = 1;
            this.tpSouvisejici.Text = "Související";
            this.tpSouvisejici.UseVisualStyleBackColor = true;
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.AutoGenerateColumns = false;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.identifikatorHodnotaIDDataGridViewTextBoxColumn1,
            this.identifikatorZdrojIDDataGridViewTextBoxColumn1,
            this.duvodIdDataGridViewTextBoxColumn,
            this.duvodTextDataGridViewTextBoxColumn});
            this.dataGridView2.DataMember = "Souvisejici";
            this.dataGridView2.DataSource = this.nahledUdajeDokumentuDataSet;
            this.dataGridView2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView2.Location = new System.Drawing.Point(3, 3);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.ReadOnly = true;
            this.dataGridView2.RowTemplate.Height = 25;
            this.dataGridView2.Size = new System.Drawing.Size(677, 582);
            this.dataGridView2.TabIndex = 1;
            // 
            // identifikatorHodnotaIDDataGridViewTextBoxColumn1
            // 
            this.identifikatorHodnotaIDDataGridViewTextBoxColumn1.DataPropertyName = "IdentifikatorHodnotaID";
            this.identifikatorHodnotaIDDataGridViewTextBoxColumn1.HeaderText = "ID";
            this.identifikatorHodnotaIDDataGridViewTextBoxColumn1.Name = "identifikatorHodnotaIDDataGridViewTextBoxColumn1";
            this.identifikatorHodnotaIDDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // identifikatorZdrojIDDataGridViewTextBoxColumn1
            // 
            this.identifikatorZdrojIDDataGridViewTextBoxColumn1.DataPropertyName = "IdentifikatorZdrojID";
            this.identifikatorZdrojIDDataGridViewTextBoxColumn1.HeaderText = "Zdroj ID";
            this.identifikatorZdrojIDDataGridViewTextBoxColumn1.Name = "identifikatorZdrojIDDataGridViewTextBoxColumn1";
            this.identifikatorZdrojIDDataGridViewTextBoxColumn1.ReadOnly = true;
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
            // tpOdkazy
            // 
            this.tpOdkazy.Controls.Add(this.dataGridView4);
            this.tpOdkazy.Location = new System.Drawing.Point(4, 24);
            this.tpOdkazy.Name = "tpOdkazy";
            this.tpOdkazy.Padding = new System.Windows.Forms.Padding(3);
            this.tpOdkazy.Size = new System.Drawing.Size(683, 588);
            this.tpOdkazy.TabIndex = 2;
            this.tpOdkazy.Text = "Odkazy";
            this.tpOdkazy.UseVisualStyleBackColor = true;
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
            this.dokumentIdIdentifikatorZdrojIDDataGridViewTextBoxColumn,
            this.typOdkazuDataGridViewTextBoxColumn});
            this.dataGridView4.DataMember = "KrizovyOdkaz";
            this.dataGridView4.DataSource = this.nahledUdajeDokumentuDataSet;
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
            this.dataGridView4.Size = new System.Drawing.Size(677, 582);
            this.dataGridView4.TabIndex = 1;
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
            // typOdkazuDataGridViewTextBoxColumn
            // 
            this.typOdkazuDataGridViewTextBoxColumn.DataPropertyName = "TypOdkazu";
            this.typOdkazuDataGridViewTextBoxColumn.HeaderText = "Typ křížového odkazu";
            this.typOdkazuDataGridViewTextBoxColumn.Name = "typOdkazuDataGridViewTextBoxColumn";
            this.typOdkazuDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // tpPoznamky
            // 
            this.tpPoznamky.Controls.Add(this.dataGridView3);
            this.tpPoznamky.Location = new System.Drawing.Point(4, 24);
            this.tpPoznamky.Name = "tpPoznamky";
            this.tpPoznamky.Padding = new System.Windows.Forms.Padding(3);
            this.tpPoznamky.Size = new System.Drawing.Size(683, 588);
            this.tpPoznamky.TabIndex = 3;
            this.tpPoznamky.Text = "Poznamky";
            this.tpPoznamky.UseVisualStyleBackColor = true;
            // 
            // dataGridView3
            // 
            this.dataGridView3.AllowUserToAddRows = false;
            this.dataGridView3.AllowUserToDeleteRows = false;
            this.dataGridView3.AutoGenerateColumns = false;
            this.dataGridView3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.provedlKdoDataGridViewTextBoxColumn,
            this.provedlKdyDataGridViewTextBoxColumn,
            this.poznamkaDataGridViewTextBoxColumn1});
            this.dataGridView3.DataMember = "Poznamky";
            this.dataGridView3.DataSource = this.nahledUdajeDokumentuDataSet;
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
            this.dataGridView3.Size = new System.Drawing.Size(677, 582);
            this.dataGridView3.TabIndex = 1;
            // 
            // provedlKdoDataGridViewTextBoxColumn
            // 
            this.provedlKdoDataGridViewTextBoxColumn.DataPropertyName = "provedlKdo";
            this.provedlKdoDataGridViewTextBoxColumn.HeaderText = "Zapsal";
            this.provedlKdoDataGridViewTextBoxColumn.Name = "provedlKdoDataGridViewTextBoxColumn";
            // 
            // provedlKdyDataGridViewTextBoxColumn
            // 
            this.provedlKdyDataGridViewTextBoxColumn.DataPropertyName = "provedlKdy";
            this.provedlKdyDataGridViewTextBoxColumn.HeaderText = "Čas zápisu";
            this.provedlKdyDataGridViewTextBoxColumn.Name = "provedlKdyDataGridViewTextBoxColumn";
            // 
            // poznamkaDataGridViewTextBoxColumn1
            // 
            this.poznamkaDataGridViewTextBoxColumn1.DataPropertyName = "Poznamka";
            this.poznamkaDataGridViewTextBoxColumn1.HeaderText = "Poznamka";
            this.poznamkaDataGridViewTextBoxColumn1.Name = "poznamkaDataGridViewTextBoxColumn1";
            this.poznamkaDataGridViewTextBoxColumn1.Width = 1000;
            // 
            // tpDokumenty
            // 
            this.tpDokumenty.Controls.Add(this.splitContainer1);
            this.tpDokumenty.Location = new System.Drawing.Point(4, 24);
            this.tpDokumenty.Name = "tpDokumenty";
            this.tpDokumenty.Padding = new System.Windows.Forms.Padding(3);
            this.tpDokumenty.Size = new System.Drawing.Size(683, 588);
            this.tpDokumenty.TabIndex = 4;
            this.tpDokumenty.Text = "Dokumenty vložené";
            this.tpDokumenty.UseVisualStyleBackColor = true;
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
            this.splitContainer1.Panel1.Controls.Add(this.dataGridViewVlozene);
            this.splitContainer1.Panel1.Controls.Add(this.dataGridViewDokumenty);
            this.splitContainer1.Panel1.Controls.Add(this.dataGridViewDokumentyVlozene);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.dataGridViewDokumentyVlozeneOneRow);
            this.splitContainer1.Size = new System.Drawing.Size(677, 582);
            this.splitContainer1.SplitterDistance = 225;
            this.splitContainer1.TabIndex = 0;
            // 
            // dataGridViewVlozene
            // 
            this.dataGridViewVlozene.AllowUserToAddRows = false;
            this.dataGridViewVlozene.AllowUserToDeleteRows = false;
            this.dataGridViewVlozene.AutoGenerateColumns = false;
            this.dataGridViewVlozene.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewVlozene.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.poradiVeSpisuDataGridViewTextBoxColumn,
            this.stavZarazeniDoSpisuDataGridViewTextBoxColumn,
            this.datumCasVlozeniDoSpisuDataGridViewTextBoxColumn,
            this.datumCasVyjmutiZeSpisuDataGridViewTextBoxColumn});
            this.dataGridViewVlozene.DataMember = "DokumentVlozeny";
            this.dataGridViewVlozene.DataSource = this.nahledUdajeDokumentuDataSet;
            this.dataGridViewVlozene.Location = new System.Drawing.Point(303, 68);
            this.dataGridViewVlozene.Name = "dataGridViewVlozene";
            this.dataGridViewVlozene.ReadOnly = true;
            this.dataGridViewVlozene.RowTemplate.Height = 25;
            this.dataGridViewVlozene.Size = new System.Drawing.Size(193, 127);
            this.dataGridViewVlozene.TabIndex = 1;
            this.dataGridViewVlozene.Visible = false;
            // 
            // poradiVeSpisuDataGridViewTextBoxColumn
            // 
            this.poradiVeSpisuDataGridViewTextBoxColumn.DataPropertyName = "PoradiVeSpisu";
            this.poradiVeSpisuDataGridViewTextBoxColumn.HeaderText = "PoradiVeSpisu";
            this.poradiVeSpisuDataGridViewTextBoxColumn.Name = "poradiVeSpisuDataGridViewTextBoxColumn";
            this.poradiVeSpisuDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // stavZarazeniDoSpisuDataGridViewTextBoxColumn
            // 
            this.stavZarazeniDoSpisuDataGridViewTextBoxColumn.DataPropertyName = "StavZarazeniDoSpisu";
            this.stavZarazeniDoSpisuDataGridViewTextBoxColumn.HeaderText = "StavZarazeniDoSpisu";
            this.stavZarazeniDoSpisuDataGridViewTextBoxColumn.Name = "stavZarazeniDoSpisuDataGridViewTextBoxColumn";
            this.stavZarazeniDoSpisuDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // datumCasVlozeniDoSpisuDataGridViewTextBoxColumn
            // 
            this.datumCasVlozeniDoSpisuDataGridViewTextBoxColumn.DataPropertyName = "DatumCasVlozeniDoSpisu";
            this.datumCasVlozeniDoSpisuDataGridViewTextBoxColumn.HeaderText = "DatumCasVlozeniDoSpisu";
            this.datumCasVlozeniDoSpisuDataGridViewTextBoxColumn.Name = "datumCasVlozeniDoSpisuDataGridViewTextBoxColumn";
            this.datumCasVlozeniDoSpisuDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // datumCasVyjmutiZeSpisuDataGridViewTextBoxColumn
            // 
            this.datumCasVyjmutiZeSpisuDataGridViewTextBoxColumn.DataPropertyName = "DatumCasVyjmutiZeSpisu";
            this.datumCasVyjmutiZeSpisuDataGridViewTextBoxColumn.HeaderText = "DatumCasVyjmutiZeSpisu";
            this.datumCasVyjmutiZeSpisuDataGridViewTextBoxColumn.Name = "datumCasVyjmutiZeSpisuDataGridViewTextBoxColumn";
            this.datumCasVyjmutiZeSpisuDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // dataGridViewDokumenty
            // 
            this.dataGridViewDokumenty.AllowUserToAddRows = false;
            this.dataGridViewDokumenty.AllowUserToDeleteRows = false;
            this.dataGridViewDokumenty.AutoGenerateColumns = false;
            this.dataGridViewDokumenty.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewDokumenty.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.identifikatorHodnotaIDDataGridViewTextBoxColumn2,
            this.identifikatorZdrojIDDataGridViewTextBoxColumn2,
            this.datumCasVytvoreniDataGridViewTextBoxColumn1,
            this.formaDataGridViewTextBoxColumn,
            this.evidenceObdobiIdDataGridViewTextBoxColumn,
            this.evidencePoradiDataGridViewTextBoxColumn,
            this.barCodeDataGridViewTextBoxColumn1,
            this.nazevDataGridViewTextBoxColumn1,
            this.popisDataGridViewTextBoxColumn1,
            this.cisloJednaciDataGridViewTextBoxColumn,
            this.spisovaZnackaDataGridViewTextBoxColumn1,
            this.podaciDenikPoradiDataGridViewTextBoxColumn1,
            this.podaciDenikRokDataGridViewTextBoxColumn1,
            this.podaciDenikDataGridViewTextBoxColumn1,
            this.druhDokumentuIdentifikatorHodnotaIDDataGridViewTextBoxColumn1,
            this.druhDokumentuIdentifikatorZdrojIDDataGridViewTextBoxColumn1,
            this.druhDokumentuNazevDataGridViewTextBoxColumn1,
            this.druhDokumentuSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn1,
            this.druhDokumentuSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn1,
            this.druhDokumentuSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn1,
            this.druhDokumentuSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn1,
            this.druhDokumentuSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn1,
            this.druhDokumentuSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn1,
            this.druhDokumentuSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn1,
            this.vecnaSkupinaIdentifikatorHodnotaIDDataGridViewTextBoxColumn1,
            this.vecnaSkupinaIdentifikatorZdrojIDDataGridViewTextBoxColumn1,
            this.vecnaSkupinaSpisovyPlanDataGridViewTextBoxColumn1,
            this.vecnaSkupinaSpisovyZnakDataGridViewTextBoxColumn1,
            this.vecnaSkupinaJednoduchySpisovyZnakDataGridViewTextBoxColumn1,
            this.vecnaSkupinaPopisDataGridViewTextBoxColumn1,
            this.vecnaSkupinaDatumOtevreniDataGridViewTextBoxColumn1,
            this.vecnaSkupinaDatumUzavreniDataGridViewTextBoxColumn1,
            this.vecnaSkupinaSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn1,
            this.vecnaSkupinaSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn1,
            this.vecnaSkupinaSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn1,
            this.vecnaSkupinaSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn1,
            this.vecnaSkupinaSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn1,
            this.vecnaSkupinaSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn1,
            this.vecnaSkupinaSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn1,
            this.vecnaSkupinaUrcenoProTypoveSpisyDataGridViewTextBoxColumn1,
            this.vecnaSkupinaZpusobVedeniDataGridViewTextBoxColumn1,
            this.skartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn1,
            this.skartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn1,
            this.skartacniRezimSkartacniZnakDataGridViewTextBoxColumn1,
            this.skartacniRezimSkartacniLhutaDataGridViewTextBoxColumn1,
            this.skartacniRezimRokVyrazeniDataGridViewTextBoxColumn1,
            this.skartacniRezimSpousteciUdalostDataGridViewTextBoxColumn1,
            this.skartacniRezimKontrolaLhutaDataGridViewTextBoxColumn1,
            this.poznamkaDataGridViewTextBoxColumn2,
            this.zmocneniLegalTitleLawDataGridViewTextBoxColumn1,
            this.zmocneniLegalTitleYearDataGridViewTextBoxColumn1,
            this.zmocneniLegalTitleSectDataGridViewTextBoxColumn1,
            this.zmocneniLegalTitleParDataGridViewTextBoxColumn1,
            this.zmocneniLegalTitlePointDataGridViewTextBoxColumn1,
            this.cjOdesilatelDataGridViewTextBoxColumn,
            this.pocetListuDataGridViewTextBoxColumn,
            this.pocetPrilohDataGridViewTextBoxColumn,
            this.druhPrilohDataGridViewTextBoxColumn,
            this.pocetListuPrilohDataGridViewTextBoxColumn,
            this.vlastniKdoDataGridViewTextBoxColumn1,
            this.spravujeISDataGridViewTextBoxColumn1,
            this.appUrlDataGridViewTextBoxColumn1,
            this.stavDokumentuDataGridViewTextBoxColumn,
            this.vyrizeniZpusobVyrizeniDataGridViewTextBoxColumn1,
            this.vyrizeniDatumCasVyrizeniDataGridViewTextBoxColumn1,
            this.vyrizeniObsahVyrizeniDataGridViewTextBoxColumn1,
            this.vyrizeniOduvodneniDataGridViewTextBoxColumn1,
            this.datumPrenosuDataGridViewTextBoxColumn1,
            this.datumZnepristupneniDataGridViewTextBoxColumn1,
            this.duvodZnepristupneniDataGridViewTextBoxColumn1,
            this.datumZniceniDataGridViewTextBoxColumn1,
            this.datumCasUzavreniDataGridViewTextBoxColumn1,
            this.datumCasPredaniDoSpisovnyDataGridViewTextBoxColumn1,
            this.datumCasPredaniDoArchivuNeboSkartaceDataGridViewTextBoxColumn1,
            this.vecnaSkupinaTrvalySkartacniSouhlasDataGridViewTextBoxColumn1});
            this.dataGridViewDokumenty.DataMember = "Dokument";
            this.dataGridViewDokumenty.DataSource = this.nahledUdajeDokumentuDataSet;
            this.dataGridViewDokumenty.Location = new System.Drawing.Point(390, 15);
            this.dataGridViewDokumenty.Name = "dataGridViewDokumenty";
            this.dataGridViewDokumenty.ReadOnly = true;
            this.dataGridViewDokumenty.RowTemplate.Height = 25;
            this.dataGridViewDokumenty.Size = new System.Drawing.Size(176, 116);
            this.dataGridViewDokumenty.TabIndex = 0;
            this.dataGridViewDokumenty.Visible = false;
            // 
            // identifikatorHodnotaIDDataGridViewTextBoxColumn2
            // 
            this.identifikatorHodnotaIDDataGridViewTextBoxColumn2.DataPropertyName = "IdentifikatorHodnotaID";
            this.identifikatorHodnotaIDDataGridViewTextBoxColumn2.HeaderText = "IdentifikatorHodnotaID";
            this.identifikatorHodnotaIDDataGridViewTextBoxColumn2.Name = "identifikatorHodnotaIDDataGridViewTextBoxColumn2";
            this.identifikatorHodnotaIDDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // identifikatorZdrojIDDataGridViewTextBoxColumn2
            // 
            this.identifikatorZdrojIDDataGridViewTextBoxColumn2.DataPropertyName = "IdentifikatorZdrojID";
            this.identifikatorZdrojIDDataGridViewTextBoxColumn2.HeaderText = "IdentifikatorZdrojID";
            this.identifikatorZdrojIDDataGridViewTextBoxColumn2.Name = "identifikatorZdrojIDDataGridViewTextBoxColumn2";
            this.identifikatorZdrojIDDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // datumCasVytvoreniDataGridViewTextBoxColumn1
            // 
            this.datumCasVytvoreniDataGridViewTextBoxColumn1.DataPropertyName = "DatumCasVytvoreni";
            this.datumCasVytvoreniDataGridViewTextBoxColumn1.HeaderText = "DatumCasVytvoreni";
            this.datumCasVytvoreniDataGridViewTextBoxColumn1.Name = "datumCasVytvoreniDataGridViewTextBoxColumn1";
            this.datumCasVytvoreniDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // formaDataGridViewTextBoxColumn
            // 
            this.formaDataGridViewTextBoxColumn.DataPropertyName = "Forma";
            this.formaDataGridViewTextBoxColumn.HeaderText = "Forma";
            this.formaDataGridViewTextBoxColumn.Name = "formaDataGridViewTextBoxColumn";
            this.formaDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // evidenceObdobiIdDataGridViewTextBoxColumn
            // 
            this.evidenceObdobiIdDataGridViewTextBoxColumn.DataPropertyName = "EvidenceObdobiId";
            this.evidenceObdobiIdDataGridViewTextBoxColumn.HeaderText = "EvidenceObdobiId";
            this.evidenceObdobiIdDataGridViewTextBoxColumn.Name = "evidenceObdobiIdDataGridViewTextBoxColumn";
            this.evidenceObdobiIdDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // evidencePoradiDataGridViewTextBoxColumn
            // 
            this.evidencePoradiDataGridViewTextBoxColumn.DataPropertyName = "EvidencePoradi";
            this.evidencePoradiDataGridViewTextBoxColumn.HeaderText = "EvidencePoradi";
            this.evidencePoradiDataGridViewTextBoxColumn.Name = "evidencePoradiDataGridViewTextBoxColumn";
            this.evidencePoradiDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // barCodeDataGridViewTextBoxColumn1
            // 
            this.barCodeDataGridViewTextBoxColumn1.DataPropertyName = "BarCode";
            this.barCodeDataGridViewTextBoxColumn1.HeaderText = "BarCode";
            this.barCodeDataGridViewTextBoxColumn1.Name = "barCodeDataGridViewTextBoxColumn1";
            this.barCodeDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // nazevDataGridViewTextBoxColumn1
            // 
            this.nazevDataGridViewTextBoxColumn1.DataPropertyName = "Nazev";
            this.nazevDataGridViewTextBoxColumn1.HeaderText = "Nazev";
            this.nazevDataGridViewTextBoxColumn1.Name = "nazevDataGridViewTextBoxColumn1";
            this.nazevDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // popisDataGridViewTextBoxColumn1
            // 
            this.popisDataGridViewTextBoxColumn1.DataPropertyName = "Popis";
            this.popisDataGridViewTextBoxColumn1.HeaderText = "Popis";
            this.popisDataGridViewTextBoxColumn1.Name = "popisDataGridViewTextBoxColumn1";
            this.popisDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // cisloJednaciDataGridViewTextBoxColumn
            // 
            this.cisloJednaciDataGridViewTextBoxColumn.DataPropertyName = "CisloJednaci";
            this.cisloJednaciDataGridViewTextBoxColumn.HeaderText = "CisloJednaci";
            this.cisloJednaciDataGridViewTextBoxColumn.Name = "cisloJednaciDataGridViewTextBoxColumn";
            this.cisloJednaciDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // spisovaZnackaDataGridViewTextBoxColumn1
            // 
            this.spisovaZnackaDataGridViewTextBoxColumn1.DataPropertyName = "SpisovaZnacka";
            this.spisovaZnackaDataGridViewTextBoxColumn1.HeaderText = "SpisovaZnacka";
            this.spisovaZnackaDataGridViewTextBoxColumn1.Name = "spisovaZnackaDataGridViewTextBoxColumn1";
            this.spisovaZnackaDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // podaciDenikPoradiDataGridViewTextBoxColumn1
            // 
            this.podaciDenikPoradiDataGridViewTextBoxColumn1.DataPropertyName = "PodaciDenikPoradi";
            this.podaciDenikPoradiDataGridViewTextBoxColumn1.HeaderText = "PodaciDenikPoradi";
            this.podaciDenikPoradiDataGridViewTextBoxColumn1.Name = "podaciDenikPoradiDataGridViewTextBoxColumn1";
            this.podaciDenikPoradiDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // podaciDenikRokDataGridViewTextBoxColumn1
            // 
            this.podaciDenikRokDataGridViewTextBoxColumn1.DataPropertyName = "PodaciDenikRok";
            this.podaciDenikRokDataGridViewTextBoxColumn1.HeaderText = "PodaciDenikRok";
            this.podaciDenikRokDataGridViewTextBoxColumn1.Name = "podaciDenikRokDataGridViewTextBoxColumn1";
            this.podaciDenikRokDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // podaciDenikDataGridViewTextBoxColumn1
            // 
            this.podaciDenikDataGridViewTextBoxColumn1.DataPropertyName = "PodaciDenik";
            this.podaciDenikDataGridViewTextBoxColumn1.HeaderText = "PodaciDenik";
            this.podaciDenikDataGridViewTextBoxColumn1.Name = "podaciDenikDataGridViewTextBoxColumn1";
            this.podaciDenikDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // druhDokumentuIdentifikatorHodnotaIDDataGridViewTextBoxColumn1
            // 
            this.druhDokumentuIdentifikatorHodnotaIDDataGridViewTextBoxColumn1.DataPropertyName = "DruhDokumentuIdentifikatorHodnotaID";
            this.druhDokumentuIdentifikatorHodnotaIDDataGridViewTextBoxColumn1.HeaderText = "DruhDokumentuIdentifikatorHodnotaID";
            this.druhDokumentuIdentifikatorHodnotaIDDataGridViewTextBoxColumn1.Name = "druhDokumentuIdentifikatorHodnotaIDDataGridViewTextBoxColumn1";
            this.druhDokumentuIdentifikatorHodnotaIDDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // druhDokumentuIdentifikatorZdrojIDDataGridViewTextBoxColumn1
            // 
            this.druhDokumentuIdentifikatorZdrojIDDataGridViewTextBoxColumn1.DataPropertyName = "DruhDokumentuIdentifikatorZdrojID";
            this.druhDokumentuIdentifikatorZdrojIDDataGridViewTextBoxColumn1.HeaderText = "DruhDokumentuIdentifikatorZdrojID";
            this.druhDokumentuIdentifikatorZdrojIDDataGridViewTextBoxColumn1.Name = "druhDokumentuIdentifikatorZdrojIDDataGridViewTextBoxColumn1";
            this.druhDokumentuIdentifikatorZdrojIDDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // druhDokumentuNazevDataGridViewTextBoxColumn1
            // 
            this.druhDokumentuNazevDataGridViewTextBoxColumn1.DataPropertyName = "DruhDokumentuNazev";
            this.druhDokumentuNazevDataGridViewTextBoxColumn1.HeaderText = "DruhDokumentuNazev";
            this.druhDokumentuNazevDataGridViewTextBoxColumn1.Name = "druhDokumentuNazevDataGridViewTextBoxColumn1";
            this.druhDokumentuNazevDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // druhDokumentuSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn1
            // 
            this.druhDokumentuSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn1.DataPropertyName = "DruhDokumentuSkartacniRezimIdentifikatorHodnotaID";
            this.druhDokumentuSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn1.HeaderText = "DruhDokumentuSkartacniRezimIdentifikatorHodnotaID";
            this.druhDokumentuSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn1.Name = "druhDokumentuSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn1";
            this.druhDokumentuSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // druhDokumentuSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn1
            // 
            this.druhDokumentuSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn1.DataPropertyName = "DruhDokumentuSkartacniRezimIdentifikatorZdrojID";
            this.druhDokumentuSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn1.HeaderText = "DruhDokumentuSkartacniRezimIdentifikatorZdrojID";
            this.druhDokumentuSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn1.Name = "druhDokumentuSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn1";
            this.druhDokumentuSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // druhDokumentuSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn1
            // 
            this.druhDokumentuSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn1.DataPropertyName = "DruhDokumentuSkartacniRezimSkartacniZnak";
            this.druhDokumentuSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn1.HeaderText = "DruhDokumentuSkartacniRezimSkartacniZnak";
            this.druhDokumentuSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn1.Name = "druhDokumentuSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn1";
            this.druhDokumentuSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // druhDokumentuSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn1
            // 
            this.druhDokumentuSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn1.DataPropertyName = "DruhDokumentuSkartacniRezimSkartacniLhuta";
            this.druhDokumentuSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn1.HeaderText = "DruhDokumentuSkartacniRezimSkartacniLhuta";
            this.druhDokumentuSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn1.Name = "druhDokumentuSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn1";
            this.druhDokumentuSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // druhDokumentuSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn1
            // 
            this.druhDokumentuSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn1.DataPropertyName = "DruhDokumentuSkartacniRezimRokVyrazeni";
            this.druhDokumentuSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn1.HeaderText = "DruhDokumentuSkartacniRezimRokVyrazeni";
            this.druhDokumentuSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn1.Name = "druhDokumentuSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn1";
            this.druhDokumentuSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // druhDokumentuSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn1
            // 
            this.druhDokumentuSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn1.DataPropertyName = "DruhDokumentuSkartacniRezimSpousteciUdalost";
            this.druhDokumentuSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn1.HeaderText = "DruhDokumentuSkartacniRezimSpousteciUdalost";
            this.druhDokumentuSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn1.Name = "druhDokumentuSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn1";
            this.druhDokumentuSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // druhDokumentuSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn1
            // 
            this.druhDokumentuSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn1.DataPropertyName = "DruhDokumentuSkartacniRezimKontrolaLhuta";
            this.druhDokumentuSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn1.HeaderText = "DruhDokumentuSkartacniRezimKontrolaLhuta";
            this.druhDokumentuSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn1.Name = "druhDokumentuSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn1";
            this.druhDokumentuSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // vecnaSkupinaIdentifikatorHodnotaIDDataGridViewTextBoxColumn1
            // 
            this.vecnaSkupinaIdentifikatorHodnotaIDDataGridViewTextBoxColumn1.DataPropertyName = "VecnaSkupinaIdentifikatorHodnotaID";
            this.vecnaSkupinaIdentifikatorHodnotaIDDataGridViewTextBoxColumn1.HeaderText = "VecnaSkupinaIdentifikatorHodnotaID";
            this.vecnaSkupinaIdentifikatorHodnotaIDDataGridViewTextBoxColumn1.Name = "vecnaSkupinaIdentifikatorHodnotaIDDataGridViewTextBoxColumn1";
            this.vecnaSkupinaIdentifikatorHodnotaIDDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // vecnaSkupinaIdentifikatorZdrojIDDataGridViewTextBoxColumn1
            // 
            this.vecnaSkupinaIdentifikatorZdrojIDDataGridViewTextBoxColumn1.DataPropertyName = "VecnaSkupinaIdentifikatorZdrojID";
            this.vecnaSkupinaIdentifikatorZdrojIDDataGridViewTextBoxColumn1.HeaderText = "VecnaSkupinaIdentifikatorZdrojID";
            this.vecnaSkupinaIdentifikatorZdrojIDDataGridViewTextBoxColumn1.Name = "vecnaSkupinaIdentifikatorZdrojIDDataGridViewTextBoxColumn1";
            this.vecnaSkupinaIdentifikatorZdrojIDDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // vecnaSkupinaSpisovyPlanDataGridViewTextBoxColumn1
            // 
            this.vecnaSkupinaSpisovyPlanDataGridViewTextBoxColumn1.DataPropertyName = "VecnaSkupinaSpisovyPlan";
            this.vecnaSkupinaSpisovyPlanDataGridViewTextBoxColumn1.HeaderText = "VecnaSkupinaSpisovyPlan";
            this.vecnaSkupinaSpisovyPlanDataGridViewTextBoxColumn1.Name = "vecnaSkupinaSpisovyPlanDataGridViewTextBoxColumn1";
            this.vecnaSkupinaSpisovyPlanDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // vecnaSkupinaSpisovyZnakDataGridViewTextBoxColumn1
            // 
            this.vecnaSkupinaSpisovyZnakDataGridViewTextBoxColumn1.DataPropertyName = "VecnaSkupinaSpisovyZnak";
            this.vecnaSkupinaSpisovyZnakDataGridViewTextBoxColumn1.HeaderText = "VecnaSkupinaSpisovyZnak";
            this.vecnaSkupinaSpisovyZnakDataGridViewTextBoxColumn1.Name = "vecnaSkupinaSpisovyZnakDataGridViewTextBoxColumn1";
            this.vecnaSkupinaSpisovyZnakDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // vecnaSkupinaJednoduchySpisovyZnakDataGridViewTextBoxColumn1
            // 
            this.vecnaSkupinaJednoduchySpisovyZnakDataGridViewTextBoxColumn1.DataPropertyName = "VecnaSkupinaJednoduchySpisovyZnak";
            this.vecnaSkupinaJednoduchySpisovyZnakDataGridViewTextBoxColumn1.HeaderText = "VecnaSkupinaJednoduchySpisovyZnak";
            this.vecnaSkupinaJednoduchySpisovyZnakDataGridViewTextBoxColumn1.Name = "vecnaSkupinaJednoduchySpisovyZnakDataGridViewTextBoxColumn1";
            this.vecnaSkupinaJednoduchySpisovyZnakDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // vecnaSkupinaPopisDataGridViewTextBoxColumn1
            // 
            this.vecnaSkupinaPopisDataGridViewTextBoxColumn1.DataPropertyName = "VecnaSkupinaPopis";
            this.vecnaSkupinaPopisDataGridViewTextBoxColumn1.HeaderText = "VecnaSkupinaPopis";
            this.vecnaSkupinaPopisDataGridViewTextBoxColumn1.Name = "vecnaSkupinaPopisDataGridViewTextBoxColumn1";
            this.vecnaSkupinaPopisDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // vecnaSkupinaDatumOtevreniDataGridViewTextBoxColumn1
            // 
            this.vecnaSkupinaDatumOtevreniDataGridViewTextBoxColumn1.DataPropertyName = "VecnaSkupinaDatumOtevreni";
            this.vecnaSkupinaDatumOtevreniDataGridViewTextBoxColumn1.HeaderText = "VecnaSkupinaDatumOtevreni";
            this.vecnaSkupinaDatumOtevreniDataGridViewTextBoxColumn1.Name = "vecnaSkupinaDatumOtevreniDataGridViewTextBoxColumn1";
            this.vecnaSkupinaDatumOtevreniDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // vecnaSkupinaDatumUzavreniDataGridViewTextBoxColumn1
            // 
            this.vecnaSkupinaDatumUzavreniDataGridViewTextBoxColumn1.DataPropertyName = "VecnaSkupinaDatumUzavreni";
            this.vecnaSkupinaDatumUzavreniDataGridViewTextBoxColumn1.HeaderText = "VecnaSkupinaDatumUzavreni";
            this.vecnaSkupinaDatumUzavreniDataGridViewTextBoxColumn1.Name = "vecnaSkupinaDatumUzavreniDataGridViewTextBoxColumn1";
            this.vecnaSkupinaDatumUzavreniDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // vecnaSkupinaSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn1
            // 
            this.vecnaSkupinaSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn1.DataPropertyName = "VecnaSkupinaSkartacniRezimIdentifikatorHodnotaID";
            this.vecnaSkupinaSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn1.HeaderText = "VecnaSkupinaSkartacniRezimIdentifikatorHodnotaID";
            this.vecnaSkupinaSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn1.Name = "vecnaSkupinaSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn1";
            this.vecnaSkupinaSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // vecnaSkupinaSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn1
            // 
            this.vecnaSkupinaSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn1.DataPropertyName = "VecnaSkupinaSkartacniRezimIdentifikatorZdrojID";
            this.vecnaSkupinaSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn1.HeaderText = "VecnaSkupinaSkartacniRezimIdentifikatorZdrojID";
            this.vecnaSkupinaSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn1.Name = "vecnaSkupinaSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn1";
            this.vecnaSkupinaSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // vecnaSkupinaSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn1
            // 
            this.vecnaSkupinaSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn1.DataPropertyName = "VecnaSkupinaSkartacniRezimSkartacniZnak";
            this.vecnaSkupinaSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn1.HeaderText = "VecnaSkupinaSkartacniRezimSkartacniZnak";
            this.vecnaSkupinaSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn1.Name = "vecnaSkupinaSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn1";
            this.vecnaSkupinaSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // vecnaSkupinaSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn1
            // 
            this.vecnaSkupinaSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn1.DataPropertyName = "VecnaSkupinaSkartacniRezimSkartacniLhuta";
            this.vecnaSkupinaSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn1.HeaderText = "VecnaSkupinaSkartacniRezimSkartacniLhuta";
            this.vecnaSkupinaSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn1.Name = "vecnaSkupinaSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn1";
            this.vecnaSkupinaSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // vecnaSkupinaSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn1
            // 
            this.vecnaSkupinaSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn1.DataPropertyName = "VecnaSkupinaSkartacniRezimRokVyrazeni";
            this.vecnaSkupinaSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn1.HeaderText = "VecnaSkupinaSkartacniRezimRokVyrazeni";
            this.vecnaSkupinaSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn1.Name = "vecnaSkupinaSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn1";
            this.vecnaSkupinaSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // vecnaSkupinaSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn1
            // 
            this.vecnaSkupinaSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn1.DataPropertyName = "VecnaSkupinaSkartacniRezimSpousteciUdalost";
            this.vecnaSkupinaSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn1.HeaderText = "VecnaSkupinaSkartacniRezimSpousteciUdalost";
            this.vecnaSkupinaSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn1.Name = "vecnaSkupinaSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn1";
            this.vecnaSkupinaSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // vecnaSkupinaSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn1
            // 
            this.vecnaSkupinaSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn1.DataPropertyName = "VecnaSkupinaSkartacniRezimKontrolaLhuta";
            this.vecnaSkupinaSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn1.HeaderText = "VecnaSkupinaSkartacniRezimKontrolaLhuta";
            this.vecnaSkupinaSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn1.Name = "vecnaSkupinaSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn1";
            this.vecnaSkupinaSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // vecnaSkupinaUrcenoProTypoveSpisyDataGridViewTextBoxColumn1
            // 
            this.vecnaSkupinaUrcenoProTypoveSpisyDataGridViewTextBoxColumn1.DataPropertyName = "VecnaSkupinaUrcenoProTypoveSpisy";
            this.vecnaSkupinaUrcenoProTypoveSpisyDataGridViewTextBoxColumn1.HeaderText = "VecnaSkupinaUrcenoProTypoveSpisy";
            this.vecnaSkupinaUrcenoProTypoveSpisyDataGridViewTextBoxColumn1.Name = "vecnaSkupinaUrcenoProTypoveSpisyDataGridViewTextBoxColumn1";
            this.vecnaSkupinaUrcenoProTypoveSpisyDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // vecnaSkupinaZpusobVedeniDataGridViewTextBoxColumn1
            // 
            this.vecnaSkupinaZpusobVedeniDataGridViewTextBoxColumn1.DataPropertyName = "VecnaSkupinaZpusobVedeni";
            this.vecnaSkupinaZpusobVedeniDataGridViewTextBoxColumn1.HeaderText = "VecnaSkupinaZpusobVedeni";
            this.vecnaSkupinaZpusobVedeniDataGridViewTextBoxColumn1.Name = "vecnaSkupinaZpusobVedeniDataGridViewTextBoxColumn1";
            this.vecnaSkupinaZpusobVedeniDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // skartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn1
            // 
            this.skartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn1.DataPropertyName = "SkartacniRezimIdentifikatorHodnotaID";
            this.skartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn1.HeaderText = "SkartacniRezimIdentifikatorHodnotaID";
            this.skartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn1.Name = "skartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn1";
            this.skartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // skartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn1
            // 
            this.skartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn1.DataPropertyName = "SkartacniRezimIdentifikatorZdrojID";
            this.skartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn1.HeaderText = "SkartacniRezimIdentifikatorZdrojID";
            this.skartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn1.Name = "skartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn1";
            this.skartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // skartacniRezimSkartacniZnakDataGridViewTextBoxColumn1
            // 
            this.skartacniRezimSkartacniZnakDataGridViewTextBoxColumn1.DataPropertyName = "SkartacniRezimSkartacniZnak";
            this.skartacniRezimSkartacniZnakDataGridViewTextBoxColumn1.HeaderText = "SkartacniRezimSkartacniZnak";
            this.skartacniRezimSkartacniZnakDataGridViewTextBoxColumn1.Name = "skartacniRezimSkartacniZnakDataGridViewTextBoxColumn1";
            this.skartacniRezimSkartacniZnakDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // skartacniRezimSkartacniLhutaDataGridViewTextBoxColumn1
            // 
            this.skartacniRezimSkartacniLhutaDataGridViewTextBoxColumn1.DataPropertyName = "SkartacniRezimSkartacniLhuta";
            this.skartacniRezimSkartacniLhutaDataGridViewTextBoxColumn1.HeaderText = "SkartacniRezimSkartacniLhuta";
            this.skartacniRezimSkartacniLhutaDataGridViewTextBoxColumn1.Name = "skartacniRezimSkartacniLhutaDataGridViewTextBoxColumn1";
            this.skartacniRezimSkartacniLhutaDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // skartacniRezimRokVyrazeniDataGridViewTextBoxColumn1
            // 
            this.skartacniRezimRokVyrazeniDataGridViewTextBoxColumn1.DataPropertyName = "SkartacniRezimRokVyrazeni";
            this.skartacniRezimRokVyrazeniDataGridViewTextBoxColumn1.HeaderText = "SkartacniRezimRokVyrazeni";
            this.skartacniRezimRokVyrazeniDataGridViewTextBoxColumn1.Name = "skartacniRezimRokVyrazeniDataGridViewTextBoxColumn1";
            this.skartacniRezimRokVyrazeniDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // skartacniRezimSpousteciUdalostDataGridViewTextBoxColumn1
            // 
            this.skartacniRezimSpousteciUdalostDataGridViewTextBoxColumn1.DataPropertyName = "SkartacniRezimSpousteciUdalost";
            this.skartacniRezimSpousteciUdalostDataGridViewTextBoxColumn1.HeaderText = "SkartacniRezimSpousteciUdalost";
            this.skartacniRezimSpousteciUdalostDataGridViewTextBoxColumn1.Name = "skartacniRezimSpousteciUdalostDataGridViewTextBoxColumn1";
            this.skartacniRezimSpousteciUdalostDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // skartacniRezimKontrolaLhutaDataGridViewTextBoxColumn1
            // 
            this.skartacniRezimKontrolaLhutaDataGridViewTextBoxColumn1.DataPropertyName = "SkartacniRezimKontrolaLhuta";
            this.skartacniRezimKontrolaLhutaDataGridViewTextBoxColumn1.HeaderText = "SkartacniRezimKontrolaLhuta";
            this.skartacniRezimKontrolaLhutaDataGridViewTextBoxColumn1.Name = "skartacniRezimKontrolaLhutaDataGridViewTextBoxColumn1";
            this.skartacniRezimKontrolaLhutaDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // poznamkaDataGridViewTextBoxColumn2
            // 
            this.poznamkaDataGridViewTextBoxColumn2.DataPropertyName = "Poznamka";
            this.poznamkaDataGridViewTextBoxColumn2.HeaderText = "Poznamka";
            this.poznamkaDataGridViewTextBoxColumn2.Name = "poznamkaDataGridViewTextBoxColumn2";
            this.poznamkaDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // zmocneniLegalTitleLawDataGridViewTextBoxColumn1
            // 
            this.zmocneniLegalTitleLawDataGridViewTextBoxColumn1.DataPropertyName = "ZmocneniLegalTitleLaw";
            this.zmocneniLegalTitleLawDataGridViewTextBoxColumn1.HeaderText = "ZmocneniLegalTitleLaw";
            this.zmocneniLegalTitleLawDataGridViewTextBoxColumn1.Name = "zmocneniLegalTitleLawDataGridViewTextBoxColumn1";
            this.zmocneniLegalTitleLawDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // zmocneniLegalTitleYearDataGridViewTextBoxColumn1
            // 
            this.zmocneniLegalTitleYearDataGridViewTextBoxColumn1.DataPropertyName = "ZmocneniLegalTitleYear";
            this.zmocneniLegalTitleYearDataGridViewTextBoxColumn1.HeaderText = "ZmocneniLegalTitleYear";
            this.zmocneniLegalTitleYearDataGridViewTextBoxColumn1.Name = "zmocneniLegalTitleYearDataGridViewTextBoxColumn1";
            this.zmocneniLegalTitleYearDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // zmocneniLegalTitleSectDataGridViewTextBoxColumn1
            // 
            this.zmocneniLegalTitleSectDataGridViewTextBoxColumn1.DataPropertyName = "ZmocneniLegalTitleSect";
            this.zmocneniLegalTitleSectDataGridViewTextBoxColumn1.HeaderText = "ZmocneniLegalTitleSect";
            this.zmocneniLegalTitleSectDataGridViewTextBoxColumn1.Name = "zmocneniLegalTitleSectDataGridViewTextBoxColumn1";
            this.zmocneniLegalTitleSectDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // zmocneniLegalTitleParDataGridViewTextBoxColumn1
            // 
            this.zmocneniLegalTitleParDataGridViewTextBoxColumn1.DataPropertyName = "ZmocneniLegalTitlePar";
            this.zmocneniLegalTitleParDataGridViewTextBoxColumn1.HeaderText = "ZmocneniLegalTitlePar";
            this.zmocneniLegalTitleParDataGridViewTextBoxColumn1.Name = "zmocneniLegalTitleParDataGridViewTextBoxColumn1";
            this.zmocneniLegalTitleParDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // zmocneniLegalTitlePointDataGridViewTextBoxColumn1
            // 
            this.zmocneniLegalTitlePointDataGridViewTextBoxColumn1.DataPropertyName = "ZmocneniLegalTitlePoint";
            this.zmocneniLegalTitlePointDataGridViewTextBoxColumn1.HeaderText = "ZmocneniLegalTitlePoint";
            this.zmocneniLegalTitlePointDataGridViewTextBoxColumn1.Name = "zmocneniLegalTitlePointDataGridViewTextBoxColumn1";
            this.zmocneniLegalTitlePointDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // cjOdesilatelDataGridViewTextBoxColumn
            // 
            this.cjOdesilatelDataGridViewTextBoxColumn.DataPropertyName = "CjOdesilatel";
            this.cjOdesilatelDataGridViewTextBoxColumn.HeaderText = "CjOdesilatel";
            this.cjOdesilatelDataGridViewTextBoxColumn.Name = "cjOdesilatelDataGridViewTextBoxColumn";
            this.cjOdesilatelDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // pocetListuDataGridViewTextBoxColumn
            // 
            this.pocetListuDataGridViewTextBoxColumn.DataPropertyName = "PocetListu";
            this.pocetListuDataGridViewTextBoxColumn.HeaderText = "PocetListu";
            this.pocetListuDataGridViewTextBoxColumn.Name = "pocetListuDataGridViewTextBoxColumn";
            this.pocetListuDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // pocetPrilohDataGridViewTextBoxColumn
            // 
            this.pocetPrilohDataGridViewTextBoxColumn.DataPropertyName = "PocetPriloh";
            this.pocetPrilohDataGridViewTextBoxColumn.HeaderText = "PocetPriloh";
            this.pocetPrilohDataGridViewTextBoxColumn.Name = "pocetPrilohDataGridViewTextBoxColumn";
            this.pocetPrilohDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // druhPrilohDataGridViewTextBoxColumn
            // 
            this.druhPrilohDataGridViewTextBoxColumn.DataPropertyName = "DruhPriloh";
            this.druhPrilohDataGridViewTextBoxColumn.HeaderText = "DruhPriloh";
            this.druhPrilohDataGridViewTextBoxColumn.Name = "druhPrilohDataGridViewTextBoxColumn";
            this.druhPrilohDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // pocetListuPrilohDataGridViewTextBoxColumn
            // 
            this.pocetListuPrilohDataGridViewTextBoxColumn.DataPropertyName = "PocetListuPriloh";
            this.pocetListuPrilohDataGridViewTextBoxColumn.HeaderText = "PocetListuPriloh";
            this.pocetListuPrilohDataGridViewTextBoxColumn.Name = "pocetListuPrilohDataGridViewTextBoxColumn";
            this.pocetListuPrilohDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // vlastniKdoDataGridViewTextBoxColumn1
            // 
            this.vlastniKdoDataGridViewTextBoxColumn1.DataPropertyName = "VlastniKdo";
            this.vlastniKdoDataGridViewTextBoxColumn1.HeaderText = "VlastniKdo";
            this.vlastniKdoDataGridViewTextBoxColumn1.Name = "vlastniKdoDataGridViewTextBoxColumn1";
            this.vlastniKdoDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // spravujeISDataGridViewTextBoxColumn1
            // 
            this.spravujeISDataGridViewTextBoxColumn1.DataPropertyName = "SpravujeIS";
            this.spravujeISDataGridViewTextBoxColumn1.HeaderText = "SpravujeIS";
            this.spravujeISDataGridViewTextBoxColumn1.Name = "spravujeISDataGridViewTextBoxColumn1";
            this.spravujeISDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // appUrlDataGridViewTextBoxColumn1
            // 
            this.appUrlDataGridViewTextBoxColumn1.DataPropertyName = "AppUrl";
            this.appUrlDataGridViewTextBoxColumn1.HeaderText = "AppUrl";
            this.appUrlDataGridViewTextBoxColumn1.Name = "appUrlDataGridViewTextBoxColumn1";
            this.appUrlDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // stavDokumentuDataGridViewTextBoxColumn
            // 
            this.stavDokumentuDataGridViewTextBoxColumn.DataPropertyName = "StavDokumentu";
            this.stavDokumentuDataGridViewTextBoxColumn.HeaderText = "StavDokumentu";
            this.stavDokumentuDataGridViewTextBoxColumn.Name = "stavDokumentuDataGridViewTextBoxColumn";
            this.stavDokumentuDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // vyrizeniZpusobVyrizeniDataGridViewTextBoxColumn1
            // 
            this.vyrizeniZpusobVyrizeniDataGridViewTextBoxColumn1.DataPropertyName = "VyrizeniZpusobVyrizeni";
            this.vyrizeniZpusobVyrizeniDataGridViewTextBoxColumn1.HeaderText = "VyrizeniZpusobVyrizeni";
            this.vyrizeniZpusobVyrizeniDataGridViewTextBoxColumn1.Name = "vyrizeniZpusobVyrizeniDataGridViewTextBoxColumn1";
            this.vyrizeniZpusobVyrizeniDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // vyrizeniDatumCasVyrizeniDataGridViewTextBoxColumn1
            // 
            this.vyrizeniDatumCasVyrizeniDataGridViewTextBoxColumn1.DataPropertyName = "VyrizeniDatumCasVyrizeni";
            this.vyrizeniDatumCasVyrizeniDataGridViewTextBoxColumn1.HeaderText = "VyrizeniDatumCasVyrizeni";
            this.vyrizeniDatumCasVyrizeniDataGridViewTextBoxColumn1.Name = "vyrizeniDatumCasVyrizeniDataGridViewTextBoxColumn1";
            this.vyrizeniDatumCasVyrizeniDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // vyrizeniObsahVyrizeniDataGridViewTextBoxColumn1
            // 
            this.vyrizeniObsahVyrizeniDataGridViewTextBoxColumn1.DataPropertyName = "VyrizeniObsahVyrizeni";
            this.vyrizeniObsahVyrizeniDataGridViewTextBoxColumn1.HeaderText = "VyrizeniObsahVyrizeni";
            this.vyrizeniObsahVyrizeniDataGridViewTextBoxColumn1.Name = "vyrizeniObsahVyrizeniDataGridViewTextBoxColumn1";
            this.vyrizeniObsahVyrizeniDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // vyrizeniOduvodneniDataGridViewTextBoxColumn1
            // 
            this.vyrizeniOduvodneniDataGridViewTextBoxColumn1.DataPropertyName = "VyrizeniOduvodneni";
            this.vyrizeniOduvodneniDataGridViewTextBoxColumn1.HeaderText = "VyrizeniOduvodneni";
            this.vyrizeniOduvodneniDataGridViewTextBoxColumn1.Name = "vyrizeniOduvodneniDataGridViewTextBoxColumn1";
            this.vyrizeniOduvodneniDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // datumPrenosuDataGridViewTextBoxColumn1
            // 
            this.datumPrenosuDataGridViewTextBoxColumn1.DataPropertyName = "DatumPrenosu";
            this.datumPrenosuDataGridViewTextBoxColumn1.HeaderText = "DatumPrenosu";
            this.datumPrenosuDataGridViewTextBoxColumn1.Name = "datumPrenosuDataGridViewTextBoxColumn1";
            this.datumPrenosuDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // datumZnepristupneniDataGridViewTextBoxColumn1
            // 
            this.datumZnepristupneniDataGridViewTextBoxColumn1.DataPropertyName = "DatumZnepristupneni";
            this.datumZnepristupneniDataGridViewTextBoxColumn1.HeaderText = "DatumZnepristupneni";
            this.datumZnepristupneniDataGridViewTextBoxColumn1.Name = "datumZnepristupneniDataGridViewTextBoxColumn1";
            this.datumZnepristupneniDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // duvodZnepristupneniDataGridViewTextBoxColumn1
            // 
            this.duvodZnepristupneniDataGridViewTextBoxColumn1.DataPropertyName = "DuvodZnepristupneni";
            this.duvodZnepristupneniDataGridViewTextBoxColumn1.HeaderText = "DuvodZnepristupneni";
            this.duvodZnepristupneniDataGridViewTextBoxColumn1.Name = "duvodZnepristupneniDataGridViewTextBoxColumn1";
            this.duvodZnepristupneniDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // datumZniceniDataGridViewTextBoxColumn1
            // 
            this.datumZniceniDataGridViewTextBoxColumn1.DataPropertyName = "DatumZniceni";
            this.datumZniceniDataGridViewTextBoxColumn1.HeaderText = "DatumZniceni";
            this.datumZniceniDataGridViewTextBoxColumn1.Name = "datumZniceniDataGridViewTextBoxColumn1";
            this.datumZniceniDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // datumCasUzavreniDataGridViewTextBoxColumn1
            // 
            this.datumCasUzavreniDataGridViewTextBoxColumn1.DataPropertyName = "DatumCasUzavreni";
            this.datumCasUzavreniDataGridViewTextBoxColumn1.HeaderText = "DatumCasUzavreni";
            this.datumCasUzavreniDataGridViewTextBoxColumn1.Name = "datumCasUzavreniDataGridViewTextBoxColumn1";
            this.datumCasUzavreniDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // datumCasPredaniDoSpisovnyDataGridViewTextBoxColumn1
            // 
            this.datumCasPredaniDoSpisovnyDataGridViewTextBoxColumn1.DataPropertyName = "DatumCasPredaniDoSpisovny";
            this.datumCasPredaniDoSpisovnyDataGridViewTextBoxColumn1.HeaderText = "DatumCasPredaniDoSpisovny";
            this.datumCasPredaniDoSpisovnyDataGridViewTextBoxColumn1.Name = "datumCasPredaniDoSpisovnyDataGridViewTextBoxColumn1";
            this.datumCasPredaniDoSpisovnyDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // datumCasPredaniDoArchivuNeboSkartaceDataGridViewTextBoxColumn1
            // 
            this.datumCasPredaniDoArchivuNeboSkartaceDataGridViewTextBoxColumn1.DataPropertyName = "DatumCasPredaniDoArchivuNeboSkartace";
            this.datumCasPredaniDoArchivuNeboSkartaceDataGridViewTextBoxColumn1.HeaderText = "DatumCasPredaniDoArchivuNeboSkartace";
            this.datumCasPredaniDoArchivuNeboSkartaceDataGridViewTextBoxColumn1.Name = "datumCasPredaniDoArchivuNeboSkartaceDataGridViewTextBoxColumn1";
            this.datumCasPredaniDoArchivuNeboSkartaceDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // vecnaSkupinaTrvalySkartacniSouhlasDataGridViewTextBoxColumn1
            // 
            this.vecnaSkupinaTrvalySkartacniSouhlasDataGridViewTextBoxColumn1.DataPropertyName = "VecnaSkupinaTrvalySkartacniSouhlas";
            this.vecnaSkupinaTrvalySkartacniSouhlasDataGridViewTextBoxColumn1.HeaderText = "VecnaSkupinaTrvalySkartacniSouhlas";
            this.vecnaSkupinaTrvalySkartacniSouhlasDataGridViewTextBoxColumn1.Name = "vecnaSkupinaTrvalySkartacniSouhlasDataGridViewTextBoxColumn1";
            this.vecnaSkupinaTrvalySkartacniSouhlasDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // dataGridViewDokumentyVlozene
            // 
            this.dataGridViewDokumentyVlozene.AllowUserToAddRows = false;
            this.dataGridViewDokumentyVlozene.AllowUserToDeleteRows = false;
            this.dataGridViewDokumentyVlozene.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewDokumentyVlozene.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewDokumentyVlozene.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewDokumentyVlozene.Name = "dataGridViewDokumentyVlozene";
            this.dataGridViewDokumentyVlozene.ReadOnly = true;
            this.dataGridViewDokumentyVlozene.RowTemplate.Height = 25;
            this.dataGridViewDokumentyVlozene.Size = new System.Drawing.Size(677, 225);
            this.dataGridViewDokumentyVlozene.TabIndex = 2;
            this.dataGridViewDokumentyVlozene.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewDokumentyVlozene_RowEnter);
            // 
            // dataGridViewDokumentyVlozeneOneRow
            // 
            this.dataGridViewDokumentyVlozeneOneRow.AllowUserToAddRows = false;
            this.dataGridViewDokumentyVlozeneOneRow.AllowUserToDeleteRows = false;
            this.dataGridViewDokumentyVlozeneOneRow.AutoGenerateColumns = false;
            this.dataGridViewDokumentyVlozeneOneRow.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewDokumentyVlozeneOneRow.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.polozkaNameDataGridViewTextBoxColumn1,
            this.polozkaValueDataGridViewTextBoxColumn1});
            this.dataGridViewDokumentyVlozeneOneRow.DataMember = "Polozky";
            this.dataGridViewDokumentyVlozeneOneRow.DataSource = this.keyValueDataSetDokumentyVlozene;
            this.dataGridViewDokumentyVlozeneOneRow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewDokumentyVlozeneOneRow.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewDokumentyVlozeneOneRow.Name = "dataGridViewDokumentyVlozeneOneRow";
            this.dataGridViewDokumentyVlozeneOneRow.ReadOnly = true;
            this.dataGridViewDokumentyVlozeneOneRow.RowTemplate.Height = 25;
            this.dataGridViewDokumentyVlozeneOneRow.Size = new System.Drawing.Size(677, 353);
            this.dataGridViewDokumentyVlozeneOneRow.TabIndex = 0;
            // 
            // polozkaNameDataGridViewTextBoxColumn1
            // 
            this.polozkaNameDataGridViewTextBoxColumn1.DataPropertyName = "PolozkaName";
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.polozkaNameDataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle2;
            this.polozkaNameDataGridViewTextBoxColumn1.HeaderText = "Položka";
            this.polozkaNameDataGridViewTextBoxColumn1.Name = "polozkaNameDataGridViewTextBoxColumn1";
            this.polozkaNameDataGridViewTextBoxColumn1.ReadOnly = true;
            this.polozkaNameDataGridViewTextBoxColumn1.Width = 200;
            // 
            // polozkaValueDataGridViewTextBoxColumn1
            // 
            this.polozkaValueDataGridViewTextBoxColumn1.DataPropertyName = "PolozkaValue";
            this.polozkaValueDataGridViewTextBoxColumn1.HeaderText = "Hodnoty";
            this.polozkaValueDataGridViewTextBoxColumn1.Name = "polozkaValueDataGridViewTextBoxColumn1";
            this.polozkaValueDataGridViewTextBoxColumn1.ReadOnly = true;
            this.polozkaValueDataGridViewTextBoxColumn1.Width = 1000;
            // 
            // keyValueDataSetDokumentyVlozene
            // 
            this.keyValueDataSetDokumentyVlozene.DataSetName = "KeyValueDataSet";
            this.keyValueDataSetDokumentyVlozene.Namespace = "http://tempuri.org/KeyValueDataSet.xsd";
            this.keyValueDataSetDokumentyVlozene.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tpUdalosti
            // 
            this.tpUdalosti.Controls.Add(this.splitContainerPreview);
            this.tpUdalosti.Location = new System.Drawing.Point(4, 24);
            this.tpUdalosti.Name = "tpUdalosti";
            this.tpUdalosti.Padding = new System.Windows.Forms.Padding(3);
            this.tpUdalosti.Size = new System.Drawing.Size(683, 588);
            this.tpUdalosti.TabIndex = 5;
            this.tpUdalosti.Text = "Události";
            this.tpUdalosti.UseVisualStyleBackColor = true;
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
            this.splitContainerPreview.Panel1.Controls.Add(this.splitContainer2);
            // 
            // splitContainerPreview.Panel2
            // 
            this.splitContainerPreview.Panel2.Controls.Add(this.splitContainer3);
            this.splitContainerPreview.Size = new System.Drawing.Size(677, 582);
            this.splitContainerPreview.SplitterDistance = 233;
            this.splitContainerPreview.TabIndex = 2;
            // 
            // dataGridViewUdalosti
            // 
            this.dataGridViewUdalosti.AutoGenerateColumns = false;
            this.dataGridViewUdalosti.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewUdalosti.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.poradiDataGridViewTextBoxColumn,
            this.datumVznikuDataGridViewTextBoxColumn,
            this.dataGridViewTextBoxColumn1,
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
            this.dataGridViewUdalosti.Size = new System.Drawing.Size(677, 199);
            this.dataGridViewUdalosti.TabIndex = 4;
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
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "provedlKdo";
            this.dataGridViewTextBoxColumn1.HeaderText = "Realizoval";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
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
            // tbxFilter
            // 
            this.tbxFilter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbxFilter.Location = new System.Drawing.Point(530, 4);
            this.tbxFilter.Name = "tbxFilter";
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
            this.dataGridViewParams.Size = new System.Drawing.Size(677, 311);
            this.dataGridViewParams.TabIndex = 5;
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
            // tbxFilterParams
            // 
            this.tbxFilterParams.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbxFilterParams.Location = new System.Drawing.Point(532, 3);
            this.tbxFilterParams.Name = "tbxFilterParams";
            this.tbxFilterParams.Size = new System.Drawing.Size(143, 23);
            this.tbxFilterParams.TabIndex = 3;
            this.tbxFilterParams.TextChanged += new System.EventHandler(this.tbxFilterParams_TextChanged);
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
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer2.IsSplitterFixed = true;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.btSaveAsExcel);
            this.splitContainer2.Panel1.Controls.Add(this.tbxFilter);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.dataGridViewUdalosti);
            this.splitContainer2.Size = new System.Drawing.Size(677, 233);
            this.splitContainer2.SplitterDistance = 30;
            this.splitContainer2.TabIndex = 5;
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
            this.splitContainer3.Panel1.Controls.Add(this.btSaveAsExcelParams);
            this.splitContainer3.Panel1.Controls.Add(this.tbxFilterParams);
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.dataGridViewParams);
            this.splitContainer3.Size = new System.Drawing.Size(677, 345);
            this.splitContainer3.SplitterDistance = 30;
            this.splitContainer3.TabIndex = 6;
            // 
            // NahledSpisu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl1);
            this.Name = "NahledSpisu";
            this.Size = new System.Drawing.Size(691, 616);
            this.tabControl1.ResumeLayout(false);
            this.tpSpis.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSpis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nahledUdajeDokumentuDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSpisPolozky)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.keyValueDataSetSpis)).EndInit();
            this.tpSouvisejici.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            this.tpOdkazy.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView4)).EndInit();
            this.tpPoznamky.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).EndInit();
            this.tpDokumenty.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewVlozene)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewDokumenty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewDokumentyVlozene)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewDokumentyVlozeneOneRow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.keyValueDataSetDokumentyVlozene)).EndInit();
            this.tpUdalosti.ResumeLayout(false);
            this.splitContainerPreview.Panel1.ResumeLayout(false);
            this.splitContainerPreview.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerPreview)).EndInit();
            this.splitContainerPreview.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewUdalosti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUdalosti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.transakcniLogSystemuDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewParams)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceParametryUdalosti)).EndInit();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel1.PerformLayout();
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel1.PerformLayout();
            this.splitContainer3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
            this.splitContainer3.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
