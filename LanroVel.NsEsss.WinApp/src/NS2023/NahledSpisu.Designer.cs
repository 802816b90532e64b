namespace LanroVel.NsEsss.WinApp.NS2023;

public partial class NahledSpisu : NahledControl
{
    /// <summary>
    /// Designer-built layout; hidden source grids feed the visible name/value grids.
    /// </summary>
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
        tabControl1 = new System.Windows.Forms.TabControl();
        tpSpis = new System.Windows.Forms.TabPage();
        dataGridViewSpis = new System.Windows.Forms.DataGridView();
        identifikatorHodnotaIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        identifikatorZdrojIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        zpusobVedeniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        datumCasVytvoreniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        barCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        nazevDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        popisDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        spisovaZnackaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        podaciDenikPoradiDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        podaciDenikRokDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        podaciDenikDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        druhDokumentuIdentifikatorHodnotaIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        druhDokumentuIdentifikatorZdrojIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        druhDokumentuNazevDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        druhDokumentuSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        druhDokumentuSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        druhDokumentuSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        druhDokumentuSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        druhDokumentuSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        druhDokumentuSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        druhDokumentuSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        vecnaSkupinaIdentifikatorHodnotaIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        vecnaSkupinaIdentifikatorZdrojIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        vecnaSkupinaSpisovyPlanDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        vecnaSkupinaSpisovyZnakDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        vecnaSkupinaJednoduchySpisovyZnakDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        vecnaSkupinaPopisDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        vecnaSkupinaDatumOtevreniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        vecnaSkupinaDatumUzavreniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        vecnaSkupinaSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        vecnaSkupinaSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        vecnaSkupinaSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        vecnaSkupinaSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        vecnaSkupinaSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        vecnaSkupinaSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        vecnaSkupinaSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        vecnaSkupinaUrcenoProTypoveSpisyDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        vecnaSkupinaZpusobVedeniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        vecnaSkupinaTrvalySkartacniSouhlasDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        skartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        skartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        skartacniRezimSkartacniZnakDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        skartacniRezimSkartacniLhutaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        skartacniRezimRokVyrazeniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        skartacniRezimSpousteciUdalostDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        skartacniRezimKontrolaLhutaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        poznamkaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        zmocneniLegalTitleLawDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        zmocneniLegalTitleYearDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        zmocneniLegalTitleSectDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        zmocneniLegalTitleParDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        zmocneniLegalTitlePointDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        vlozenVTypovemSpisuIdentifikatorHodnotaIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        vlozenVTypovemSpisuIdentifikatorZdrojIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        vlozenVTypovemSpisuStavZarazeniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        vlozenVTypovemSpisuDatumCasVlozeniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        vlozenVTypovemSpisuDatumCasVyjmutiDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        vlastniKdoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        spravujeISDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        appUrlDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        umisteniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        stavSpisuDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        vyrizeniZpusobVyrizeniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        vyrizeniDatumCasVyrizeniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        vyrizeniObsahVyrizeniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        vyrizeniOduvodneniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        datumCasUzavreniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        datumCasPredaniDoSpisovnyDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        datumCasPredaniDoArchivuNeboSkartaceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        datumPrenosuDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        datumZnepristupneniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        duvodZnepristupneniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        datumZniceniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        nahledUdajeDokumentuDataSet = new NahledUdajeDokumentuDataSet();
        dataGridViewSpisPolozky = new System.Windows.Forms.DataGridView();
        polozkaNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        polozkaValueDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        keyValueDataSetSpis = new KeyValueDataSet();
        tpSouvisejici = new System.Windows.Forms.TabPage();
        dataGridView2 = new System.Windows.Forms.DataGridView();
        identifikatorHodnotaIDDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        identifikatorZdrojIDDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        duvodIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        duvodTextDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        tpOdkazy = new System.Windows.Forms.TabPage();
        dataGridView4 = new System.Windows.Forms.DataGridView();
        spisIdIdentifikatorHodnotaIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        spisIdIdentifikatorZdrojIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        dokumentIdIdentifikatorHodnotaIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        dokumentIdIdentifikatorZdrojIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        typOdkazuDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        tpPoznamky = new System.Windows.Forms.TabPage();
        dataGridView3 = new System.Windows.Forms.DataGridView();
        provedlKdoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        provedlKdyDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        poznamkaDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        tpDokumenty = new System.Windows.Forms.TabPage();
        splitContainer1 = new System.Windows.Forms.SplitContainer();
        dataGridViewVlozene = new System.Windows.Forms.DataGridView();
        poradiVeSpisuDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        stavZarazeniDoSpisuDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        datumCasVlozeniDoSpisuDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        datumCasVyjmutiZeSpisuDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        dataGridViewDokumenty = new System.Windows.Forms.DataGridView();
        identifikatorHodnotaIDDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        identifikatorZdrojIDDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        datumCasVytvoreniDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        formaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        evidenceObdobiIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        evidencePoradiDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        barCodeDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        nazevDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        popisDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        cisloJednaciDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        spisovaZnackaDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        podaciDenikPoradiDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        podaciDenikRokDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        podaciDenikDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        druhDokumentuIdentifikatorHodnotaIDDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        druhDokumentuIdentifikatorZdrojIDDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        druhDokumentuNazevDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        druhDokumentuSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        druhDokumentuSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        druhDokumentuSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        druhDokumentuSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        druhDokumentuSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        druhDokumentuSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        druhDokumentuSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        vecnaSkupinaIdentifikatorHodnotaIDDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        vecnaSkupinaIdentifikatorZdrojIDDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        vecnaSkupinaSpisovyPlanDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        vecnaSkupinaSpisovyZnakDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        vecnaSkupinaJednoduchySpisovyZnakDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        vecnaSkupinaPopisDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        vecnaSkupinaDatumOtevreniDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        vecnaSkupinaDatumUzavreniDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        vecnaSkupinaSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        vecnaSkupinaSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        vecnaSkupinaSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        vecnaSkupinaSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        vecnaSkupinaSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        vecnaSkupinaSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        vecnaSkupinaSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        vecnaSkupinaUrcenoProTypoveSpisyDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        vecnaSkupinaZpusobVedeniDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        skartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        skartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        skartacniRezimSkartacniZnakDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        skartacniRezimSkartacniLhutaDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        skartacniRezimRokVyrazeniDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        skartacniRezimSpousteciUdalostDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        skartacniRezimKontrolaLhutaDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        poznamkaDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        zmocneniLegalTitleLawDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        zmocneniLegalTitleYearDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        zmocneniLegalTitleSectDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        zmocneniLegalTitleParDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        zmocneniLegalTitlePointDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        cjOdesilatelDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        pocetListuDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        pocetPrilohDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        druhPrilohDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        pocetListuPrilohDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        vlastniKdoDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        spravujeISDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        appUrlDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        stavDokumentuDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        vyrizeniZpusobVyrizeniDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        vyrizeniDatumCasVyrizeniDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        vyrizeniObsahVyrizeniDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        vyrizeniOduvodneniDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        datumPrenosuDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        datumZnepristupneniDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        duvodZnepristupneniDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        datumZniceniDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        datumCasUzavreniDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        datumCasPredaniDoSpisovnyDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        datumCasPredaniDoArchivuNeboSkartaceDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        vecnaSkupinaTrvalySkartacniSouhlasDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        dataGridViewDokumentyVlozene = new System.Windows.Forms.DataGridView();
        dataGridViewDokumentyVlozeneOneRow = new System.Windows.Forms.DataGridView();
        polozkaNameDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        polozkaValueDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        keyValueDataSetDokumentyVlozene = new KeyValueDataSet();
        tpUdalosti = new System.Windows.Forms.TabPage();
        splitContainerPreview = new System.Windows.Forms.SplitContainer();
        dataGridViewUdalosti = new System.Windows.Forms.DataGridView();
        poradiDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        datumVznikuDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        typUdalostiDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        popisUdalostiDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        typObjektuDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        objektHodnotaIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        objektZdrojIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        allTextDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        bindingSourceUdalosti = new System.Windows.Forms.BindingSource(components);
        transakcniLogSystemuDataSet = new TransakcniLogSystemuDataSet();
        tbxFilter = new System.Windows.Forms.TextBox();
        btSaveAsExcel = new System.Windows.Forms.Button();
        dataGridViewParams = new System.Windows.Forms.DataGridView();
        nazevParametruDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        hodnotaParametruDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        poradiDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        allTextDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        bindingSourceParametryUdalosti = new System.Windows.Forms.BindingSource(components);
        tbxFilterParams = new System.Windows.Forms.TextBox();
        btSaveAsExcelParams = new System.Windows.Forms.Button();
        splitContainer2 = new System.Windows.Forms.SplitContainer();
        splitContainer3 = new System.Windows.Forms.SplitContainer();
        tabControl1.SuspendLayout();
        tpSpis.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)dataGridViewSpis).BeginInit();
        ((System.ComponentModel.ISupportInitialize)nahledUdajeDokumentuDataSet).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dataGridViewSpisPolozky).BeginInit();
        ((System.ComponentModel.ISupportInitialize)keyValueDataSetSpis).BeginInit();
        tpSouvisejici.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)dataGridView2).BeginInit();
        tpOdkazy.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)dataGridView4).BeginInit();
        tpPoznamky.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)dataGridView3).BeginInit();
        tpDokumenty.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)splitContainer1).BeginInit();
        splitContainer1.Panel1.SuspendLayout();
        splitContainer1.Panel2.SuspendLayout();
        splitContainer1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)dataGridViewVlozene).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dataGridViewDokumenty).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dataGridViewDokumentyVlozene).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dataGridViewDokumentyVlozeneOneRow).BeginInit();
        ((System.ComponentModel.ISupportInitialize)keyValueDataSetDokumentyVlozene).BeginInit();
        tpUdalosti.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)splitContainerPreview).BeginInit();
        splitContainerPreview.Panel1.SuspendLayout();
        splitContainerPreview.Panel2.SuspendLayout();
        splitContainerPreview.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)dataGridViewUdalosti).BeginInit();
        ((System.ComponentModel.ISupportInitialize)bindingSourceUdalosti).BeginInit();
        ((System.ComponentModel.ISupportInitialize)transakcniLogSystemuDataSet).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dataGridViewParams).BeginInit();
        ((System.ComponentModel.ISupportInitialize)bindingSourceParametryUdalosti).BeginInit();
        ((System.ComponentModel.ISupportInitialize)splitContainer2).BeginInit();
        splitContainer2.Panel1.SuspendLayout();
        splitContainer2.Panel2.SuspendLayout();
        splitContainer2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)splitContainer3).BeginInit();
        splitContainer3.Panel1.SuspendLayout();
        splitContainer3.Panel2.SuspendLayout();
        splitContainer3.SuspendLayout();
        SuspendLayout();
        // 
        // tabControl1
        // 
        tabControl1.Controls.Add(tpSpis);
        tabControl1.Controls.Add(tpSouvisejici);
        tabControl1.Controls.Add(tpOdkazy);
        tabControl1.Controls.Add(tpPoznamky);
        tabControl1.Controls.Add(tpDokumenty);
        tabControl1.Controls.Add(tpUdalosti);
        tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
        tabControl1.Location = new System.Drawing.Point(0, 0);
        tabControl1.Name = "tabControl1";
        tabControl1.SelectedIndex = 0;
        tabControl1.Size = new System.Drawing.Size(691, 616);
        tabControl1.TabIndex = 0;
        // 
        // tpSpis
        // 
        tpSpis.Controls.Add(dataGridViewSpis);
        tpSpis.Controls.Add(dataGridViewSpisPolozky);
        tpSpis.Location = new System.Drawing.Point(4, 24);
        tpSpis.Name = "tpSpis";
        tpSpis.Padding = new System.Windows.Forms.Padding(3);
        tpSpis.Size = new System.Drawing.Size(683, 588);
        tpSpis.TabIndex = 0;
        tpSpis.Text = "Spis";
        tpSpis.UseVisualStyleBackColor = true;
        // 
        // dataGridViewSpis
        // 
        dataGridViewSpis.AllowUserToAddRows = false;
        dataGridViewSpis.AllowUserToDeleteRows = false;
        dataGridViewSpis.AutoGenerateColumns = false;
        dataGridViewSpis.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        dataGridViewSpis.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { identifikatorHodnotaIDDataGridViewTextBoxColumn, identifikatorZdrojIDDataGridViewTextBoxColumn, zpusobVedeniDataGridViewTextBoxColumn, datumCasVytvoreniDataGridViewTextBoxColumn, barCodeDataGridViewTextBoxColumn, nazevDataGridViewTextBoxColumn, popisDataGridViewTextBoxColumn, spisovaZnackaDataGridViewTextBoxColumn, podaciDenikPoradiDataGridViewTextBoxColumn, podaciDenikRokDataGridViewTextBoxColumn, podaciDenikDataGridViewTextBoxColumn, druhDokumentuIdentifikatorHodnotaIDDataGridViewTextBoxColumn, druhDokumentuIdentifikatorZdrojIDDataGridViewTextBoxColumn, druhDokumentuNazevDataGridViewTextBoxColumn, druhDokumentuSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn, druhDokumentuSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn, druhDokumentuSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn, druhDokumentuSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn, druhDokumentuSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn, druhDokumentuSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn, druhDokumentuSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn, vecnaSkupinaIdentifikatorHodnotaIDDataGridViewTextBoxColumn, vecnaSkupinaIdentifikatorZdrojIDDataGridViewTextBoxColumn, vecnaSkupinaSpisovyPlanDataGridViewTextBoxColumn, vecnaSkupinaSpisovyZnakDataGridViewTextBoxColumn, vecnaSkupinaJednoduchySpisovyZnakDataGridViewTextBoxColumn, vecnaSkupinaPopisDataGridViewTextBoxColumn, vecnaSkupinaDatumOtevreniDataGridViewTextBoxColumn, vecnaSkupinaDatumUzavreniDataGridViewTextBoxColumn, vecnaSkupinaSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn, vecnaSkupinaSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn, vecnaSkupinaSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn, vecnaSkupinaSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn, vecnaSkupinaSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn, vecnaSkupinaSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn, vecnaSkupinaSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn, vecnaSkupinaUrcenoProTypoveSpisyDataGridViewTextBoxColumn, vecnaSkupinaZpusobVedeniDataGridViewTextBoxColumn, vecnaSkupinaTrvalySkartacniSouhlasDataGridViewTextBoxColumn, skartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn, skartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn, skartacniRezimSkartacniZnakDataGridViewTextBoxColumn, skartacniRezimSkartacniLhutaDataGridViewTextBoxColumn, skartacniRezimRokVyrazeniDataGridViewTextBoxColumn, skartacniRezimSpousteciUdalostDataGridViewTextBoxColumn, skartacniRezimKontrolaLhutaDataGridViewTextBoxColumn, poznamkaDataGridViewTextBoxColumn, zmocneniLegalTitleLawDataGridViewTextBoxColumn, zmocneniLegalTitleYearDataGridViewTextBoxColumn, zmocneniLegalTitleSectDataGridViewTextBoxColumn, zmocneniLegalTitleParDataGridViewTextBoxColumn, zmocneniLegalTitlePointDataGridViewTextBoxColumn, vlozenVTypovemSpisuIdentifikatorHodnotaIDDataGridViewTextBoxColumn, vlozenVTypovemSpisuIdentifikatorZdrojIDDataGridViewTextBoxColumn, vlozenVTypovemSpisuStavZarazeniDataGridViewTextBoxColumn, vlozenVTypovemSpisuDatumCasVlozeniDataGridViewTextBoxColumn, vlozenVTypovemSpisuDatumCasVyjmutiDataGridViewTextBoxColumn, vlastniKdoDataGridViewTextBoxColumn, spravujeISDataGridViewTextBoxColumn, appUrlDataGridViewTextBoxColumn, umisteniDataGridViewTextBoxColumn, stavSpisuDataGridViewTextBoxColumn, vyrizeniZpusobVyrizeniDataGridViewTextBoxColumn, vyrizeniDatumCasVyrizeniDataGridViewTextBoxColumn, vyrizeniObsahVyrizeniDataGridViewTextBoxColumn, vyrizeniOduvodneniDataGridViewTextBoxColumn, datumCasUzavreniDataGridViewTextBoxColumn, datumCasPredaniDoSpisovnyDataGridViewTextBoxColumn, datumCasPredaniDoArchivuNeboSkartaceDataGridViewTextBoxColumn, datumPrenosuDataGridViewTextBoxColumn, datumZnepristupneniDataGridViewTextBoxColumn, duvodZnepristupneniDataGridViewTextBoxColumn, datumZniceniDataGridViewTextBoxColumn });
        dataGridViewSpis.DataMember = "Spis";
        dataGridViewSpis.DataSource = nahledUdajeDokumentuDataSet;
        dataGridViewSpis.Location = new System.Drawing.Point(175, 105);
        dataGridViewSpis.Name = "dataGridViewSpis";
        dataGridViewSpis.ReadOnly = true;
        dataGridViewSpis.RowHeadersVisible = false;
        dataGridViewSpis.RowTemplate.Height = 25;
        dataGridViewSpis.Size = new System.Drawing.Size(240, 150);
        dataGridViewSpis.TabIndex = 0;
        dataGridViewSpis.Visible = false;
        // 
        // identifikatorHodnotaIDDataGridViewTextBoxColumn
        // 
        identifikatorHodnotaIDDataGridViewTextBoxColumn.DataPropertyName = "IdentifikatorHodnotaID";
        identifikatorHodnotaIDDataGridViewTextBoxColumn.HeaderText = "ID";
        identifikatorHodnotaIDDataGridViewTextBoxColumn.Name = "identifikatorHodnotaIDDataGridViewTextBoxColumn";
        identifikatorHodnotaIDDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // identifikatorZdrojIDDataGridViewTextBoxColumn
        // 
        identifikatorZdrojIDDataGridViewTextBoxColumn.DataPropertyName = "IdentifikatorZdrojID";
        identifikatorZdrojIDDataGridViewTextBoxColumn.HeaderText = "Zdroj ID";
        identifikatorZdrojIDDataGridViewTextBoxColumn.Name = "identifikatorZdrojIDDataGridViewTextBoxColumn";
        identifikatorZdrojIDDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // zpusobVedeniDataGridViewTextBoxColumn
        // 
        zpusobVedeniDataGridViewTextBoxColumn.DataPropertyName = "ZpusobVedeni";
        zpusobVedeniDataGridViewTextBoxColumn.HeaderText = "Způsob vedení";
        zpusobVedeniDataGridViewTextBoxColumn.Name = "zpusobVedeniDataGridViewTextBoxColumn";
        zpusobVedeniDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // datumCasVytvoreniDataGridViewTextBoxColumn
        // 
        datumCasVytvoreniDataGridViewTextBoxColumn.DataPropertyName = "DatumCasVytvoreni";
        datumCasVytvoreniDataGridViewTextBoxColumn.HeaderText = "Čas vytvoření";
        datumCasVytvoreniDataGridViewTextBoxColumn.Name = "datumCasVytvoreniDataGridViewTextBoxColumn";
        datumCasVytvoreniDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // barCodeDataGridViewTextBoxColumn
        // 
        barCodeDataGridViewTextBoxColumn.DataPropertyName = "BarCode";
        barCodeDataGridViewTextBoxColumn.HeaderText = "Čárový kód";
        barCodeDataGridViewTextBoxColumn.Name = "barCodeDataGridViewTextBoxColumn";
        barCodeDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // nazevDataGridViewTextBoxColumn
        // 
        nazevDataGridViewTextBoxColumn.DataPropertyName = "Nazev";
        nazevDataGridViewTextBoxColumn.HeaderText = "Název";
        nazevDataGridViewTextBoxColumn.Name = "nazevDataGridViewTextBoxColumn";
        nazevDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // popisDataGridViewTextBoxColumn
        // 
        popisDataGridViewTextBoxColumn.DataPropertyName = "Popis";
        popisDataGridViewTextBoxColumn.HeaderText = "Popis";
        popisDataGridViewTextBoxColumn.Name = "popisDataGridViewTextBoxColumn";
        popisDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // spisovaZnackaDataGridViewTextBoxColumn
        // 
        spisovaZnackaDataGridViewTextBoxColumn.DataPropertyName = "SpisovaZnacka";
        spisovaZnackaDataGridViewTextBoxColumn.HeaderText = "Spisová značka";
        spisovaZnackaDataGridViewTextBoxColumn.Name = "spisovaZnackaDataGridViewTextBoxColumn";
        spisovaZnackaDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // podaciDenikPoradiDataGridViewTextBoxColumn
        // 
        podaciDenikPoradiDataGridViewTextBoxColumn.DataPropertyName = "PodaciDenikPoradi";
        podaciDenikPoradiDataGridViewTextBoxColumn.HeaderText = "Podací deník - pořadí";
        podaciDenikPoradiDataGridViewTextBoxColumn.Name = "podaciDenikPoradiDataGridViewTextBoxColumn";
        podaciDenikPoradiDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // podaciDenikRokDataGridViewTextBoxColumn
        // 
        podaciDenikRokDataGridViewTextBoxColumn.DataPropertyName = "PodaciDenikRok";
        podaciDenikRokDataGridViewTextBoxColumn.HeaderText = "Podací deník - Rok";
        podaciDenikRokDataGridViewTextBoxColumn.Name = "podaciDenikRokDataGridViewTextBoxColumn";
        podaciDenikRokDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // podaciDenikDataGridViewTextBoxColumn
        // 
        podaciDenikDataGridViewTextBoxColumn.DataPropertyName = "PodaciDenik";
        podaciDenikDataGridViewTextBoxColumn.HeaderText = "Podací deník - ID";
        podaciDenikDataGridViewTextBoxColumn.Name = "podaciDenikDataGridViewTextBoxColumn";
        podaciDenikDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // druhDokumentuIdentifikatorHodnotaIDDataGridViewTextBoxColumn
        // 
        druhDokumentuIdentifikatorHodnotaIDDataGridViewTextBoxColumn.DataPropertyName = "DruhDokumentuIdentifikatorHodnotaID";
        druhDokumentuIdentifikatorHodnotaIDDataGridViewTextBoxColumn.HeaderText = "Druh dokumentu - ID";
        druhDokumentuIdentifikatorHodnotaIDDataGridViewTextBoxColumn.Name = "druhDokumentuIdentifikatorHodnotaIDDataGridViewTextBoxColumn";
        druhDokumentuIdentifikatorHodnotaIDDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // druhDokumentuIdentifikatorZdrojIDDataGridViewTextBoxColumn
        // 
        druhDokumentuIdentifikatorZdrojIDDataGridViewTextBoxColumn.DataPropertyName = "DruhDokumentuIdentifikatorZdrojID";
        druhDokumentuIdentifikatorZdrojIDDataGridViewTextBoxColumn.HeaderText = "Druh dokumentu - zdroj ID";
        druhDokumentuIdentifikatorZdrojIDDataGridViewTextBoxColumn.Name = "druhDokumentuIdentifikatorZdrojIDDataGridViewTextBoxColumn";
        druhDokumentuIdentifikatorZdrojIDDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // druhDokumentuNazevDataGridViewTextBoxColumn
        // 
        druhDokumentuNazevDataGridViewTextBoxColumn.DataPropertyName = "DruhDokumentuNazev";
        druhDokumentuNazevDataGridViewTextBoxColumn.HeaderText = "Druh dokumentu - Název";
        druhDokumentuNazevDataGridViewTextBoxColumn.Name = "druhDokumentuNazevDataGridViewTextBoxColumn";
        druhDokumentuNazevDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // druhDokumentuSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn
        // 
        druhDokumentuSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn.DataPropertyName = "DruhDokumentuSkartacniRezimIdentifikatorHodnotaID";
        druhDokumentuSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn.HeaderText = "Druh dokumentu - Skartační režim ID";
        druhDokumentuSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn.Name = "druhDokumentuSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn";
        druhDokumentuSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // druhDokumentuSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn
        // 
        druhDokumentuSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn.DataPropertyName = "DruhDokumentuSkartacniRezimIdentifikatorZdrojID";
        druhDokumentuSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn.HeaderText = "Druh dokumentu - Skartační režim zdroj ID";
        druhDokumentuSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn.Name = "druhDokumentuSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn";
        druhDokumentuSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // druhDokumentuSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn
        // 
        druhDokumentuSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn.DataPropertyName = "DruhDokumentuSkartacniRezimSkartacniZnak";
        druhDokumentuSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn.HeaderText = "Druh dokumentu - Skartační režim - Skartační znak";
        druhDokumentuSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn.Name = "druhDokumentuSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn";
        druhDokumentuSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // druhDokumentuSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn
        // 
        druhDokumentuSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn.DataPropertyName = "DruhDokumentuSkartacniRezimSkartacniLhuta";
        druhDokumentuSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn.HeaderText = "Druh dokumentu - Skartační režim - Skartační lhůta";
        druhDokumentuSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn.Name = "druhDokumentuSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn";
        druhDokumentuSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // druhDokumentuSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn
        // 
        druhDokumentuSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn.DataPropertyName = "DruhDokumentuSkartacniRezimRokVyrazeni";
        druhDokumentuSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn.HeaderText = "Druh dokumentu - Skartační režim - rok vyřazení";
        druhDokumentuSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn.Name = "druhDokumentuSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn";
        druhDokumentuSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // druhDokumentuSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn
        // 
        druhDokumentuSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn.DataPropertyName = "DruhDokumentuSkartacniRezimSpousteciUdalost";
        druhDokumentuSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn.HeaderText = "Druh dokumentu - Skartační režim - Spouštěcí událost";
        druhDokumentuSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn.Name = "druhDokumentuSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn";
        druhDokumentuSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // druhDokumentuSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn
        // 
        druhDokumentuSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn.DataPropertyName = "DruhDokumentuSkartacniRezimKontrolaLhuta";
        druhDokumentuSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn.HeaderText = "Druh dokumentu - Skartační režim - Kontrolní lhůta";
        druhDokumentuSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn.Name = "druhDokumentuSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn";
        druhDokumentuSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // vecnaSkupinaIdentifikatorHodnotaIDDataGridViewTextBoxColumn
        // 
        vecnaSkupinaIdentifikatorHodnotaIDDataGridViewTextBoxColumn.DataPropertyName = "VecnaSkupinaIdentifikatorHodnotaID";
        vecnaSkupinaIdentifikatorHodnotaIDDataGridViewTextBoxColumn.HeaderText = "Věcná skupina - ID";
        vecnaSkupinaIdentifikatorHodnotaIDDataGridViewTextBoxColumn.Name = "vecnaSkupinaIdentifikatorHodnotaIDDataGridViewTextBoxColumn";
        vecnaSkupinaIdentifikatorHodnotaIDDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // vecnaSkupinaIdentifikatorZdrojIDDataGridViewTextBoxColumn
        // 
        vecnaSkupinaIdentifikatorZdrojIDDataGridViewTextBoxColumn.DataPropertyName = "VecnaSkupinaIdentifikatorZdrojID";
        vecnaSkupinaIdentifikatorZdrojIDDataGridViewTextBoxColumn.HeaderText = "Věcná skupina - Zdroj ID";
        vecnaSkupinaIdentifikatorZdrojIDDataGridViewTextBoxColumn.Name = "vecnaSkupinaIdentifikatorZdrojIDDataGridViewTextBoxColumn";
        vecnaSkupinaIdentifikatorZdrojIDDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // vecnaSkupinaSpisovyPlanDataGridViewTextBoxColumn
        // 
        vecnaSkupinaSpisovyPlanDataGridViewTextBoxColumn.DataPropertyName = "VecnaSkupinaSpisovyPlan";
        vecnaSkupinaSpisovyPlanDataGridViewTextBoxColumn.HeaderText = "Věcná skupina - Spisový plán";
        vecnaSkupinaSpisovyPlanDataGridViewTextBoxColumn.Name = "vecnaSkupinaSpisovyPlanDataGridViewTextBoxColumn";
        vecnaSkupinaSpisovyPlanDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // vecnaSkupinaSpisovyZnakDataGridViewTextBoxColumn
        // 
        vecnaSkupinaSpisovyZnakDataGridViewTextBoxColumn.DataPropertyName = "VecnaSkupinaSpisovyZnak";
        vecnaSkupinaSpisovyZnakDataGridViewTextBoxColumn.HeaderText = "Věcná skupina - Spisový znak";
        vecnaSkupinaSpisovyZnakDataGridViewTextBoxColumn.Name = "vecnaSkupinaSpisovyZnakDataGridViewTextBoxColumn";
        vecnaSkupinaSpisovyZnakDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // vecnaSkupinaJednoduchySpisovyZnakDataGridViewTextBoxColumn
        // 
        vecnaSkupinaJednoduchySpisovyZnakDataGridViewTextBoxColumn.DataPropertyName = "VecnaSkupinaJednoduchySpisovyZnak";
        vecnaSkupinaJednoduchySpisovyZnakDataGridViewTextBoxColumn.HeaderText = "Věcná skupina - Jednoduchý spisový znak";
        vecnaSkupinaJednoduchySpisovyZnakDataGridViewTextBoxColumn.Name = "vecnaSkupinaJednoduchySpisovyZnakDataGridViewTextBoxColumn";
        vecnaSkupinaJednoduchySpisovyZnakDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // vecnaSkupinaPopisDataGridViewTextBoxColumn
        // 
        vecnaSkupinaPopisDataGridViewTextBoxColumn.DataPropertyName = "VecnaSkupinaPopis";
        vecnaSkupinaPopisDataGridViewTextBoxColumn.HeaderText = "Věcná skupina - Popis";
        vecnaSkupinaPopisDataGridViewTextBoxColumn.Name = "vecnaSkupinaPopisDataGridViewTextBoxColumn";
        vecnaSkupinaPopisDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // vecnaSkupinaDatumOtevreniDataGridViewTextBoxColumn
        // 
        vecnaSkupinaDatumOtevreniDataGridViewTextBoxColumn.DataPropertyName = "VecnaSkupinaDatumOtevreni";
        vecnaSkupinaDatumOtevreniDataGridViewTextBoxColumn.HeaderText = "Věcná skupina - Datum otevření";
        vecnaSkupinaDatumOtevreniDataGridViewTextBoxColumn.Name = "vecnaSkupinaDatumOtevreniDataGridViewTextBoxColumn";
        vecnaSkupinaDatumOtevreniDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // vecnaSkupinaDatumUzavreniDataGridViewTextBoxColumn
        // 
        vecnaSkupinaDatumUzavreniDataGridViewTextBoxColumn.DataPropertyName = "VecnaSkupinaDatumUzavreni";
        vecnaSkupinaDatumUzavreniDataGridViewTextBoxColumn.HeaderText = "Věcná skupina - Datum uzavření";
        vecnaSkupinaDatumUzavreniDataGridViewTextBoxColumn.Name = "vecnaSkupinaDatumUzavreniDataGridViewTextBoxColumn";
        vecnaSkupinaDatumUzavreniDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // vecnaSkupinaSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn
        // 
        vecnaSkupinaSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn.DataPropertyName = "VecnaSkupinaSkartacniRezimIdentifikatorHodnotaID";
        vecnaSkupinaSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn.HeaderText = "Věcná skupina - Skartační režim - ID";
        vecnaSkupinaSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn.Name = "vecnaSkupinaSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn";
        vecnaSkupinaSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // vecnaSkupinaSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn
        // 
        vecnaSkupinaSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn.DataPropertyName = "VecnaSkupinaSkartacniRezimIdentifikatorZdrojID";
        vecnaSkupinaSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn.HeaderText = "Věcná skupina - Skartační režim - Zdroj ID";
        vecnaSkupinaSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn.Name = "vecnaSkupinaSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn";
        vecnaSkupinaSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // vecnaSkupinaSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn
        // 
        vecnaSkupinaSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn.DataPropertyName = "VecnaSkupinaSkartacniRezimSkartacniZnak";
        vecnaSkupinaSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn.HeaderText = "Věcná skupina - Skartační režim - Skartační znak";
        vecnaSkupinaSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn.Name = "vecnaSkupinaSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn";
        vecnaSkupinaSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // vecnaSkupinaSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn
        // 
        vecnaSkupinaSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn.DataPropertyName = "VecnaSkupinaSkartacniRezimSkartacniLhuta";
        vecnaSkupinaSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn.HeaderText = "Věcná skupina - Skartační režim - Skartační lhůta";
        vecnaSkupinaSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn.Name = "vecnaSkupinaSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn";
        vecnaSkupinaSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // vecnaSkupinaSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn
        // 
        vecnaSkupinaSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn.DataPropertyName = "VecnaSkupinaSkartacniRezimRokVyrazeni";
        vecnaSkupinaSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn.HeaderText = "Věcná skupina - Skartační režim - Rok vyřazení";
        vecnaSkupinaSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn.Name = "vecnaSkupinaSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn";
        vecnaSkupinaSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // vecnaSkupinaSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn
        // 
        vecnaSkupinaSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn.DataPropertyName = "VecnaSkupinaSkartacniRezimSpousteciUdalost";
        vecnaSkupinaSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn.HeaderText = "Věcná skupina - Skartační režim - Spouštěcí událost";
        vecnaSkupinaSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn.Name = "vecnaSkupinaSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn";
        vecnaSkupinaSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // vecnaSkupinaSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn
        // 
        vecnaSkupinaSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn.DataPropertyName = "VecnaSkupinaSkartacniRezimKontrolaLhuta";
        vecnaSkupinaSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn.HeaderText = "Věcná skupina - Skartační režim - Kontrolní lhůta";
        vecnaSkupinaSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn.Name = "vecnaSkupinaSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn";
        vecnaSkupinaSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // vecnaSkupinaUrcenoProTypoveSpisyDataGridViewTextBoxColumn
        // 
        vecnaSkupinaUrcenoProTypoveSpisyDataGridViewTextBoxColumn.DataPropertyName = "VecnaSkupinaUrcenoProTypoveSpisy";
        vecnaSkupinaUrcenoProTypoveSpisyDataGridViewTextBoxColumn.HeaderText = "Věcná skupina - Určeno pro typové spisy";
        vecnaSkupinaUrcenoProTypoveSpisyDataGridViewTextBoxColumn.Name = "vecnaSkupinaUrcenoProTypoveSpisyDataGridViewTextBoxColumn";
        vecnaSkupinaUrcenoProTypoveSpisyDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // vecnaSkupinaZpusobVedeniDataGridViewTextBoxColumn
        // 
        vecnaSkupinaZpusobVedeniDataGridViewTextBoxColumn.DataPropertyName = "VecnaSkupinaZpusobVedeni";
        vecnaSkupinaZpusobVedeniDataGridViewTextBoxColumn.HeaderText = "Věcná skupina - Způsob vedení";
        vecnaSkupinaZpusobVedeniDataGridViewTextBoxColumn.Name = "vecnaSkupinaZpusobVedeniDataGridViewTextBoxColumn";
        vecnaSkupinaZpusobVedeniDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // vecnaSkupinaTrvalySkartacniSouhlasDataGridViewTextBoxColumn
        // 
        vecnaSkupinaTrvalySkartacniSouhlasDataGridViewTextBoxColumn.DataPropertyName = "VecnaSkupinaTrvalySkartacniSouhlas";
        vecnaSkupinaTrvalySkartacniSouhlasDataGridViewTextBoxColumn.HeaderText = "Věcná skupina - Trvalý skartační souhlas";
        vecnaSkupinaTrvalySkartacniSouhlasDataGridViewTextBoxColumn.Name = "vecnaSkupinaTrvalySkartacniSouhlasDataGridViewTextBoxColumn";
        vecnaSkupinaTrvalySkartacniSouhlasDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // skartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn
        // 
        skartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn.DataPropertyName = "SkartacniRezimIdentifikatorHodnotaID";
        skartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn.HeaderText = "Skartační režim - ID";
        skartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn.Name = "skartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn";
        skartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // skartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn
        // 
        skartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn.DataPropertyName = "SkartacniRezimIdentifikatorZdrojID";
        skartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn.HeaderText = "Skartační režim - Zdroj ID";
        skartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn.Name = "skartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn";
        skartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // skartacniRezimSkartacniZnakDataGridViewTextBoxColumn
        // 
        skartacniRezimSkartacniZnakDataGridViewTextBoxColumn.DataPropertyName = "SkartacniRezimSkartacniZnak";
        skartacniRezimSkartacniZnakDataGridViewTextBoxColumn.HeaderText = "Skartační režim - Skartační znak";
        skartacniRezimSkartacniZnakDataGridViewTextBoxColumn.Name = "skartacniRezimSkartacniZnakDataGridViewTextBoxColumn";
        skartacniRezimSkartacniZnakDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // skartacniRezimSkartacniLhutaDataGridViewTextBoxColumn
        // 
        skartacniRezimSkartacniLhutaDataGridViewTextBoxColumn.DataPropertyName = "SkartacniRezimSkartacniLhuta";
        skartacniRezimSkartacniLhutaDataGridViewTextBoxColumn.HeaderText = "Skartační režim - Skartační lhůta";
        skartacniRezimSkartacniLhutaDataGridViewTextBoxColumn.Name = "skartacniRezimSkartacniLhutaDataGridViewTextBoxColumn";
        skartacniRezimSkartacniLhutaDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // skartacniRezimRokVyrazeniDataGridViewTextBoxColumn
        // 
        skartacniRezimRokVyrazeniDataGridViewTextBoxColumn.DataPropertyName = "SkartacniRezimRokVyrazeni";
        skartacniRezimRokVyrazeniDataGridViewTextBoxColumn.HeaderText = "Skartační režim - Rok vyřazení";
        skartacniRezimRokVyrazeniDataGridViewTextBoxColumn.Name = "skartacniRezimRokVyrazeniDataGridViewTextBoxColumn";
        skartacniRezimRokVyrazeniDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // skartacniRezimSpousteciUdalostDataGridViewTextBoxColumn
        // 
        skartacniRezimSpousteciUdalostDataGridViewTextBoxColumn.DataPropertyName = "SkartacniRezimSpousteciUdalost";
        skartacniRezimSpousteciUdalostDataGridViewTextBoxColumn.HeaderText = "Skartační režim - Spouštěcí událost";
        skartacniRezimSpousteciUdalostDataGridViewTextBoxColumn.Name = "skartacniRezimSpousteciUdalostDataGridViewTextBoxColumn";
        skartacniRezimSpousteciUdalostDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // skartacniRezimKontrolaLhutaDataGridViewTextBoxColumn
        // 
        skartacniRezimKontrolaLhutaDataGridViewTextBoxColumn.DataPropertyName = "SkartacniRezimKontrolaLhuta";
        skartacniRezimKontrolaLhutaDataGridViewTextBoxColumn.HeaderText = "Skartační režim - Kontrolní lhůta";
        skartacniRezimKontrolaLhutaDataGridViewTextBoxColumn.Name = "skartacniRezimKontrolaLhutaDataGridViewTextBoxColumn";
        skartacniRezimKontrolaLhutaDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // poznamkaDataGridViewTextBoxColumn
        // 
        poznamkaDataGridViewTextBoxColumn.DataPropertyName = "Poznamka";
        poznamkaDataGridViewTextBoxColumn.HeaderText = "Poznámka";
        poznamkaDataGridViewTextBoxColumn.Name = "poznamkaDataGridViewTextBoxColumn";
        poznamkaDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // zmocneniLegalTitleLawDataGridViewTextBoxColumn
        // 
        zmocneniLegalTitleLawDataGridViewTextBoxColumn.DataPropertyName = "ZmocneniLegalTitleLaw";
        zmocneniLegalTitleLawDataGridViewTextBoxColumn.HeaderText = "Zmocnění - číslo zákona";
        zmocneniLegalTitleLawDataGridViewTextBoxColumn.Name = "zmocneniLegalTitleLawDataGridViewTextBoxColumn";
        zmocneniLegalTitleLawDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // zmocneniLegalTitleYearDataGridViewTextBoxColumn
        // 
        zmocneniLegalTitleYearDataGridViewTextBoxColumn.DataPropertyName = "ZmocneniLegalTitleYear";
        zmocneniLegalTitleYearDataGridViewTextBoxColumn.HeaderText = "Zmocnění - rok vydání zákona";
        zmocneniLegalTitleYearDataGridViewTextBoxColumn.Name = "zmocneniLegalTitleYearDataGridViewTextBoxColumn";
        zmocneniLegalTitleYearDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // zmocneniLegalTitleSectDataGridViewTextBoxColumn
        // 
        zmocneniLegalTitleSectDataGridViewTextBoxColumn.DataPropertyName = "ZmocneniLegalTitleSect";
        zmocneniLegalTitleSectDataGridViewTextBoxColumn.HeaderText = "Zmocnění - paragraf v zákoně";
        zmocneniLegalTitleSectDataGridViewTextBoxColumn.Name = "zmocneniLegalTitleSectDataGridViewTextBoxColumn";
        zmocneniLegalTitleSectDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // zmocneniLegalTitleParDataGridViewTextBoxColumn
        // 
        zmocneniLegalTitleParDataGridViewTextBoxColumn.DataPropertyName = "ZmocneniLegalTitlePar";
        zmocneniLegalTitleParDataGridViewTextBoxColumn.HeaderText = "Zmocnění - odstavec v paragrafu";
        zmocneniLegalTitleParDataGridViewTextBoxColumn.Name = "zmocneniLegalTitleParDataGridViewTextBoxColumn";
        zmocneniLegalTitleParDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // zmocneniLegalTitlePointDataGridViewTextBoxColumn
        // 
        zmocneniLegalTitlePointDataGridViewTextBoxColumn.DataPropertyName = "ZmocneniLegalTitlePoint";
        zmocneniLegalTitlePointDataGridViewTextBoxColumn.HeaderText = "Zmocnění - písmeno v odstavci";
        zmocneniLegalTitlePointDataGridViewTextBoxColumn.Name = "zmocneniLegalTitlePointDataGridViewTextBoxColumn";
        zmocneniLegalTitlePointDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // vlozenVTypovemSpisuIdentifikatorHodnotaIDDataGridViewTextBoxColumn
        // 
        vlozenVTypovemSpisuIdentifikatorHodnotaIDDataGridViewTextBoxColumn.DataPropertyName = "VlozenVTypovemSpisuIdentifikatorHodnotaID";
        vlozenVTypovemSpisuIdentifikatorHodnotaIDDataGridViewTextBoxColumn.HeaderText = "Vložen v typovém spisu - ID";
        vlozenVTypovemSpisuIdentifikatorHodnotaIDDataGridViewTextBoxColumn.Name = "vlozenVTypovemSpisuIdentifikatorHodnotaIDDataGridViewTextBoxColumn";
        vlozenVTypovemSpisuIdentifikatorHodnotaIDDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // vlozenVTypovemSpisuIdentifikatorZdrojIDDataGridViewTextBoxColumn
        // 
        vlozenVTypovemSpisuIdentifikatorZdrojIDDataGridViewTextBoxColumn.DataPropertyName = "VlozenVTypovemSpisuIdentifikatorZdrojID";
        vlozenVTypovemSpisuIdentifikatorZdrojIDDataGridViewTextBoxColumn.HeaderText = "Vložen v typovém spisu - zdroj ID";
        vlozenVTypovemSpisuIdentifikatorZdrojIDDataGridViewTextBoxColumn.Name = "vlozenVTypovemSpisuIdentifikatorZdrojIDDataGridViewTextBoxColumn";
        vlozenVTypovemSpisuIdentifikatorZdrojIDDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // vlozenVTypovemSpisuStavZarazeniDataGridViewTextBoxColumn
        // 
        vlozenVTypovemSpisuStavZarazeniDataGridViewTextBoxColumn.DataPropertyName = "VlozenVTypovemSpisuStavZarazeni";
        vlozenVTypovemSpisuStavZarazeniDataGridViewTextBoxColumn.HeaderText = "Vložen v typovém spisu - stav zařazení";
        vlozenVTypovemSpisuStavZarazeniDataGridViewTextBoxColumn.Name = "vlozenVTypovemSpisuStavZarazeniDataGridViewTextBoxColumn";
        vlozenVTypovemSpisuStavZarazeniDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // vlozenVTypovemSpisuDatumCasVlozeniDataGridViewTextBoxColumn
        // 
        vlozenVTypovemSpisuDatumCasVlozeniDataGridViewTextBoxColumn.DataPropertyName = "VlozenVTypovemSpisuDatumCasVlozeni";
        vlozenVTypovemSpisuDatumCasVlozeniDataGridViewTextBoxColumn.HeaderText = "Vložen v typovém spisu - čas vložení";
        vlozenVTypovemSpisuDatumCasVlozeniDataGridViewTextBoxColumn.Name = "vlozenVTypovemSpisuDatumCasVlozeniDataGridViewTextBoxColumn";
        vlozenVTypovemSpisuDatumCasVlozeniDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // vlozenVTypovemSpisuDatumCasVyjmutiDataGridViewTextBoxColumn
        // 
        vlozenVTypovemSpisuDatumCasVyjmutiDataGridViewTextBoxColumn.DataPropertyName = "VlozenVTypovemSpisuDatumCasVyjmuti";
        vlozenVTypovemSpisuDatumCasVyjmutiDataGridViewTextBoxColumn.HeaderText = "Vložen v typovém spisu - čas vyjmutí";
        vlozenVTypovemSpisuDatumCasVyjmutiDataGridViewTextBoxColumn.Name = "vlozenVTypovemSpisuDatumCasVyjmutiDataGridViewTextBoxColumn";
        vlozenVTypovemSpisuDatumCasVyjmutiDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // vlastniKdoDataGridViewTextBoxColumn
        // 
        vlastniKdoDataGridViewTextBoxColumn.DataPropertyName = "VlastniKdo";
        vlastniKdoDataGridViewTextBoxColumn.HeaderText = "Vlastník";
        vlastniKdoDataGridViewTextBoxColumn.Name = "vlastniKdoDataGridViewTextBoxColumn";
        vlastniKdoDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // spravujeISDataGridViewTextBoxColumn
        // 
        spravujeISDataGridViewTextBoxColumn.DataPropertyName = "SpravujeIS";
        spravujeISDataGridViewTextBoxColumn.HeaderText = "Spravuje IS";
        spravujeISDataGridViewTextBoxColumn.Name = "spravujeISDataGridViewTextBoxColumn";
        spravujeISDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // appUrlDataGridViewTextBoxColumn
        // 
        appUrlDataGridViewTextBoxColumn.DataPropertyName = "AppUrl";
        appUrlDataGridViewTextBoxColumn.HeaderText = "Url aplikace pro zobrazení";
        appUrlDataGridViewTextBoxColumn.Name = "appUrlDataGridViewTextBoxColumn";
        appUrlDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // umisteniDataGridViewTextBoxColumn
        // 
        umisteniDataGridViewTextBoxColumn.DataPropertyName = "Umisteni";
        umisteniDataGridViewTextBoxColumn.HeaderText = "Umístění";
        umisteniDataGridViewTextBoxColumn.Name = "umisteniDataGridViewTextBoxColumn";
        umisteniDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // stavSpisuDataGridViewTextBoxColumn
        // 
        stavSpisuDataGridViewTextBoxColumn.DataPropertyName = "StavSpisu";
        stavSpisuDataGridViewTextBoxColumn.HeaderText = "Stav spisu";
        stavSpisuDataGridViewTextBoxColumn.Name = "stavSpisuDataGridViewTextBoxColumn";
        stavSpisuDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // vyrizeniZpusobVyrizeniDataGridViewTextBoxColumn
        // 
        vyrizeniZpusobVyrizeniDataGridViewTextBoxColumn.DataPropertyName = "VyrizeniZpusobVyrizeni";
        vyrizeniZpusobVyrizeniDataGridViewTextBoxColumn.HeaderText = "Způsob vyřízení";
        vyrizeniZpusobVyrizeniDataGridViewTextBoxColumn.Name = "vyrizeniZpusobVyrizeniDataGridViewTextBoxColumn";
        vyrizeniZpusobVyrizeniDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // vyrizeniDatumCasVyrizeniDataGridViewTextBoxColumn
        // 
        vyrizeniDatumCasVyrizeniDataGridViewTextBoxColumn.DataPropertyName = "VyrizeniDatumCasVyrizeni";
        vyrizeniDatumCasVyrizeniDataGridViewTextBoxColumn.HeaderText = "Čas vyřízení";
        vyrizeniDatumCasVyrizeniDataGridViewTextBoxColumn.Name = "vyrizeniDatumCasVyrizeniDataGridViewTextBoxColumn";
        vyrizeniDatumCasVyrizeniDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // vyrizeniObsahVyrizeniDataGridViewTextBoxColumn
        // 
        vyrizeniObsahVyrizeniDataGridViewTextBoxColumn.DataPropertyName = "VyrizeniObsahVyrizeni";
        vyrizeniObsahVyrizeniDataGridViewTextBoxColumn.HeaderText = "Obsah vyřízení";
        vyrizeniObsahVyrizeniDataGridViewTextBoxColumn.Name = "vyrizeniObsahVyrizeniDataGridViewTextBoxColumn";
        vyrizeniObsahVyrizeniDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // vyrizeniOduvodneniDataGridViewTextBoxColumn
        // 
        vyrizeniOduvodneniDataGridViewTextBoxColumn.DataPropertyName = "VyrizeniOduvodneni";
        vyrizeniOduvodneniDataGridViewTextBoxColumn.HeaderText = "Odůvodnění vyřízení";
        vyrizeniOduvodneniDataGridViewTextBoxColumn.Name = "vyrizeniOduvodneniDataGridViewTextBoxColumn";
        vyrizeniOduvodneniDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // datumCasUzavreniDataGridViewTextBoxColumn
        // 
        datumCasUzavreniDataGridViewTextBoxColumn.DataPropertyName = "DatumCasUzavreni";
        datumCasUzavreniDataGridViewTextBoxColumn.HeaderText = "Čas uzavření";
        datumCasUzavreniDataGridViewTextBoxColumn.Name = "datumCasUzavreniDataGridViewTextBoxColumn";
        datumCasUzavreniDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // datumCasPredaniDoSpisovnyDataGridViewTextBoxColumn
        // 
        datumCasPredaniDoSpisovnyDataGridViewTextBoxColumn.DataPropertyName = "DatumCasPredaniDoSpisovny";
        datumCasPredaniDoSpisovnyDataGridViewTextBoxColumn.HeaderText = "Čas předání do spisovny";
        datumCasPredaniDoSpisovnyDataGridViewTextBoxColumn.Name = "datumCasPredaniDoSpisovnyDataGridViewTextBoxColumn";
        datumCasPredaniDoSpisovnyDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // datumCasPredaniDoArchivuNeboSkartaceDataGridViewTextBoxColumn
        // 
        datumCasPredaniDoArchivuNeboSkartaceDataGridViewTextBoxColumn.DataPropertyName = "DatumCasPredaniDoArchivuNeboSkartace";
        datumCasPredaniDoArchivuNeboSkartaceDataGridViewTextBoxColumn.HeaderText = "Čas předání do archivu nebo skartace";
        datumCasPredaniDoArchivuNeboSkartaceDataGridViewTextBoxColumn.Name = "datumCasPredaniDoArchivuNeboSkartaceDataGridViewTextBoxColumn";
        datumCasPredaniDoArchivuNeboSkartaceDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // datumPrenosuDataGridViewTextBoxColumn
        // 
        datumPrenosuDataGridViewTextBoxColumn.DataPropertyName = "DatumPrenosu";
        datumPrenosuDataGridViewTextBoxColumn.HeaderText = "Datum přenosu";
        datumPrenosuDataGridViewTextBoxColumn.Name = "datumPrenosuDataGridViewTextBoxColumn";
        datumPrenosuDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // datumZnepristupneniDataGridViewTextBoxColumn
        // 
        datumZnepristupneniDataGridViewTextBoxColumn.DataPropertyName = "DatumZnepristupneni";
        datumZnepristupneniDataGridViewTextBoxColumn.HeaderText = "Datum znepřístupnění";
        datumZnepristupneniDataGridViewTextBoxColumn.Name = "datumZnepristupneniDataGridViewTextBoxColumn";
        datumZnepristupneniDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // duvodZnepristupneniDataGridViewTextBoxColumn
        // 
        duvodZnepristupneniDataGridViewTextBoxColumn.DataPropertyName = "DuvodZnepristupneni";
        duvodZnepristupneniDataGridViewTextBoxColumn.HeaderText = "Důvod znepřístupnění";
        duvodZnepristupneniDataGridViewTextBoxColumn.Name = "duvodZnepristupneniDataGridViewTextBoxColumn";
        duvodZnepristupneniDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // datumZniceniDataGridViewTextBoxColumn
        // 
        datumZniceniDataGridViewTextBoxColumn.DataPropertyName = "DatumZniceni";
        datumZniceniDataGridViewTextBoxColumn.HeaderText = "Datum zničení";
        datumZniceniDataGridViewTextBoxColumn.Name = "datumZniceniDataGridViewTextBoxColumn";
        datumZniceniDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // nahledUdajeDokumentuDataSet
        // 
        nahledUdajeDokumentuDataSet.DataSetName = "NahledUdajeDokumentuDataSet";
        nahledUdajeDokumentuDataSet.Namespace = "http://tempuri.org/NahledUdajeDokumentuDataSet.xsd";
        nahledUdajeDokumentuDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
        // 
        // dataGridViewSpisPolozky
        // 
        dataGridViewSpisPolozky.AllowUserToAddRows = false;
        dataGridViewSpisPolozky.AllowUserToDeleteRows = false;
        dataGridViewSpisPolozky.AllowUserToResizeRows = false;
        dataGridViewSpisPolozky.AutoGenerateColumns = false;
        dataGridViewSpisPolozky.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        dataGridViewSpisPolozky.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { polozkaNameDataGridViewTextBoxColumn, polozkaValueDataGridViewTextBoxColumn });
        dataGridViewSpisPolozky.DataMember = "Polozky";
        dataGridViewSpisPolozky.DataSource = keyValueDataSetSpis;
        dataGridViewSpisPolozky.Dock = System.Windows.Forms.DockStyle.Fill;
        dataGridViewSpisPolozky.Location = new System.Drawing.Point(3, 3);
        dataGridViewSpisPolozky.Name = "dataGridViewSpisPolozky";
        dataGridViewSpisPolozky.ReadOnly = true;
        dataGridViewSpisPolozky.RowTemplate.Height = 25;
        dataGridViewSpisPolozky.ShowCellErrors = false;
        dataGridViewSpisPolozky.ShowCellToolTips = false;
        dataGridViewSpisPolozky.ShowEditingIcon = false;
        dataGridViewSpisPolozky.ShowRowErrors = false;
        dataGridViewSpisPolozky.Size = new System.Drawing.Size(677, 582);
        dataGridViewSpisPolozky.TabIndex = 1;
        // 
        // polozkaNameDataGridViewTextBoxColumn
        // 
        polozkaNameDataGridViewTextBoxColumn.DataPropertyName = "PolozkaName";
        dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
        polozkaNameDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
        polozkaNameDataGridViewTextBoxColumn.HeaderText = "Položka";
        polozkaNameDataGridViewTextBoxColumn.Name = "polozkaNameDataGridViewTextBoxColumn";
        polozkaNameDataGridViewTextBoxColumn.ReadOnly = true;
        polozkaNameDataGridViewTextBoxColumn.Width = 200;
        // 
        // polozkaValueDataGridViewTextBoxColumn
        // 
        polozkaValueDataGridViewTextBoxColumn.DataPropertyName = "PolozkaValue";
        polozkaValueDataGridViewTextBoxColumn.HeaderText = "Hodnota";
        polozkaValueDataGridViewTextBoxColumn.Name = "polozkaValueDataGridViewTextBoxColumn";
        polozkaValueDataGridViewTextBoxColumn.ReadOnly = true;
        polozkaValueDataGridViewTextBoxColumn.Width = 1000;
        // 
        // keyValueDataSetSpis
        // 
        keyValueDataSetSpis.DataSetName = "KeyValueDataSet";
        keyValueDataSetSpis.Namespace = "http://tempuri.org/KeyValueDataSet.xsd";
        keyValueDataSetSpis.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
        // 
        // tpSouvisejici
        // 
        tpSouvisejici.Controls.Add(dataGridView2);
        tpSouvisejici.Location = new System.Drawing.Point(4, 24);
        tpSouvisejici.Name = "tpSouvisejici";
        tpSouvisejici.Padding = new System.Windows.Forms.Padding(3);
        tpSouvisejici.Size = new System.Drawing.Size(683, 588);
        tpSouvisejici.TabIndex = 1;
        tpSouvisejici.Text = "Související";
        tpSouvisejici.UseVisualStyleBackColor = true;
        // 
        // dataGridView2
        // 
        dataGridView2.AllowUserToAddRows = false;
        dataGridView2.AllowUserToDeleteRows = false;
        dataGridView2.AutoGenerateColumns = false;
        dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { identifikatorHodnotaIDDataGridViewTextBoxColumn1, identifikatorZdrojIDDataGridViewTextBoxColumn1, duvodIdDataGridViewTextBoxColumn, duvodTextDataGridViewTextBoxColumn });
        dataGridView2.DataMember = "Souvisejici";
        dataGridView2.DataSource = nahledUdajeDokumentuDataSet;
        dataGridView2.Dock = System.Windows.Forms.DockStyle.Fill;
        dataGridView2.Location = new System.Drawing.Point(3, 3);
        dataGridView2.Name = "dataGridView2";
        dataGridView2.ReadOnly = true;
        dataGridView2.RowTemplate.Height = 25;
        dataGridView2.Size = new System.Drawing.Size(677, 582);
        dataGridView2.TabIndex = 1;
        // 
        // identifikatorHodnotaIDDataGridViewTextBoxColumn1
        // 
        identifikatorHodnotaIDDataGridViewTextBoxColumn1.DataPropertyName = "IdentifikatorHodnotaID";
        identifikatorHodnotaIDDataGridViewTextBoxColumn1.HeaderText = "ID";
        identifikatorHodnotaIDDataGridViewTextBoxColumn1.Name = "identifikatorHodnotaIDDataGridViewTextBoxColumn1";
        identifikatorHodnotaIDDataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // identifikatorZdrojIDDataGridViewTextBoxColumn1
        // 
        identifikatorZdrojIDDataGridViewTextBoxColumn1.DataPropertyName = "IdentifikatorZdrojID";
        identifikatorZdrojIDDataGridViewTextBoxColumn1.HeaderText = "Zdroj ID";
        identifikatorZdrojIDDataGridViewTextBoxColumn1.Name = "identifikatorZdrojIDDataGridViewTextBoxColumn1";
        identifikatorZdrojIDDataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // duvodIdDataGridViewTextBoxColumn
        // 
        duvodIdDataGridViewTextBoxColumn.DataPropertyName = "DuvodId";
        duvodIdDataGridViewTextBoxColumn.HeaderText = "Důvod ID";
        duvodIdDataGridViewTextBoxColumn.Name = "duvodIdDataGridViewTextBoxColumn";
        duvodIdDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // duvodTextDataGridViewTextBoxColumn
        // 
        duvodTextDataGridViewTextBoxColumn.DataPropertyName = "DuvodText";
        duvodTextDataGridViewTextBoxColumn.HeaderText = "Důvod";
        duvodTextDataGridViewTextBoxColumn.Name = "duvodTextDataGridViewTextBoxColumn";
        duvodTextDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // tpOdkazy
        // 
        tpOdkazy.Controls.Add(dataGridView4);
        tpOdkazy.Location = new System.Drawing.Point(4, 24);
        tpOdkazy.Name = "tpOdkazy";
        tpOdkazy.Padding = new System.Windows.Forms.Padding(3);
        tpOdkazy.Size = new System.Drawing.Size(683, 588);
        tpOdkazy.TabIndex = 2;
        tpOdkazy.Text = "Odkazy";
        tpOdkazy.UseVisualStyleBackColor = true;
        // 
        // dataGridView4
        // 
        dataGridView4.AllowUserToAddRows = false;
        dataGridView4.AllowUserToDeleteRows = false;
        dataGridView4.AutoGenerateColumns = false;
        dataGridView4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        dataGridView4.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { spisIdIdentifikatorHodnotaIDDataGridViewTextBoxColumn, spisIdIdentifikatorZdrojIDDataGridViewTextBoxColumn, dokumentIdIdentifikatorHodnotaIDDataGridViewTextBoxColumn, dokumentIdIdentifikatorZdrojIDDataGridViewTextBoxColumn, typOdkazuDataGridViewTextBoxColumn });
        dataGridView4.DataMember = "KrizovyOdkaz";
        dataGridView4.DataSource = nahledUdajeDokumentuDataSet;
        dataGridView4.Dock = System.Windows.Forms.DockStyle.Fill;
        dataGridView4.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
        dataGridView4.Location = new System.Drawing.Point(3, 3);
        dataGridView4.Name = "dataGridView4";
        dataGridView4.ReadOnly = true;
        dataGridView4.RowHeadersVisible = false;
        dataGridView4.RowTemplate.Height = 25;
        dataGridView4.ShowCellErrors = false;
        dataGridView4.ShowCellToolTips = false;
        dataGridView4.ShowEditingIcon = false;
        dataGridView4.ShowRowErrors = false;
        dataGridView4.Size = new System.Drawing.Size(677, 582);
        dataGridView4.TabIndex = 1;
        // 
        // spisIdIdentifikatorHodnotaIDDataGridViewTextBoxColumn
        // 
        spisIdIdentifikatorHodnotaIDDataGridViewTextBoxColumn.DataPropertyName = "SpisIdIdentifikatorHodnotaID";
        spisIdIdentifikatorHodnotaIDDataGridViewTextBoxColumn.HeaderText = "Spis ID";
        spisIdIdentifikatorHodnotaIDDataGridViewTextBoxColumn.Name = "spisIdIdentifikatorHodnotaIDDataGridViewTextBoxColumn";
        spisIdIdentifikatorHodnotaIDDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // spisIdIdentifikatorZdrojIDDataGridViewTextBoxColumn
        // 
        spisIdIdentifikatorZdrojIDDataGridViewTextBoxColumn.DataPropertyName = "SpisIdIdentifikatorZdrojID";
        spisIdIdentifikatorZdrojIDDataGridViewTextBoxColumn.HeaderText = "Spis zdroj ID";
        spisIdIdentifikatorZdrojIDDataGridViewTextBoxColumn.Name = "spisIdIdentifikatorZdrojIDDataGridViewTextBoxColumn";
        spisIdIdentifikatorZdrojIDDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // dokumentIdIdentifikatorHodnotaIDDataGridViewTextBoxColumn
        // 
        dokumentIdIdentifikatorHodnotaIDDataGridViewTextBoxColumn.DataPropertyName = "DokumentIdIdentifikatorHodnotaID";
        dokumentIdIdentifikatorHodnotaIDDataGridViewTextBoxColumn.HeaderText = "Dokument ID";
        dokumentIdIdentifikatorHodnotaIDDataGridViewTextBoxColumn.Name = "dokumentIdIdentifikatorHodnotaIDDataGridViewTextBoxColumn";
        dokumentIdIdentifikatorHodnotaIDDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // dokumentIdIdentifikatorZdrojIDDataGridViewTextBoxColumn
        // 
        dokumentIdIdentifikatorZdrojIDDataGridViewTextBoxColumn.DataPropertyName = "DokumentIdIdentifikatorZdrojID";
        dokumentIdIdentifikatorZdrojIDDataGridViewTextBoxColumn.HeaderText = "Dokument zdroj ID";
        dokumentIdIdentifikatorZdrojIDDataGridViewTextBoxColumn.Name = "dokumentIdIdentifikatorZdrojIDDataGridViewTextBoxColumn";
        dokumentIdIdentifikatorZdrojIDDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // typOdkazuDataGridViewTextBoxColumn
        // 
        typOdkazuDataGridViewTextBoxColumn.DataPropertyName = "TypOdkazu";
        typOdkazuDataGridViewTextBoxColumn.HeaderText = "Typ křížového odkazu";
        typOdkazuDataGridViewTextBoxColumn.Name = "typOdkazuDataGridViewTextBoxColumn";
        typOdkazuDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // tpPoznamky
        // 
        tpPoznamky.Controls.Add(dataGridView3);
        tpPoznamky.Location = new System.Drawing.Point(4, 24);
        tpPoznamky.Name = "tpPoznamky";
        tpPoznamky.Padding = new System.Windows.Forms.Padding(3);
        tpPoznamky.Size = new System.Drawing.Size(683, 588);
        tpPoznamky.TabIndex = 3;
        tpPoznamky.Text = "Poznamky";
        tpPoznamky.UseVisualStyleBackColor = true;
        // 
        // dataGridView3
        // 
        dataGridView3.AllowUserToAddRows = false;
        dataGridView3.AllowUserToDeleteRows = false;
        dataGridView3.AutoGenerateColumns = false;
        dataGridView3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        dataGridView3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { provedlKdoDataGridViewTextBoxColumn, provedlKdyDataGridViewTextBoxColumn, poznamkaDataGridViewTextBoxColumn1 });
        dataGridView3.DataMember = "Poznamky";
        dataGridView3.DataSource = nahledUdajeDokumentuDataSet;
        dataGridView3.Dock = System.Windows.Forms.DockStyle.Fill;
        dataGridView3.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
        dataGridView3.Location = new System.Drawing.Point(3, 3);
        dataGridView3.Name = "dataGridView3";
        dataGridView3.RowHeadersVisible = false;
        dataGridView3.RowTemplate.Height = 25;
        dataGridView3.ShowCellErrors = false;
        dataGridView3.ShowCellToolTips = false;
        dataGridView3.ShowEditingIcon = false;
        dataGridView3.ShowRowErrors = false;
        dataGridView3.Size = new System.Drawing.Size(677, 582);
        dataGridView3.TabIndex = 1;
        // 
        // provedlKdoDataGridViewTextBoxColumn
        // 
        provedlKdoDataGridViewTextBoxColumn.DataPropertyName = "provedlKdo";
        provedlKdoDataGridViewTextBoxColumn.HeaderText = "Zapsal";
        provedlKdoDataGridViewTextBoxColumn.Name = "provedlKdoDataGridViewTextBoxColumn";
        // 
        // provedlKdyDataGridViewTextBoxColumn
        // 
        provedlKdyDataGridViewTextBoxColumn.DataPropertyName = "provedlKdy";
        provedlKdyDataGridViewTextBoxColumn.HeaderText = "Čas zápisu";
        provedlKdyDataGridViewTextBoxColumn.Name = "provedlKdyDataGridViewTextBoxColumn";
        // 
        // poznamkaDataGridViewTextBoxColumn1
        // 
        poznamkaDataGridViewTextBoxColumn1.DataPropertyName = "Poznamka";
        poznamkaDataGridViewTextBoxColumn1.HeaderText = "Poznamka";
        poznamkaDataGridViewTextBoxColumn1.Name = "poznamkaDataGridViewTextBoxColumn1";
        poznamkaDataGridViewTextBoxColumn1.Width = 1000;
        // 
        // tpDokumenty
        // 
        tpDokumenty.Controls.Add(splitContainer1);
        tpDokumenty.Location = new System.Drawing.Point(4, 24);
        tpDokumenty.Name = "tpDokumenty";
        tpDokumenty.Padding = new System.Windows.Forms.Padding(3);
        tpDokumenty.Size = new System.Drawing.Size(683, 588);
        tpDokumenty.TabIndex = 4;
        tpDokumenty.Text = "Dokumenty vložené";
        tpDokumenty.UseVisualStyleBackColor = true;
        // 
        // splitContainer1
        // 
        splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
        splitContainer1.Location = new System.Drawing.Point(3, 3);
        splitContainer1.Name = "splitContainer1";
        splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
        // 
        // splitContainer1.Panel1
        // 
        splitContainer1.Panel1.Controls.Add(dataGridViewVlozene);
        splitContainer1.Panel1.Controls.Add(dataGridViewDokumenty);
        splitContainer1.Panel1.Controls.Add(dataGridViewDokumentyVlozene);
        // 
        // splitContainer1.Panel2
        // 
        splitContainer1.Panel2.Controls.Add(dataGridViewDokumentyVlozeneOneRow);
        splitContainer1.Size = new System.Drawing.Size(677, 582);
        splitContainer1.SplitterDistance = 225;
        splitContainer1.TabIndex = 0;
        // 
        // dataGridViewVlozene
        // 
        dataGridViewVlozene.AllowUserToAddRows = false;
        dataGridViewVlozene.AllowUserToDeleteRows = false;
        dataGridViewVlozene.AutoGenerateColumns = false;
        dataGridViewVlozene.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        dataGridViewVlozene.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { poradiVeSpisuDataGridViewTextBoxColumn, stavZarazeniDoSpisuDataGridViewTextBoxColumn, datumCasVlozeniDoSpisuDataGridViewTextBoxColumn, datumCasVyjmutiZeSpisuDataGridViewTextBoxColumn });
        dataGridViewVlozene.DataMember = "DokumentVlozeny";
        dataGridViewVlozene.DataSource = nahledUdajeDokumentuDataSet;
        dataGridViewVlozene.Location = new System.Drawing.Point(303, 68);
        dataGridViewVlozene.Name = "dataGridViewVlozene";
        dataGridViewVlozene.ReadOnly = true;
        dataGridViewVlozene.RowTemplate.Height = 25;
        dataGridViewVlozene.Size = new System.Drawing.Size(193, 127);
        dataGridViewVlozene.TabIndex = 1;
        dataGridViewVlozene.Visible = false;
        // 
        // poradiVeSpisuDataGridViewTextBoxColumn
        // 
        poradiVeSpisuDataGridViewTextBoxColumn.DataPropertyName = "PoradiVeSpisu";
        poradiVeSpisuDataGridViewTextBoxColumn.HeaderText = "PoradiVeSpisu";
        poradiVeSpisuDataGridViewTextBoxColumn.Name = "poradiVeSpisuDataGridViewTextBoxColumn";
        poradiVeSpisuDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // stavZarazeniDoSpisuDataGridViewTextBoxColumn
        // 
        stavZarazeniDoSpisuDataGridViewTextBoxColumn.DataPropertyName = "StavZarazeniDoSpisu";
        stavZarazeniDoSpisuDataGridViewTextBoxColumn.HeaderText = "StavZarazeniDoSpisu";
        stavZarazeniDoSpisuDataGridViewTextBoxColumn.Name = "stavZarazeniDoSpisuDataGridViewTextBoxColumn";
        stavZarazeniDoSpisuDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // datumCasVlozeniDoSpisuDataGridViewTextBoxColumn
        // 
        datumCasVlozeniDoSpisuDataGridViewTextBoxColumn.DataPropertyName = "DatumCasVlozeniDoSpisu";
        datumCasVlozeniDoSpisuDataGridViewTextBoxColumn.HeaderText = "DatumCasVlozeniDoSpisu";
        datumCasVlozeniDoSpisuDataGridViewTextBoxColumn.Name = "datumCasVlozeniDoSpisuDataGridViewTextBoxColumn";
        datumCasVlozeniDoSpisuDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // datumCasVyjmutiZeSpisuDataGridViewTextBoxColumn
        // 
        datumCasVyjmutiZeSpisuDataGridViewTextBoxColumn.DataPropertyName = "DatumCasVyjmutiZeSpisu";
        datumCasVyjmutiZeSpisuDataGridViewTextBoxColumn.HeaderText = "DatumCasVyjmutiZeSpisu";
        datumCasVyjmutiZeSpisuDataGridViewTextBoxColumn.Name = "datumCasVyjmutiZeSpisuDataGridViewTextBoxColumn";
        datumCasVyjmutiZeSpisuDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // dataGridViewDokumenty
        // 
        dataGridViewDokumenty.AllowUserToAddRows = false;
        dataGridViewDokumenty.AllowUserToDeleteRows = false;
        dataGridViewDokumenty.AutoGenerateColumns = false;
        dataGridViewDokumenty.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        dataGridViewDokumenty.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { identifikatorHodnotaIDDataGridViewTextBoxColumn2, identifikatorZdrojIDDataGridViewTextBoxColumn2, datumCasVytvoreniDataGridViewTextBoxColumn1, formaDataGridViewTextBoxColumn, evidenceObdobiIdDataGridViewTextBoxColumn, evidencePoradiDataGridViewTextBoxColumn, barCodeDataGridViewTextBoxColumn1, nazevDataGridViewTextBoxColumn1, popisDataGridViewTextBoxColumn1, cisloJednaciDataGridViewTextBoxColumn, spisovaZnackaDataGridViewTextBoxColumn1, podaciDenikPoradiDataGridViewTextBoxColumn1, podaciDenikRokDataGridViewTextBoxColumn1, podaciDenikDataGridViewTextBoxColumn1, druhDokumentuIdentifikatorHodnotaIDDataGridViewTextBoxColumn1, druhDokumentuIdentifikatorZdrojIDDataGridViewTextBoxColumn1, druhDokumentuNazevDataGridViewTextBoxColumn1, druhDokumentuSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn1, druhDokumentuSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn1, druhDokumentuSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn1, druhDokumentuSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn1, druhDokumentuSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn1, druhDokumentuSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn1, druhDokumentuSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn1, vecnaSkupinaIdentifikatorHodnotaIDDataGridViewTextBoxColumn1, vecnaSkupinaIdentifikatorZdrojIDDataGridViewTextBoxColumn1, vecnaSkupinaSpisovyPlanDataGridViewTextBoxColumn1, vecnaSkupinaSpisovyZnakDataGridViewTextBoxColumn1, vecnaSkupinaJednoduchySpisovyZnakDataGridViewTextBoxColumn1, vecnaSkupinaPopisDataGridViewTextBoxColumn1, vecnaSkupinaDatumOtevreniDataGridViewTextBoxColumn1, vecnaSkupinaDatumUzavreniDataGridViewTextBoxColumn1, vecnaSkupinaSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn1, vecnaSkupinaSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn1, vecnaSkupinaSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn1, vecnaSkupinaSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn1, vecnaSkupinaSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn1, vecnaSkupinaSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn1, vecnaSkupinaSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn1, vecnaSkupinaUrcenoProTypoveSpisyDataGridViewTextBoxColumn1, vecnaSkupinaZpusobVedeniDataGridViewTextBoxColumn1, skartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn1, skartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn1, skartacniRezimSkartacniZnakDataGridViewTextBoxColumn1, skartacniRezimSkartacniLhutaDataGridViewTextBoxColumn1, skartacniRezimRokVyrazeniDataGridViewTextBoxColumn1, skartacniRezimSpousteciUdalostDataGridViewTextBoxColumn1, skartacniRezimKontrolaLhutaDataGridViewTextBoxColumn1, poznamkaDataGridViewTextBoxColumn2, zmocneniLegalTitleLawDataGridViewTextBoxColumn1, zmocneniLegalTitleYearDataGridViewTextBoxColumn1, zmocneniLegalTitleSectDataGridViewTextBoxColumn1, zmocneniLegalTitleParDataGridViewTextBoxColumn1, zmocneniLegalTitlePointDataGridViewTextBoxColumn1, cjOdesilatelDataGridViewTextBoxColumn, pocetListuDataGridViewTextBoxColumn, pocetPrilohDataGridViewTextBoxColumn, druhPrilohDataGridViewTextBoxColumn, pocetListuPrilohDataGridViewTextBoxColumn, vlastniKdoDataGridViewTextBoxColumn1, spravujeISDataGridViewTextBoxColumn1, appUrlDataGridViewTextBoxColumn1, stavDokumentuDataGridViewTextBoxColumn, vyrizeniZpusobVyrizeniDataGridViewTextBoxColumn1, vyrizeniDatumCasVyrizeniDataGridViewTextBoxColumn1, vyrizeniObsahVyrizeniDataGridViewTextBoxColumn1, vyrizeniOduvodneniDataGridViewTextBoxColumn1, datumPrenosuDataGridViewTextBoxColumn1, datumZnepristupneniDataGridViewTextBoxColumn1, duvodZnepristupneniDataGridViewTextBoxColumn1, datumZniceniDataGridViewTextBoxColumn1, datumCasUzavreniDataGridViewTextBoxColumn1, datumCasPredaniDoSpisovnyDataGridViewTextBoxColumn1, datumCasPredaniDoArchivuNeboSkartaceDataGridViewTextBoxColumn1, vecnaSkupinaTrvalySkartacniSouhlasDataGridViewTextBoxColumn1 });
        dataGridViewDokumenty.DataMember = "Dokument";
        dataGridViewDokumenty.DataSource = nahledUdajeDokumentuDataSet;
        dataGridViewDokumenty.Location = new System.Drawing.Point(390, 15);
        dataGridViewDokumenty.Name = "dataGridViewDokumenty";
        dataGridViewDokumenty.ReadOnly = true;
        dataGridViewDokumenty.RowTemplate.Height = 25;
        dataGridViewDokumenty.Size = new System.Drawing.Size(176, 116);
        dataGridViewDokumenty.TabIndex = 0;
        dataGridViewDokumenty.Visible = false;
        // 
        // identifikatorHodnotaIDDataGridViewTextBoxColumn2
        // 
        identifikatorHodnotaIDDataGridViewTextBoxColumn2.DataPropertyName = "IdentifikatorHodnotaID";
        identifikatorHodnotaIDDataGridViewTextBoxColumn2.HeaderText = "IdentifikatorHodnotaID";
        identifikatorHodnotaIDDataGridViewTextBoxColumn2.Name = "identifikatorHodnotaIDDataGridViewTextBoxColumn2";
        identifikatorHodnotaIDDataGridViewTextBoxColumn2.ReadOnly = true;
        // 
        // identifikatorZdrojIDDataGridViewTextBoxColumn2
        // 
        identifikatorZdrojIDDataGridViewTextBoxColumn2.DataPropertyName = "IdentifikatorZdrojID";
        identifikatorZdrojIDDataGridViewTextBoxColumn2.HeaderText = "IdentifikatorZdrojID";
        identifikatorZdrojIDDataGridViewTextBoxColumn2.Name = "identifikatorZdrojIDDataGridViewTextBoxColumn2";
        identifikatorZdrojIDDataGridViewTextBoxColumn2.ReadOnly = true;
        // 
        // datumCasVytvoreniDataGridViewTextBoxColumn1
        // 
        datumCasVytvoreniDataGridViewTextBoxColumn1.DataPropertyName = "DatumCasVytvoreni";
        datumCasVytvoreniDataGridViewTextBoxColumn1.HeaderText = "DatumCasVytvoreni";
        datumCasVytvoreniDataGridViewTextBoxColumn1.Name = "datumCasVytvoreniDataGridViewTextBoxColumn1";
        datumCasVytvoreniDataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // formaDataGridViewTextBoxColumn
        // 
        formaDataGridViewTextBoxColumn.DataPropertyName = "Forma";
        formaDataGridViewTextBoxColumn.HeaderText = "Forma";
        formaDataGridViewTextBoxColumn.Name = "formaDataGridViewTextBoxColumn";
        formaDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // evidenceObdobiIdDataGridViewTextBoxColumn
        // 
        evidenceObdobiIdDataGridViewTextBoxColumn.DataPropertyName = "EvidenceObdobiId";
        evidenceObdobiIdDataGridViewTextBoxColumn.HeaderText = "EvidenceObdobiId";
        evidenceObdobiIdDataGridViewTextBoxColumn.Name = "evidenceObdobiIdDataGridViewTextBoxColumn";
        evidenceObdobiIdDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // evidencePoradiDataGridViewTextBoxColumn
        // 
        evidencePoradiDataGridViewTextBoxColumn.DataPropertyName = "EvidencePoradi";
        evidencePoradiDataGridViewTextBoxColumn.HeaderText = "EvidencePoradi";
        evidencePoradiDataGridViewTextBoxColumn.Name = "evidencePoradiDataGridViewTextBoxColumn";
        evidencePoradiDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // barCodeDataGridViewTextBoxColumn1
        // 
        barCodeDataGridViewTextBoxColumn1.DataPropertyName = "BarCode";
        barCodeDataGridViewTextBoxColumn1.HeaderText = "BarCode";
        barCodeDataGridViewTextBoxColumn1.Name = "barCodeDataGridViewTextBoxColumn1";
        barCodeDataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // nazevDataGridViewTextBoxColumn1
        // 
        nazevDataGridViewTextBoxColumn1.DataPropertyName = "Nazev";
        nazevDataGridViewTextBoxColumn1.HeaderText = "Nazev";
        nazevDataGridViewTextBoxColumn1.Name = "nazevDataGridViewTextBoxColumn1";
        nazevDataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // popisDataGridViewTextBoxColumn1
        // 
        popisDataGridViewTextBoxColumn1.DataPropertyName = "Popis";
        popisDataGridViewTextBoxColumn1.HeaderText = "Popis";
        popisDataGridViewTextBoxColumn1.Name = "popisDataGridViewTextBoxColumn1";
        popisDataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // cisloJednaciDataGridViewTextBoxColumn
        // 
        cisloJednaciDataGridViewTextBoxColumn.DataPropertyName = "CisloJednaci";
        cisloJednaciDataGridViewTextBoxColumn.HeaderText = "CisloJednaci";
        cisloJednaciDataGridViewTextBoxColumn.Name = "cisloJednaciDataGridViewTextBoxColumn";
        cisloJednaciDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // spisovaZnackaDataGridViewTextBoxColumn1
        // 
        spisovaZnackaDataGridViewTextBoxColumn1.DataPropertyName = "SpisovaZnacka";
        spisovaZnackaDataGridViewTextBoxColumn1.HeaderText = "SpisovaZnacka";
        spisovaZnackaDataGridViewTextBoxColumn1.Name = "spisovaZnackaDataGridViewTextBoxColumn1";
        spisovaZnackaDataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // podaciDenikPoradiDataGridViewTextBoxColumn1
        // 
        podaciDenikPoradiDataGridViewTextBoxColumn1.DataPropertyName = "PodaciDenikPoradi";
        podaciDenikPoradiDataGridViewTextBoxColumn1.HeaderText = "PodaciDenikPoradi";
        podaciDenikPoradiDataGridViewTextBoxColumn1.Name = "podaciDenikPoradiDataGridViewTextBoxColumn1";
        podaciDenikPoradiDataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // podaciDenikRokDataGridViewTextBoxColumn1
        // 
        podaciDenikRokDataGridViewTextBoxColumn1.DataPropertyName = "PodaciDenikRok";
        podaciDenikRokDataGridViewTextBoxColumn1.HeaderText = "PodaciDenikRok";
        podaciDenikRokDataGridViewTextBoxColumn1.Name = "podaciDenikRokDataGridViewTextBoxColumn1";
        podaciDenikRokDataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // podaciDenikDataGridViewTextBoxColumn1
        // 
        podaciDenikDataGridViewTextBoxColumn1.DataPropertyName = "PodaciDenik";
        podaciDenikDataGridViewTextBoxColumn1.HeaderText = "PodaciDenik";
        podaciDenikDataGridViewTextBoxColumn1.Name = "podaciDenikDataGridViewTextBoxColumn1";
        podaciDenikDataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // druhDokumentuIdentifikatorHodnotaIDDataGridViewTextBoxColumn1
        // 
        druhDokumentuIdentifikatorHodnotaIDDataGridViewTextBoxColumn1.DataPropertyName = "DruhDokumentuIdentifikatorHodnotaID";
        druhDokumentuIdentifikatorHodnotaIDDataGridViewTextBoxColumn1.HeaderText = "DruhDokumentuIdentifikatorHodnotaID";
        druhDokumentuIdentifikatorHodnotaIDDataGridViewTextBoxColumn1.Name = "druhDokumentuIdentifikatorHodnotaIDDataGridViewTextBoxColumn1";
        druhDokumentuIdentifikatorHodnotaIDDataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // druhDokumentuIdentifikatorZdrojIDDataGridViewTextBoxColumn1
        // 
        druhDokumentuIdentifikatorZdrojIDDataGridViewTextBoxColumn1.DataPropertyName = "DruhDokumentuIdentifikatorZdrojID";
        druhDokumentuIdentifikatorZdrojIDDataGridViewTextBoxColumn1.HeaderText = "DruhDokumentuIdentifikatorZdrojID";
        druhDokumentuIdentifikatorZdrojIDDataGridViewTextBoxColumn1.Name = "druhDokumentuIdentifikatorZdrojIDDataGridViewTextBoxColumn1";
        druhDokumentuIdentifikatorZdrojIDDataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // druhDokumentuNazevDataGridViewTextBoxColumn1
        // 
        druhDokumentuNazevDataGridViewTextBoxColumn1.DataPropertyName = "DruhDokumentuNazev";
        druhDokumentuNazevDataGridViewTextBoxColumn1.HeaderText = "DruhDokumentuNazev";
        druhDokumentuNazevDataGridViewTextBoxColumn1.Name = "druhDokumentuNazevDataGridViewTextBoxColumn1";
        druhDokumentuNazevDataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // druhDokumentuSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn1
        // 
        druhDokumentuSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn1.DataPropertyName = "DruhDokumentuSkartacniRezimIdentifikatorHodnotaID";
        druhDokumentuSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn1.HeaderText = "DruhDokumentuSkartacniRezimIdentifikatorHodnotaID";
        druhDokumentuSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn1.Name = "druhDokumentuSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn1";
        druhDokumentuSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // druhDokumentuSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn1
        // 
        druhDokumentuSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn1.DataPropertyName = "DruhDokumentuSkartacniRezimIdentifikatorZdrojID";
        druhDokumentuSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn1.HeaderText = "DruhDokumentuSkartacniRezimIdentifikatorZdrojID";
        druhDokumentuSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn1.Name = "druhDokumentuSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn1";
        druhDokumentuSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // druhDokumentuSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn1
        // 
        druhDokumentuSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn1.DataPropertyName = "DruhDokumentuSkartacniRezimSkartacniZnak";
        druhDokumentuSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn1.HeaderText = "DruhDokumentuSkartacniRezimSkartacniZnak";
        druhDokumentuSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn1.Name = "druhDokumentuSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn1";
        druhDokumentuSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // druhDokumentuSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn1
        // 
        druhDokumentuSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn1.DataPropertyName = "DruhDokumentuSkartacniRezimSkartacniLhuta";
        druhDokumentuSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn1.HeaderText = "DruhDokumentuSkartacniRezimSkartacniLhuta";
        druhDokumentuSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn1.Name = "druhDokumentuSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn1";
        druhDokumentuSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // druhDokumentuSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn1
        // 
        druhDokumentuSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn1.DataPropertyName = "DruhDokumentuSkartacniRezimRokVyrazeni";
        druhDokumentuSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn1.HeaderText = "DruhDokumentuSkartacniRezimRokVyrazeni";
        druhDokumentuSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn1.Name = "druhDokumentuSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn1";
        druhDokumentuSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // druhDokumentuSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn1
        // 
        druhDokumentuSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn1.DataPropertyName = "DruhDokumentuSkartacniRezimSpousteciUdalost";
        druhDokumentuSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn1.HeaderText = "DruhDokumentuSkartacniRezimSpousteciUdalost";
        druhDokumentuSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn1.Name = "druhDokumentuSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn1";
        druhDokumentuSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // druhDokumentuSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn1
        // 
        druhDokumentuSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn1.DataPropertyName = "DruhDokumentuSkartacniRezimKontrolaLhuta";
        druhDokumentuSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn1.HeaderText = "DruhDokumentuSkartacniRezimKontrolaLhuta";
        druhDokumentuSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn1.Name = "druhDokumentuSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn1";
        druhDokumentuSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // vecnaSkupinaIdentifikatorHodnotaIDDataGridViewTextBoxColumn1
        // 
        vecnaSkupinaIdentifikatorHodnotaIDDataGridViewTextBoxColumn1.DataPropertyName = "VecnaSkupinaIdentifikatorHodnotaID";
        vecnaSkupinaIdentifikatorHodnotaIDDataGridViewTextBoxColumn1.HeaderText = "VecnaSkupinaIdentifikatorHodnotaID";
        vecnaSkupinaIdentifikatorHodnotaIDDataGridViewTextBoxColumn1.Name = "vecnaSkupinaIdentifikatorHodnotaIDDataGridViewTextBoxColumn1";
        vecnaSkupinaIdentifikatorHodnotaIDDataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // vecnaSkupinaIdentifikatorZdrojIDDataGridViewTextBoxColumn1
        // 
        vecnaSkupinaIdentifikatorZdrojIDDataGridViewTextBoxColumn1.DataPropertyName = "VecnaSkupinaIdentifikatorZdrojID";
        vecnaSkupinaIdentifikatorZdrojIDDataGridViewTextBoxColumn1.HeaderText = "VecnaSkupinaIdentifikatorZdrojID";
        vecnaSkupinaIdentifikatorZdrojIDDataGridViewTextBoxColumn1.Name = "vecnaSkupinaIdentifikatorZdrojIDDataGridViewTextBoxColumn1";
        vecnaSkupinaIdentifikatorZdrojIDDataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // vecnaSkupinaSpisovyPlanDataGridViewTextBoxColumn1
        // 
        vecnaSkupinaSpisovyPlanDataGridViewTextBoxColumn1.DataPropertyName = "VecnaSkupinaSpisovyPlan";
        vecnaSkupinaSpisovyPlanDataGridViewTextBoxColumn1.HeaderText = "VecnaSkupinaSpisovyPlan";
        vecnaSkupinaSpisovyPlanDataGridViewTextBoxColumn1.Name = "vecnaSkupinaSpisovyPlanDataGridViewTextBoxColumn1";
        vecnaSkupinaSpisovyPlanDataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // vecnaSkupinaSpisovyZnakDataGridViewTextBoxColumn1
        // 
        vecnaSkupinaSpisovyZnakDataGridViewTextBoxColumn1.DataPropertyName = "VecnaSkupinaSpisovyZnak";
        vecnaSkupinaSpisovyZnakDataGridViewTextBoxColumn1.HeaderText = "VecnaSkupinaSpisovyZnak";
        vecnaSkupinaSpisovyZnakDataGridViewTextBoxColumn1.Name = "vecnaSkupinaSpisovyZnakDataGridViewTextBoxColumn1";
        vecnaSkupinaSpisovyZnakDataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // vecnaSkupinaJednoduchySpisovyZnakDataGridViewTextBoxColumn1
        // 
        vecnaSkupinaJednoduchySpisovyZnakDataGridViewTextBoxColumn1.DataPropertyName = "VecnaSkupinaJednoduchySpisovyZnak";
        vecnaSkupinaJednoduchySpisovyZnakDataGridViewTextBoxColumn1.HeaderText = "VecnaSkupinaJednoduchySpisovyZnak";
        vecnaSkupinaJednoduchySpisovyZnakDataGridViewTextBoxColumn1.Name = "vecnaSkupinaJednoduchySpisovyZnakDataGridViewTextBoxColumn1";
        vecnaSkupinaJednoduchySpisovyZnakDataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // vecnaSkupinaPopisDataGridViewTextBoxColumn1
        // 
        vecnaSkupinaPopisDataGridViewTextBoxColumn1.DataPropertyName = "VecnaSkupinaPopis";
        vecnaSkupinaPopisDataGridViewTextBoxColumn1.HeaderText = "VecnaSkupinaPopis";
        vecnaSkupinaPopisDataGridViewTextBoxColumn1.Name = "vecnaSkupinaPopisDataGridViewTextBoxColumn1";
        vecnaSkupinaPopisDataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // vecnaSkupinaDatumOtevreniDataGridViewTextBoxColumn1
        // 
        vecnaSkupinaDatumOtevreniDataGridViewTextBoxColumn1.DataPropertyName = "VecnaSkupinaDatumOtevreni";
        vecnaSkupinaDatumOtevreniDataGridViewTextBoxColumn1.HeaderText = "VecnaSkupinaDatumOtevreni";
        vecnaSkupinaDatumOtevreniDataGridViewTextBoxColumn1.Name = "vecnaSkupinaDatumOtevreniDataGridViewTextBoxColumn1";
        vecnaSkupinaDatumOtevreniDataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // vecnaSkupinaDatumUzavreniDataGridViewTextBoxColumn1
        // 
        vecnaSkupinaDatumUzavreniDataGridViewTextBoxColumn1.DataPropertyName = "VecnaSkupinaDatumUzavreni";
        vecnaSkupinaDatumUzavreniDataGridViewTextBoxColumn1.HeaderText = "VecnaSkupinaDatumUzavreni";
        vecnaSkupinaDatumUzavreniDataGridViewTextBoxColumn1.Name = "vecnaSkupinaDatumUzavreniDataGridViewTextBoxColumn1";
        vecnaSkupinaDatumUzavreniDataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // vecnaSkupinaSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn1
        // 
        vecnaSkupinaSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn1.DataPropertyName = "VecnaSkupinaSkartacniRezimIdentifikatorHodnotaID";
        vecnaSkupinaSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn1.HeaderText = "VecnaSkupinaSkartacniRezimIdentifikatorHodnotaID";
        vecnaSkupinaSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn1.Name = "vecnaSkupinaSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn1";
        vecnaSkupinaSkartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // vecnaSkupinaSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn1
        // 
        vecnaSkupinaSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn1.DataPropertyName = "VecnaSkupinaSkartacniRezimIdentifikatorZdrojID";
        vecnaSkupinaSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn1.HeaderText = "VecnaSkupinaSkartacniRezimIdentifikatorZdrojID";
        vecnaSkupinaSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn1.Name = "vecnaSkupinaSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn1";
        vecnaSkupinaSkartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // vecnaSkupinaSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn1
        // 
        vecnaSkupinaSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn1.DataPropertyName = "VecnaSkupinaSkartacniRezimSkartacniZnak";
        vecnaSkupinaSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn1.HeaderText = "VecnaSkupinaSkartacniRezimSkartacniZnak";
        vecnaSkupinaSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn1.Name = "vecnaSkupinaSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn1";
        vecnaSkupinaSkartacniRezimSkartacniZnakDataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // vecnaSkupinaSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn1
        // 
        vecnaSkupinaSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn1.DataPropertyName = "VecnaSkupinaSkartacniRezimSkartacniLhuta";
        vecnaSkupinaSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn1.HeaderText = "VecnaSkupinaSkartacniRezimSkartacniLhuta";
        vecnaSkupinaSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn1.Name = "vecnaSkupinaSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn1";
        vecnaSkupinaSkartacniRezimSkartacniLhutaDataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // vecnaSkupinaSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn1
        // 
        vecnaSkupinaSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn1.DataPropertyName = "VecnaSkupinaSkartacniRezimRokVyrazeni";
        vecnaSkupinaSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn1.HeaderText = "VecnaSkupinaSkartacniRezimRokVyrazeni";
        vecnaSkupinaSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn1.Name = "vecnaSkupinaSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn1";
        vecnaSkupinaSkartacniRezimRokVyrazeniDataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // vecnaSkupinaSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn1
        // 
        vecnaSkupinaSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn1.DataPropertyName = "VecnaSkupinaSkartacniRezimSpousteciUdalost";
        vecnaSkupinaSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn1.HeaderText = "VecnaSkupinaSkartacniRezimSpousteciUdalost";
        vecnaSkupinaSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn1.Name = "vecnaSkupinaSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn1";
        vecnaSkupinaSkartacniRezimSpousteciUdalostDataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // vecnaSkupinaSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn1
        // 
        vecnaSkupinaSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn1.DataPropertyName = "VecnaSkupinaSkartacniRezimKontrolaLhuta";
        vecnaSkupinaSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn1.HeaderText = "VecnaSkupinaSkartacniRezimKontrolaLhuta";
        vecnaSkupinaSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn1.Name = "vecnaSkupinaSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn1";
        vecnaSkupinaSkartacniRezimKontrolaLhutaDataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // vecnaSkupinaUrcenoProTypoveSpisyDataGridViewTextBoxColumn1
        // 
        vecnaSkupinaUrcenoProTypoveSpisyDataGridViewTextBoxColumn1.DataPropertyName = "VecnaSkupinaUrcenoProTypoveSpisy";
        vecnaSkupinaUrcenoProTypoveSpisyDataGridViewTextBoxColumn1.HeaderText = "VecnaSkupinaUrcenoProTypoveSpisy";
        vecnaSkupinaUrcenoProTypoveSpisyDataGridViewTextBoxColumn1.Name = "vecnaSkupinaUrcenoProTypoveSpisyDataGridViewTextBoxColumn1";
        vecnaSkupinaUrcenoProTypoveSpisyDataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // vecnaSkupinaZpusobVedeniDataGridViewTextBoxColumn1
        // 
        vecnaSkupinaZpusobVedeniDataGridViewTextBoxColumn1.DataPropertyName = "VecnaSkupinaZpusobVedeni";
        vecnaSkupinaZpusobVedeniDataGridViewTextBoxColumn1.HeaderText = "VecnaSkupinaZpusobVedeni";
        vecnaSkupinaZpusobVedeniDataGridViewTextBoxColumn1.Name = "vecnaSkupinaZpusobVedeniDataGridViewTextBoxColumn1";
        vecnaSkupinaZpusobVedeniDataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // skartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn1
        // 
        skartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn1.DataPropertyName = "SkartacniRezimIdentifikatorHodnotaID";
        skartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn1.HeaderText = "SkartacniRezimIdentifikatorHodnotaID";
        skartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn1.Name = "skartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn1";
        skartacniRezimIdentifikatorHodnotaIDDataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // skartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn1
        // 
        skartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn1.DataPropertyName = "SkartacniRezimIdentifikatorZdrojID";
        skartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn1.HeaderText = "SkartacniRezimIdentifikatorZdrojID";
        skartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn1.Name = "skartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn1";
        skartacniRezimIdentifikatorZdrojIDDataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // skartacniRezimSkartacniZnakDataGridViewTextBoxColumn1
        // 
        skartacniRezimSkartacniZnakDataGridViewTextBoxColumn1.DataPropertyName = "SkartacniRezimSkartacniZnak";
        skartacniRezimSkartacniZnakDataGridViewTextBoxColumn1.HeaderText = "SkartacniRezimSkartacniZnak";
        skartacniRezimSkartacniZnakDataGridViewTextBoxColumn1.Name = "skartacniRezimSkartacniZnakDataGridViewTextBoxColumn1";
        skartacniRezimSkartacniZnakDataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // skartacniRezimSkartacniLhutaDataGridViewTextBoxColumn1
        // 
        skartacniRezimSkartacniLhutaDataGridViewTextBoxColumn1.DataPropertyName = "SkartacniRezimSkartacniLhuta";
        skartacniRezimSkartacniLhutaDataGridViewTextBoxColumn1.HeaderText = "SkartacniRezimSkartacniLhuta";
        skartacniRezimSkartacniLhutaDataGridViewTextBoxColumn1.Name = "skartacniRezimSkartacniLhutaDataGridViewTextBoxColumn1";
        skartacniRezimSkartacniLhutaDataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // skartacniRezimRokVyrazeniDataGridViewTextBoxColumn1
        // 
        skartacniRezimRokVyrazeniDataGridViewTextBoxColumn1.DataPropertyName = "SkartacniRezimRokVyrazeni";
        skartacniRezimRokVyrazeniDataGridViewTextBoxColumn1.HeaderText = "SkartacniRezimRokVyrazeni";
        skartacniRezimRokVyrazeniDataGridViewTextBoxColumn1.Name = "skartacniRezimRokVyrazeniDataGridViewTextBoxColumn1";
        skartacniRezimRokVyrazeniDataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // skartacniRezimSpousteciUdalostDataGridViewTextBoxColumn1
        // 
        skartacniRezimSpousteciUdalostDataGridViewTextBoxColumn1.DataPropertyName = "SkartacniRezimSpousteciUdalost";
        skartacniRezimSpousteciUdalostDataGridViewTextBoxColumn1.HeaderText = "SkartacniRezimSpousteciUdalost";
        skartacniRezimSpousteciUdalostDataGridViewTextBoxColumn1.Name = "skartacniRezimSpousteciUdalostDataGridViewTextBoxColumn1";
        skartacniRezimSpousteciUdalostDataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // skartacniRezimKontrolaLhutaDataGridViewTextBoxColumn1
        // 
        skartacniRezimKontrolaLhutaDataGridViewTextBoxColumn1.DataPropertyName = "SkartacniRezimKontrolaLhuta";
        skartacniRezimKontrolaLhutaDataGridViewTextBoxColumn1.HeaderText = "SkartacniRezimKontrolaLhuta";
        skartacniRezimKontrolaLhutaDataGridViewTextBoxColumn1.Name = "skartacniRezimKontrolaLhutaDataGridViewTextBoxColumn1";
        skartacniRezimKontrolaLhutaDataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // poznamkaDataGridViewTextBoxColumn2
        // 
        poznamkaDataGridViewTextBoxColumn2.DataPropertyName = "Poznamka";
        poznamkaDataGridViewTextBoxColumn2.HeaderText = "Poznamka";
        poznamkaDataGridViewTextBoxColumn2.Name = "poznamkaDataGridViewTextBoxColumn2";
        poznamkaDataGridViewTextBoxColumn2.ReadOnly = true;
        // 
        // zmocneniLegalTitleLawDataGridViewTextBoxColumn1
        // 
        zmocneniLegalTitleLawDataGridViewTextBoxColumn1.DataPropertyName = "ZmocneniLegalTitleLaw";
        zmocneniLegalTitleLawDataGridViewTextBoxColumn1.HeaderText = "ZmocneniLegalTitleLaw";
        zmocneniLegalTitleLawDataGridViewTextBoxColumn1.Name = "zmocneniLegalTitleLawDataGridViewTextBoxColumn1";
        zmocneniLegalTitleLawDataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // zmocneniLegalTitleYearDataGridViewTextBoxColumn1
        // 
        zmocneniLegalTitleYearDataGridViewTextBoxColumn1.DataPropertyName = "ZmocneniLegalTitleYear";
        zmocneniLegalTitleYearDataGridViewTextBoxColumn1.HeaderText = "ZmocneniLegalTitleYear";
        zmocneniLegalTitleYearDataGridViewTextBoxColumn1.Name = "zmocneniLegalTitleYearDataGridViewTextBoxColumn1";
        zmocneniLegalTitleYearDataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // zmocneniLegalTitleSectDataGridViewTextBoxColumn1
        // 
        zmocneniLegalTitleSectDataGridViewTextBoxColumn1.DataPropertyName = "ZmocneniLegalTitleSect";
        zmocneniLegalTitleSectDataGridViewTextBoxColumn1.HeaderText = "ZmocneniLegalTitleSect";
        zmocneniLegalTitleSectDataGridViewTextBoxColumn1.Name = "zmocneniLegalTitleSectDataGridViewTextBoxColumn1";
        zmocneniLegalTitleSectDataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // zmocneniLegalTitleParDataGridViewTextBoxColumn1
        // 
        zmocneniLegalTitleParDataGridViewTextBoxColumn1.DataPropertyName = "ZmocneniLegalTitlePar";
        zmocneniLegalTitleParDataGridViewTextBoxColumn1.HeaderText = "ZmocneniLegalTitlePar";
        zmocneniLegalTitleParDataGridViewTextBoxColumn1.Name = "zmocneniLegalTitleParDataGridViewTextBoxColumn1";
        zmocneniLegalTitleParDataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // zmocneniLegalTitlePointDataGridViewTextBoxColumn1
        // 
        zmocneniLegalTitlePointDataGridViewTextBoxColumn1.DataPropertyName = "ZmocneniLegalTitlePoint";
        zmocneniLegalTitlePointDataGridViewTextBoxColumn1.HeaderText = "ZmocneniLegalTitlePoint";
        zmocneniLegalTitlePointDataGridViewTextBoxColumn1.Name = "zmocneniLegalTitlePointDataGridViewTextBoxColumn1";
        zmocneniLegalTitlePointDataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // cjOdesilatelDataGridViewTextBoxColumn
        // 
        cjOdesilatelDataGridViewTextBoxColumn.DataPropertyName = "CjOdesilatel";
        cjOdesilatelDataGridViewTextBoxColumn.HeaderText = "CjOdesilatel";
        cjOdesilatelDataGridViewTextBoxColumn.Name = "cjOdesilatelDataGridViewTextBoxColumn";
        cjOdesilatelDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // pocetListuDataGridViewTextBoxColumn
        // 
        pocetListuDataGridViewTextBoxColumn.DataPropertyName = "PocetListu";
        pocetListuDataGridViewTextBoxColumn.HeaderText = "PocetListu";
        pocetListuDataGridViewTextBoxColumn.Name = "pocetListuDataGridViewTextBoxColumn";
        pocetListuDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // pocetPrilohDataGridViewTextBoxColumn
        // 
        pocetPrilohDataGridViewTextBoxColumn.DataPropertyName = "PocetPriloh";
        pocetPrilohDataGridViewTextBoxColumn.HeaderText = "PocetPriloh";
        pocetPrilohDataGridViewTextBoxColumn.Name = "pocetPrilohDataGridViewTextBoxColumn";
        pocetPrilohDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // druhPrilohDataGridViewTextBoxColumn
        // 
        druhPrilohDataGridViewTextBoxColumn.DataPropertyName = "DruhPriloh";
        druhPrilohDataGridViewTextBoxColumn.HeaderText = "DruhPriloh";
        druhPrilohDataGridViewTextBoxColumn.Name = "druhPrilohDataGridViewTextBoxColumn";
        druhPrilohDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // pocetListuPrilohDataGridViewTextBoxColumn
        // 
        pocetListuPrilohDataGridViewTextBoxColumn.DataPropertyName = "PocetListuPriloh";
        pocetListuPrilohDataGridViewTextBoxColumn.HeaderText = "PocetListuPriloh";
        pocetListuPrilohDataGridViewTextBoxColumn.Name = "pocetListuPrilohDataGridViewTextBoxColumn";
        pocetListuPrilohDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // vlastniKdoDataGridViewTextBoxColumn1
        // 
        vlastniKdoDataGridViewTextBoxColumn1.DataPropertyName = "VlastniKdo";
        vlastniKdoDataGridViewTextBoxColumn1.HeaderText = "VlastniKdo";
        vlastniKdoDataGridViewTextBoxColumn1.Name = "vlastniKdoDataGridViewTextBoxColumn1";
        vlastniKdoDataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // spravujeISDataGridViewTextBoxColumn1
        // 
        spravujeISDataGridViewTextBoxColumn1.DataPropertyName = "SpravujeIS";
        spravujeISDataGridViewTextBoxColumn1.HeaderText = "SpravujeIS";
        spravujeISDataGridViewTextBoxColumn1.Name = "spravujeISDataGridViewTextBoxColumn1";
        spravujeISDataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // appUrlDataGridViewTextBoxColumn1
        // 
        appUrlDataGridViewTextBoxColumn1.DataPropertyName = "AppUrl";
        appUrlDataGridViewTextBoxColumn1.HeaderText = "AppUrl";
        appUrlDataGridViewTextBoxColumn1.Name = "appUrlDataGridViewTextBoxColumn1";
        appUrlDataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // stavDokumentuDataGridViewTextBoxColumn
        // 
        stavDokumentuDataGridViewTextBoxColumn.DataPropertyName = "StavDokumentu";
        stavDokumentuDataGridViewTextBoxColumn.HeaderText = "StavDokumentu";
        stavDokumentuDataGridViewTextBoxColumn.Name = "stavDokumentuDataGridViewTextBoxColumn";
        stavDokumentuDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // vyrizeniZpusobVyrizeniDataGridViewTextBoxColumn1
        // 
        vyrizeniZpusobVyrizeniDataGridViewTextBoxColumn1.DataPropertyName = "VyrizeniZpusobVyrizeni";
        vyrizeniZpusobVyrizeniDataGridViewTextBoxColumn1.HeaderText = "VyrizeniZpusobVyrizeni";
        vyrizeniZpusobVyrizeniDataGridViewTextBoxColumn1.Name = "vyrizeniZpusobVyrizeniDataGridViewTextBoxColumn1";
        vyrizeniZpusobVyrizeniDataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // vyrizeniDatumCasVyrizeniDataGridViewTextBoxColumn1
        // 
        vyrizeniDatumCasVyrizeniDataGridViewTextBoxColumn1.DataPropertyName = "VyrizeniDatumCasVyrizeni";
        vyrizeniDatumCasVyrizeniDataGridViewTextBoxColumn1.HeaderText = "VyrizeniDatumCasVyrizeni";
        vyrizeniDatumCasVyrizeniDataGridViewTextBoxColumn1.Name = "vyrizeniDatumCasVyrizeniDataGridViewTextBoxColumn1";
        vyrizeniDatumCasVyrizeniDataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // vyrizeniObsahVyrizeniDataGridViewTextBoxColumn1
        // 
        vyrizeniObsahVyrizeniDataGridViewTextBoxColumn1.DataPropertyName = "VyrizeniObsahVyrizeni";
        vyrizeniObsahVyrizeniDataGridViewTextBoxColumn1.HeaderText = "VyrizeniObsahVyrizeni";
        vyrizeniObsahVyrizeniDataGridViewTextBoxColumn1.Name = "vyrizeniObsahVyrizeniDataGridViewTextBoxColumn1";
        vyrizeniObsahVyrizeniDataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // vyrizeniOduvodneniDataGridViewTextBoxColumn1
        // 
        vyrizeniOduvodneniDataGridViewTextBoxColumn1.DataPropertyName = "VyrizeniOduvodneni";
        vyrizeniOduvodneniDataGridViewTextBoxColumn1.HeaderText = "VyrizeniOduvodneni";
        vyrizeniOduvodneniDataGridViewTextBoxColumn1.Name = "vyrizeniOduvodneniDataGridViewTextBoxColumn1";
        vyrizeniOduvodneniDataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // datumPrenosuDataGridViewTextBoxColumn1
        // 
        datumPrenosuDataGridViewTextBoxColumn1.DataPropertyName = "DatumPrenosu";
        datumPrenosuDataGridViewTextBoxColumn1.HeaderText = "DatumPrenosu";
        datumPrenosuDataGridViewTextBoxColumn1.Name = "datumPrenosuDataGridViewTextBoxColumn1";
        datumPrenosuDataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // datumZnepristupneniDataGridViewTextBoxColumn1
        // 
        datumZnepristupneniDataGridViewTextBoxColumn1.DataPropertyName = "DatumZnepristupneni";
        datumZnepristupneniDataGridViewTextBoxColumn1.HeaderText = "DatumZnepristupneni";
        datumZnepristupneniDataGridViewTextBoxColumn1.Name = "datumZnepristupneniDataGridViewTextBoxColumn1";
        datumZnepristupneniDataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // duvodZnepristupneniDataGridViewTextBoxColumn1
        // 
        duvodZnepristupneniDataGridViewTextBoxColumn1.DataPropertyName = "DuvodZnepristupneni";
        duvodZnepristupneniDataGridViewTextBoxColumn1.HeaderText = "DuvodZnepristupneni";
        duvodZnepristupneniDataGridViewTextBoxColumn1.Name = "duvodZnepristupneniDataGridViewTextBoxColumn1";
        duvodZnepristupneniDataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // datumZniceniDataGridViewTextBoxColumn1
        // 
        datumZniceniDataGridViewTextBoxColumn1.DataPropertyName = "DatumZniceni";
        datumZniceniDataGridViewTextBoxColumn1.HeaderText = "DatumZniceni";
        datumZniceniDataGridViewTextBoxColumn1.Name = "datumZniceniDataGridViewTextBoxColumn1";
        datumZniceniDataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // datumCasUzavreniDataGridViewTextBoxColumn1
        // 
        datumCasUzavreniDataGridViewTextBoxColumn1.DataPropertyName = "DatumCasUzavreni";
        datumCasUzavreniDataGridViewTextBoxColumn1.HeaderText = "DatumCasUzavreni";
        datumCasUzavreniDataGridViewTextBoxColumn1.Name = "datumCasUzavreniDataGridViewTextBoxColumn1";
        datumCasUzavreniDataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // datumCasPredaniDoSpisovnyDataGridViewTextBoxColumn1
        // 
        datumCasPredaniDoSpisovnyDataGridViewTextBoxColumn1.DataPropertyName = "DatumCasPredaniDoSpisovny";
        datumCasPredaniDoSpisovnyDataGridViewTextBoxColumn1.HeaderText = "DatumCasPredaniDoSpisovny";
        datumCasPredaniDoSpisovnyDataGridViewTextBoxColumn1.Name = "datumCasPredaniDoSpisovnyDataGridViewTextBoxColumn1";
        datumCasPredaniDoSpisovnyDataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // datumCasPredaniDoArchivuNeboSkartaceDataGridViewTextBoxColumn1
        // 
        datumCasPredaniDoArchivuNeboSkartaceDataGridViewTextBoxColumn1.DataPropertyName = "DatumCasPredaniDoArchivuNeboSkartace";
        datumCasPredaniDoArchivuNeboSkartaceDataGridViewTextBoxColumn1.HeaderText = "DatumCasPredaniDoArchivuNeboSkartace";
        datumCasPredaniDoArchivuNeboSkartaceDataGridViewTextBoxColumn1.Name = "datumCasPredaniDoArchivuNeboSkartaceDataGridViewTextBoxColumn1";
        datumCasPredaniDoArchivuNeboSkartaceDataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // vecnaSkupinaTrvalySkartacniSouhlasDataGridViewTextBoxColumn1
        // 
        vecnaSkupinaTrvalySkartacniSouhlasDataGridViewTextBoxColumn1.DataPropertyName = "VecnaSkupinaTrvalySkartacniSouhlas";
        vecnaSkupinaTrvalySkartacniSouhlasDataGridViewTextBoxColumn1.HeaderText = "VecnaSkupinaTrvalySkartacniSouhlas";
        vecnaSkupinaTrvalySkartacniSouhlasDataGridViewTextBoxColumn1.Name = "vecnaSkupinaTrvalySkartacniSouhlasDataGridViewTextBoxColumn1";
        vecnaSkupinaTrvalySkartacniSouhlasDataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // dataGridViewDokumentyVlozene
        // 
        dataGridViewDokumentyVlozene.AllowUserToAddRows = false;
        dataGridViewDokumentyVlozene.AllowUserToDeleteRows = false;
        dataGridViewDokumentyVlozene.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        dataGridViewDokumentyVlozene.Dock = System.Windows.Forms.DockStyle.Fill;
        dataGridViewDokumentyVlozene.Location = new System.Drawing.Point(0, 0);
        dataGridViewDokumentyVlozene.Name = "dataGridViewDokumentyVlozene";
        dataGridViewDokumentyVlozene.ReadOnly = true;
        dataGridViewDokumentyVlozene.RowTemplate.Height = 25;
        dataGridViewDokumentyVlozene.Size = new System.Drawing.Size(677, 225);
        dataGridViewDokumentyVlozene.TabIndex = 2;
        dataGridViewDokumentyVlozene.RowEnter += dataGridViewDokumentyVlozene_RowEnter;
        // 
        // dataGridViewDokumentyVlozeneOneRow
        // 
        dataGridViewDokumentyVlozeneOneRow.AllowUserToAddRows = false;
        dataGridViewDokumentyVlozeneOneRow.AllowUserToDeleteRows = false;
        dataGridViewDokumentyVlozeneOneRow.AutoGenerateColumns = false;
        dataGridViewDokumentyVlozeneOneRow.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        dataGridViewDokumentyVlozeneOneRow.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { polozkaNameDataGridViewTextBoxColumn1, polozkaValueDataGridViewTextBoxColumn1 });
        dataGridViewDokumentyVlozeneOneRow.DataMember = "Polozky";
        dataGridViewDokumentyVlozeneOneRow.DataSource = keyValueDataSetDokumentyVlozene;
        dataGridViewDokumentyVlozeneOneRow.Dock = System.Windows.Forms.DockStyle.Fill;
        dataGridViewDokumentyVlozeneOneRow.Location = new System.Drawing.Point(0, 0);
        dataGridViewDokumentyVlozeneOneRow.Name = "dataGridViewDokumentyVlozeneOneRow";
        dataGridViewDokumentyVlozeneOneRow.ReadOnly = true;
        dataGridViewDokumentyVlozeneOneRow.RowTemplate.Height = 25;
        dataGridViewDokumentyVlozeneOneRow.Size = new System.Drawing.Size(677, 353);
        dataGridViewDokumentyVlozeneOneRow.TabIndex = 0;
        // 
        // polozkaNameDataGridViewTextBoxColumn1
        // 
        polozkaNameDataGridViewTextBoxColumn1.DataPropertyName = "PolozkaName";
        dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
        polozkaNameDataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle5;
        polozkaNameDataGridViewTextBoxColumn1.HeaderText = "Položka";
        polozkaNameDataGridViewTextBoxColumn1.Name = "polozkaNameDataGridViewTextBoxColumn1";
        polozkaNameDataGridViewTextBoxColumn1.ReadOnly = true;
        polozkaNameDataGridViewTextBoxColumn1.Width = 200;
        // 
        // polozkaValueDataGridViewTextBoxColumn1
        // 
        polozkaValueDataGridViewTextBoxColumn1.DataPropertyName = "PolozkaValue";
        polozkaValueDataGridViewTextBoxColumn1.HeaderText = "Hodnoty";
        polozkaValueDataGridViewTextBoxColumn1.Name = "polozkaValueDataGridViewTextBoxColumn1";
        polozkaValueDataGridViewTextBoxColumn1.ReadOnly = true;
        polozkaValueDataGridViewTextBoxColumn1.Width = 1000;
        // 
        // keyValueDataSetDokumentyVlozene
        // 
        keyValueDataSetDokumentyVlozene.DataSetName = "KeyValueDataSet";
        keyValueDataSetDokumentyVlozene.Namespace = "http://tempuri.org/KeyValueDataSet.xsd";
        keyValueDataSetDokumentyVlozene.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
        // 
        // tpUdalosti
        // 
        tpUdalosti.Controls.Add(splitContainerPreview);
        tpUdalosti.Location = new System.Drawing.Point(4, 24);
        tpUdalosti.Name = "tpUdalosti";
        tpUdalosti.Padding = new System.Windows.Forms.Padding(3);
        tpUdalosti.Size = new System.Drawing.Size(683, 588);
        tpUdalosti.TabIndex = 5;
        tpUdalosti.Text = "Události";
        tpUdalosti.UseVisualStyleBackColor = true;
        // 
        // splitContainerPreview
        // 
        splitContainerPreview.Dock = System.Windows.Forms.DockStyle.Fill;
        splitContainerPreview.Location = new System.Drawing.Point(3, 3);
        splitContainerPreview.Name = "splitContainerPreview";
        splitContainerPreview.Orientation = System.Windows.Forms.Orientation.Horizontal;
        // 
        // splitContainerPreview.Panel1
        // 
        splitContainerPreview.Panel1.Controls.Add(splitContainer2);
        // 
        // splitContainerPreview.Panel2
        // 
        splitContainerPreview.Panel2.Controls.Add(splitContainer3);
        splitContainerPreview.Size = new System.Drawing.Size(677, 582);
        splitContainerPreview.SplitterDistance = 233;
        splitContainerPreview.TabIndex = 2;
        // 
        // dataGridViewUdalosti
        // 
        dataGridViewUdalosti.AutoGenerateColumns = false;
        dataGridViewUdalosti.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        dataGridViewUdalosti.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { poradiDataGridViewTextBoxColumn, datumVznikuDataGridViewTextBoxColumn, dataGridViewTextBoxColumn1, typUdalostiDataGridViewTextBoxColumn, popisUdalostiDataGridViewTextBoxColumn, typObjektuDataGridViewTextBoxColumn, objektHodnotaIDDataGridViewTextBoxColumn, objektZdrojIDDataGridViewTextBoxColumn, allTextDataGridViewTextBoxColumn });
        dataGridViewUdalosti.DataSource = bindingSourceUdalosti;
        dataGridViewUdalosti.Dock = System.Windows.Forms.DockStyle.Fill;
        dataGridViewUdalosti.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
        dataGridViewUdalosti.Location = new System.Drawing.Point(0, 0);
        dataGridViewUdalosti.Name = "dataGridViewUdalosti";
        dataGridViewUdalosti.ReadOnly = true;
        dataGridViewUdalosti.RowHeadersVisible = false;
        dataGridViewUdalosti.ShowCellErrors = false;
        dataGridViewUdalosti.ShowCellToolTips = false;
        dataGridViewUdalosti.ShowEditingIcon = false;
        dataGridViewUdalosti.ShowRowErrors = false;
        dataGridViewUdalosti.Size = new System.Drawing.Size(677, 199);
        dataGridViewUdalosti.TabIndex = 4;
        dataGridViewUdalosti.RowEnter += dataGridViewUdalosti_RowEnter;
        // 
        // poradiDataGridViewTextBoxColumn
        // 
        poradiDataGridViewTextBoxColumn.DataPropertyName = "Poradi";
        poradiDataGridViewTextBoxColumn.HeaderText = "Pořadí";
        poradiDataGridViewTextBoxColumn.Name = "poradiDataGridViewTextBoxColumn";
        poradiDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // datumVznikuDataGridViewTextBoxColumn
        // 
        datumVznikuDataGridViewTextBoxColumn.DataPropertyName = "DatumVzniku";
        datumVznikuDataGridViewTextBoxColumn.HeaderText = "Čas vzniku";
        datumVznikuDataGridViewTextBoxColumn.Name = "datumVznikuDataGridViewTextBoxColumn";
        datumVznikuDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // dataGridViewTextBoxColumn1
        // 
        dataGridViewTextBoxColumn1.DataPropertyName = "provedlKdo";
        dataGridViewTextBoxColumn1.HeaderText = "Realizoval";
        dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
        dataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // typUdalostiDataGridViewTextBoxColumn
        // 
        typUdalostiDataGridViewTextBoxColumn.DataPropertyName = "TypUdalosti";
        typUdalostiDataGridViewTextBoxColumn.HeaderText = "Typ události";
        typUdalostiDataGridViewTextBoxColumn.Name = "typUdalostiDataGridViewTextBoxColumn";
        typUdalostiDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // popisUdalostiDataGridViewTextBoxColumn
        // 
        popisUdalostiDataGridViewTextBoxColumn.DataPropertyName = "PopisUdalosti";
        popisUdalostiDataGridViewTextBoxColumn.HeaderText = "Popis";
        popisUdalostiDataGridViewTextBoxColumn.Name = "popisUdalostiDataGridViewTextBoxColumn";
        popisUdalostiDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // typObjektuDataGridViewTextBoxColumn
        // 
        typObjektuDataGridViewTextBoxColumn.DataPropertyName = "TypObjektu";
        typObjektuDataGridViewTextBoxColumn.HeaderText = "Typ objektu";
        typObjektuDataGridViewTextBoxColumn.Name = "typObjektuDataGridViewTextBoxColumn";
        typObjektuDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // objektHodnotaIDDataGridViewTextBoxColumn
        // 
        objektHodnotaIDDataGridViewTextBoxColumn.DataPropertyName = "ObjektHodnotaID";
        objektHodnotaIDDataGridViewTextBoxColumn.HeaderText = "ID objektu";
        objektHodnotaIDDataGridViewTextBoxColumn.Name = "objektHodnotaIDDataGridViewTextBoxColumn";
        objektHodnotaIDDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // objektZdrojIDDataGridViewTextBoxColumn
        // 
        objektZdrojIDDataGridViewTextBoxColumn.DataPropertyName = "ObjektZdrojID";
        objektZdrojIDDataGridViewTextBoxColumn.HeaderText = "Zdroj pro ID objektu";
        objektZdrojIDDataGridViewTextBoxColumn.Name = "objektZdrojIDDataGridViewTextBoxColumn";
        objektZdrojIDDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // allTextDataGridViewTextBoxColumn
        // 
        allTextDataGridViewTextBoxColumn.DataPropertyName = "_AllText";
        allTextDataGridViewTextBoxColumn.HeaderText = "_AllText";
        allTextDataGridViewTextBoxColumn.Name = "allTextDataGridViewTextBoxColumn";
        allTextDataGridViewTextBoxColumn.ReadOnly = true;
        allTextDataGridViewTextBoxColumn.Visible = false;
        // 
        // bindingSourceUdalosti
        // 
        bindingSourceUdalosti.AllowNew = false;
        bindingSourceUdalosti.DataMember = "Udalosti";
        bindingSourceUdalosti.DataSource = transakcniLogSystemuDataSet;
        // 
        // transakcniLogSystemuDataSet
        // 
        transakcniLogSystemuDataSet.DataSetName = "TransakcniLogSystemuDataSet";
        transakcniLogSystemuDataSet.Namespace = "http://tempuri.org/TransakcniLogSystemuDataSet.xsd";
        transakcniLogSystemuDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
        // 
        // tbxFilter
        // 
        tbxFilter.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        tbxFilter.Location = new System.Drawing.Point(530, 4);
        tbxFilter.Name = "tbxFilter";
        tbxFilter.PlaceholderText = "Rychlý filter - zadejte hledaný text";
        tbxFilter.Size = new System.Drawing.Size(143, 23);
        tbxFilter.TabIndex = 2;
        // 
        // btSaveAsExcel
        // 
        btSaveAsExcel.Location = new System.Drawing.Point(3, 3);
        btSaveAsExcel.Name = "btSaveAsExcel";
        btSaveAsExcel.Size = new System.Drawing.Size(75, 23);
        btSaveAsExcel.TabIndex = 1;
        btSaveAsExcel.Text = "Uložit";
        btSaveAsExcel.UseVisualStyleBackColor = true;
        // 
        // dataGridViewParams
        // 
        dataGridViewParams.AutoGenerateColumns = false;
        dataGridViewParams.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        dataGridViewParams.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { nazevParametruDataGridViewTextBoxColumn, hodnotaParametruDataGridViewTextBoxColumn, poradiDataGridViewTextBoxColumn1, allTextDataGridViewTextBoxColumn1 });
        dataGridViewParams.DataSource = bindingSourceParametryUdalosti;
        dataGridViewParams.Dock = System.Windows.Forms.DockStyle.Fill;
        dataGridViewParams.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
        dataGridViewParams.Location = new System.Drawing.Point(0, 0);
        dataGridViewParams.Name = "dataGridViewParams";
        dataGridViewParams.ReadOnly = true;
        dataGridViewParams.RowHeadersVisible = false;
        dataGridViewParams.ShowCellErrors = false;
        dataGridViewParams.ShowCellToolTips = false;
        dataGridViewParams.ShowEditingIcon = false;
        dataGridViewParams.ShowRowErrors = false;
        dataGridViewParams.Size = new System.Drawing.Size(677, 311);
        dataGridViewParams.TabIndex = 5;
        // 
        // nazevParametruDataGridViewTextBoxColumn
        // 
        nazevParametruDataGridViewTextBoxColumn.DataPropertyName = "NazevParametru";
        nazevParametruDataGridViewTextBoxColumn.HeaderText = "Parametr";
        nazevParametruDataGridViewTextBoxColumn.Name = "nazevParametruDataGridViewTextBoxColumn";
        nazevParametruDataGridViewTextBoxColumn.ReadOnly = true;
        nazevParametruDataGridViewTextBoxColumn.Width = 300;
        // 
        // hodnotaParametruDataGridViewTextBoxColumn
        // 
        hodnotaParametruDataGridViewTextBoxColumn.DataPropertyName = "HodnotaParametru";
        hodnotaParametruDataGridViewTextBoxColumn.HeaderText = "Hodnota";
        hodnotaParametruDataGridViewTextBoxColumn.Name = "hodnotaParametruDataGridViewTextBoxColumn";
        hodnotaParametruDataGridViewTextBoxColumn.ReadOnly = true;
        hodnotaParametruDataGridViewTextBoxColumn.Width = 1000;
        // 
        // poradiDataGridViewTextBoxColumn1
        // 
        poradiDataGridViewTextBoxColumn1.DataPropertyName = "Poradi";
        poradiDataGridViewTextBoxColumn1.HeaderText = "Pořadí";
        poradiDataGridViewTextBoxColumn1.Name = "poradiDataGridViewTextBoxColumn1";
        poradiDataGridViewTextBoxColumn1.ReadOnly = true;
        poradiDataGridViewTextBoxColumn1.Visible = false;
        // 
        // allTextDataGridViewTextBoxColumn1
        // 
        allTextDataGridViewTextBoxColumn1.DataPropertyName = "_AllText";
        allTextDataGridViewTextBoxColumn1.HeaderText = "_AllText";
        allTextDataGridViewTextBoxColumn1.Name = "allTextDataGridViewTextBoxColumn1";
        allTextDataGridViewTextBoxColumn1.ReadOnly = true;
        allTextDataGridViewTextBoxColumn1.Visible = false;
        // 
        // bindingSourceParametryUdalosti
        // 
        bindingSourceParametryUdalosti.AllowNew = false;
        bindingSourceParametryUdalosti.DataMember = "ParametryUdalosti";
        bindingSourceParametryUdalosti.DataSource = transakcniLogSystemuDataSet;
        // 
        // tbxFilterParams
        // 
        tbxFilterParams.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        tbxFilterParams.Location = new System.Drawing.Point(532, 3);
        tbxFilterParams.Name = "tbxFilterParams";
        tbxFilterParams.PlaceholderText = "Rychlý filter - zadejte hledaný text";
        tbxFilterParams.Size = new System.Drawing.Size(143, 23);
        tbxFilterParams.TabIndex = 3;
        // 
        // btSaveAsExcelParams
        // 
        btSaveAsExcelParams.Location = new System.Drawing.Point(3, 3);
        btSaveAsExcelParams.Name = "btSaveAsExcelParams";
        btSaveAsExcelParams.Size = new System.Drawing.Size(75, 23);
        btSaveAsExcelParams.TabIndex = 2;
        btSaveAsExcelParams.Text = "Uložit";
        btSaveAsExcelParams.UseVisualStyleBackColor = true;
        // 
        // splitContainer2
        // 
        splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
        splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
        splitContainer2.IsSplitterFixed = true;
        splitContainer2.Location = new System.Drawing.Point(0, 0);
        splitContainer2.Name = "splitContainer2";
        splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
        // 
        // splitContainer2.Panel1
        // 
        splitContainer2.Panel1.Controls.Add(btSaveAsExcel);
        splitContainer2.Panel1.Controls.Add(tbxFilter);
        // 
        // splitContainer2.Panel2
        // 
        splitContainer2.Panel2.Controls.Add(dataGridViewUdalosti);
        splitContainer2.Size = new System.Drawing.Size(677, 233);
        splitContainer2.SplitterDistance = 30;
        splitContainer2.TabIndex = 5;
        // 
        // splitContainer3
        // 
        splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
        splitContainer3.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
        splitContainer3.IsSplitterFixed = true;
        splitContainer3.Location = new System.Drawing.Point(0, 0);
        splitContainer3.Name = "splitContainer3";
        splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
        // 
        // splitContainer3.Panel1
        // 
        splitContainer3.Panel1.Controls.Add(btSaveAsExcelParams);
        splitContainer3.Panel1.Controls.Add(tbxFilterParams);
        // 
        // splitContainer3.Panel2
        // 
        splitContainer3.Panel2.Controls.Add(dataGridViewParams);
        splitContainer3.Size = new System.Drawing.Size(677, 345);
        splitContainer3.SplitterDistance = 30;
        splitContainer3.TabIndex = 6;
        // 
        // NahledSpisu
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        Controls.Add(tabControl1);
        Name = "NahledSpisu";
        Size = new System.Drawing.Size(691, 616);
        tabControl1.ResumeLayout(false);
        tpSpis.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)dataGridViewSpis).EndInit();
        ((System.ComponentModel.ISupportInitialize)nahledUdajeDokumentuDataSet).EndInit();
        ((System.ComponentModel.ISupportInitialize)dataGridViewSpisPolozky).EndInit();
        ((System.ComponentModel.ISupportInitialize)keyValueDataSetSpis).EndInit();
        tpSouvisejici.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)dataGridView2).EndInit();
        tpOdkazy.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)dataGridView4).EndInit();
        tpPoznamky.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)dataGridView3).EndInit();
        tpDokumenty.ResumeLayout(false);
        splitContainer1.Panel1.ResumeLayout(false);
        splitContainer1.Panel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)splitContainer1).EndInit();
        splitContainer1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)dataGridViewVlozene).EndInit();
        ((System.ComponentModel.ISupportInitialize)dataGridViewDokumenty).EndInit();
        ((System.ComponentModel.ISupportInitialize)dataGridViewDokumentyVlozene).EndInit();
        ((System.ComponentModel.ISupportInitialize)dataGridViewDokumentyVlozeneOneRow).EndInit();
        ((System.ComponentModel.ISupportInitialize)keyValueDataSetDokumentyVlozene).EndInit();
        tpUdalosti.ResumeLayout(false);
        splitContainerPreview.Panel1.ResumeLayout(false);
        splitContainerPreview.Panel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)splitContainerPreview).EndInit();
        splitContainerPreview.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)dataGridViewUdalosti).EndInit();
        ((System.ComponentModel.ISupportInitialize)bindingSourceUdalosti).EndInit();
        ((System.ComponentModel.ISupportInitialize)transakcniLogSystemuDataSet).EndInit();
        ((System.ComponentModel.ISupportInitialize)dataGridViewParams).EndInit();
        ((System.ComponentModel.ISupportInitialize)bindingSourceParametryUdalosti).EndInit();
        splitContainer2.Panel1.ResumeLayout(false);
        splitContainer2.Panel1.PerformLayout();
        splitContainer2.Panel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)splitContainer2).EndInit();
        splitContainer2.ResumeLayout(false);
        splitContainer3.Panel1.ResumeLayout(false);
        splitContainer3.Panel1.PerformLayout();
        splitContainer3.Panel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)splitContainer3).EndInit();
        splitContainer3.ResumeLayout(false);
        ResumeLayout(false);
    }
}
