namespace LanroVel.NsEsss.WinApp;

partial class TestExportSpisovehoPlanuForm
{
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        dataGridViewSpisovyPlan = new DataGridView();
        plneUrcenySpisovyZnakDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
        jednoduchySpisovyZnakDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
        PopisNazev = new DataGridViewTextBoxColumn();
        PopisKomentar = new DataGridViewTextBoxColumn();
        oduvodneniDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
        datumVytvoreniDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
        datumOtevreniDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
        datumUzavreniDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
        urcenoProTypoveSpisyDataGridViewCheckBoxColumn = new DataGridViewCheckBoxColumn();
        zpusobVedeniDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
        trvalySkartacniSouhlasDataGridViewCheckBoxColumn = new DataGridViewCheckBoxColumn();
        skartacniRezimNazevDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
        skartacniRezimOduvodneniDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
        skartacniRezimSkartacniZnakDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
        skartacniRezimSkartacniLhutaDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
        skartacniRezimKomentarDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
        skartacniRezimSpousteciUdalostDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
        skartacniRezimKontrolaLhutaDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
        identifikatorDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
        identifikatorZdrojDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
        skartacniRezimIdentifikatorDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
        bindingSource1 = new BindingSource(components);
        spisovyPlanDataSet1 = new NS2024.SpisovyPlanDataSet();
        splitContainerPreview = new SplitContainer();
        btSaveAsExcel = new Button();
        tbxFilter = new TextBox();
        splitContainer1 = new SplitContainer();
        ((System.ComponentModel.ISupportInitialize)splitContainerMain).BeginInit();
        splitContainerMain.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)splitContainerPrava).BeginInit();
        splitContainerPrava.Panel2.SuspendLayout();
        splitContainerPrava.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)fctb).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dataGridViewSpisovyPlan).BeginInit();
        ((System.ComponentModel.ISupportInitialize)bindingSource1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)spisovyPlanDataSet1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)splitContainerPreview).BeginInit();
        splitContainerPreview.Panel2.SuspendLayout();
        splitContainerPreview.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)splitContainer1).BeginInit();
        splitContainer1.Panel1.SuspendLayout();
        splitContainer1.Panel2.SuspendLayout();
        splitContainer1.SuspendLayout();
        SuspendLayout();
        // 
        // rtfTestPopis
        // 
        rtfTestPopis.ShowBold = true;
        rtfTestPopis.ShowCenterJustify = true;
        rtfTestPopis.ShowColors = true;
        rtfTestPopis.ShowFont = true;
        rtfTestPopis.ShowFontSize = true;
        rtfTestPopis.ShowItalic = true;
        rtfTestPopis.ShowLeftJustify = true;
        rtfTestPopis.ShowRightJustify = true;
        rtfTestPopis.ShowStamp = true;
        rtfTestPopis.ShowStrikeout = true;
        rtfTestPopis.ShowUnderline = true;
        rtfTestPopis.ToolbarVisible = true;
        // 
        // splitContainerPrava.Panel2
        // 
        splitContainerPrava.Panel2.Controls.Add(splitContainerPreview);
        // 
        // splitContainerPrava
        // 
        splitContainerPrava.SplitterDistance = 379;
        // 
        // fctb
        // 
        fctb.AutoScrollMinSize = new Size(27, 14);
        fctb.Size = new Size(379, 340);
        // 
        // dataGridViewSpisovyPlan
        // 
        dataGridViewSpisovyPlan.AllowUserToAddRows = false;
        dataGridViewSpisovyPlan.AllowUserToDeleteRows = false;
        dataGridViewSpisovyPlan.AutoGenerateColumns = false;
        dataGridViewSpisovyPlan.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        dataGridViewSpisovyPlan.Columns.AddRange(new DataGridViewColumn[] { plneUrcenySpisovyZnakDataGridViewTextBoxColumn, jednoduchySpisovyZnakDataGridViewTextBoxColumn, PopisNazev, PopisKomentar, oduvodneniDataGridViewTextBoxColumn, datumVytvoreniDataGridViewTextBoxColumn, datumOtevreniDataGridViewTextBoxColumn, datumUzavreniDataGridViewTextBoxColumn, urcenoProTypoveSpisyDataGridViewCheckBoxColumn, zpusobVedeniDataGridViewTextBoxColumn, trvalySkartacniSouhlasDataGridViewCheckBoxColumn, skartacniRezimNazevDataGridViewTextBoxColumn, skartacniRezimOduvodneniDataGridViewTextBoxColumn, skartacniRezimSkartacniZnakDataGridViewTextBoxColumn, skartacniRezimSkartacniLhutaDataGridViewTextBoxColumn, skartacniRezimKomentarDataGridViewTextBoxColumn, skartacniRezimSpousteciUdalostDataGridViewTextBoxColumn, skartacniRezimKontrolaLhutaDataGridViewTextBoxColumn, identifikatorDataGridViewTextBoxColumn, identifikatorZdrojDataGridViewTextBoxColumn, skartacniRezimIdentifikatorDataGridViewTextBoxColumn });
        dataGridViewSpisovyPlan.DataSource = bindingSource1;
        dataGridViewSpisovyPlan.Dock = DockStyle.Fill;
        dataGridViewSpisovyPlan.EditMode = DataGridViewEditMode.EditProgrammatically;
        dataGridViewSpisovyPlan.Location = new Point(0, 0);
        dataGridViewSpisovyPlan.MultiSelect = false;
        dataGridViewSpisovyPlan.Name = "dataGridViewSpisovyPlan";
        dataGridViewSpisovyPlan.ReadOnly = true;
        dataGridViewSpisovyPlan.RowHeadersVisible = false;
        dataGridViewSpisovyPlan.RowTemplate.Height = 25;
        dataGridViewSpisovyPlan.ShowCellErrors = false;
        dataGridViewSpisovyPlan.ShowCellToolTips = false;
        dataGridViewSpisovyPlan.ShowEditingIcon = false;
        dataGridViewSpisovyPlan.ShowRowErrors = false;
        dataGridViewSpisovyPlan.Size = new Size(358, 436);
        dataGridViewSpisovyPlan.TabIndex = 0;
        // 
        // plneUrcenySpisovyZnakDataGridViewTextBoxColumn
        // 
        plneUrcenySpisovyZnakDataGridViewTextBoxColumn.DataPropertyName = "PlneUrcenySpisovyZnak";
        plneUrcenySpisovyZnakDataGridViewTextBoxColumn.HeaderText = "Plně určený spisový znak";
        plneUrcenySpisovyZnakDataGridViewTextBoxColumn.Name = "plneUrcenySpisovyZnakDataGridViewTextBoxColumn";
        plneUrcenySpisovyZnakDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // jednoduchySpisovyZnakDataGridViewTextBoxColumn
        // 
        jednoduchySpisovyZnakDataGridViewTextBoxColumn.DataPropertyName = "JednoduchySpisovyZnak";
        jednoduchySpisovyZnakDataGridViewTextBoxColumn.HeaderText = "Jednoduchý spisový znak";
        jednoduchySpisovyZnakDataGridViewTextBoxColumn.Name = "jednoduchySpisovyZnakDataGridViewTextBoxColumn";
        jednoduchySpisovyZnakDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // PopisNazev
        // 
        PopisNazev.DataPropertyName = "PopisNazev";
        PopisNazev.HeaderText = "Název věcné skupiny";
        PopisNazev.Name = "PopisNazev";
        PopisNazev.ReadOnly = true;
        // 
        // PopisKomentar
        // 
        PopisKomentar.DataPropertyName = "PopisKomentar";
        PopisKomentar.HeaderText = "Komentář k věcné skupině";
        PopisKomentar.Name = "PopisKomentar";
        PopisKomentar.ReadOnly = true;
        // 
        // oduvodneniDataGridViewTextBoxColumn
        // 
        oduvodneniDataGridViewTextBoxColumn.DataPropertyName = "Oduvodneni";
        oduvodneniDataGridViewTextBoxColumn.HeaderText = "Odůvodnění";
        oduvodneniDataGridViewTextBoxColumn.Name = "oduvodneniDataGridViewTextBoxColumn";
        oduvodneniDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // datumVytvoreniDataGridViewTextBoxColumn
        // 
        datumVytvoreniDataGridViewTextBoxColumn.DataPropertyName = "DatumVytvoreni";
        datumVytvoreniDataGridViewTextBoxColumn.HeaderText = "Datum vytvoření";
        datumVytvoreniDataGridViewTextBoxColumn.Name = "datumVytvoreniDataGridViewTextBoxColumn";
        datumVytvoreniDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // datumOtevreniDataGridViewTextBoxColumn
        // 
        datumOtevreniDataGridViewTextBoxColumn.DataPropertyName = "DatumOtevreni";
        datumOtevreniDataGridViewTextBoxColumn.HeaderText = "Datum otevření";
        datumOtevreniDataGridViewTextBoxColumn.Name = "datumOtevreniDataGridViewTextBoxColumn";
        datumOtevreniDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // datumUzavreniDataGridViewTextBoxColumn
        // 
        datumUzavreniDataGridViewTextBoxColumn.DataPropertyName = "DatumUzavreni";
        datumUzavreniDataGridViewTextBoxColumn.HeaderText = "Datum uzavření";
        datumUzavreniDataGridViewTextBoxColumn.Name = "datumUzavreniDataGridViewTextBoxColumn";
        datumUzavreniDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // urcenoProTypoveSpisyDataGridViewCheckBoxColumn
        // 
        urcenoProTypoveSpisyDataGridViewCheckBoxColumn.DataPropertyName = "UrcenoProTypoveSpisy";
        urcenoProTypoveSpisyDataGridViewCheckBoxColumn.HeaderText = "Určeno pro typové spisy";
        urcenoProTypoveSpisyDataGridViewCheckBoxColumn.Name = "urcenoProTypoveSpisyDataGridViewCheckBoxColumn";
        urcenoProTypoveSpisyDataGridViewCheckBoxColumn.ReadOnly = true;
        // 
        // zpusobVedeniDataGridViewTextBoxColumn
        // 
        zpusobVedeniDataGridViewTextBoxColumn.DataPropertyName = "ZpusobVedeni";
        zpusobVedeniDataGridViewTextBoxColumn.HeaderText = "Způsob vedení";
        zpusobVedeniDataGridViewTextBoxColumn.Name = "zpusobVedeniDataGridViewTextBoxColumn";
        zpusobVedeniDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // trvalySkartacniSouhlasDataGridViewCheckBoxColumn
        // 
        trvalySkartacniSouhlasDataGridViewCheckBoxColumn.DataPropertyName = "TrvalySkartacniSouhlas";
        trvalySkartacniSouhlasDataGridViewCheckBoxColumn.HeaderText = "Trvalý skartační souhlas";
        trvalySkartacniSouhlasDataGridViewCheckBoxColumn.Name = "trvalySkartacniSouhlasDataGridViewCheckBoxColumn";
        trvalySkartacniSouhlasDataGridViewCheckBoxColumn.ReadOnly = true;
        // 
        // skartacniRezimNazevDataGridViewTextBoxColumn
        // 
        skartacniRezimNazevDataGridViewTextBoxColumn.DataPropertyName = "SkartacniRezimNazev";
        skartacniRezimNazevDataGridViewTextBoxColumn.HeaderText = "Název skartačního režimu";
        skartacniRezimNazevDataGridViewTextBoxColumn.Name = "skartacniRezimNazevDataGridViewTextBoxColumn";
        skartacniRezimNazevDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // skartacniRezimOduvodneniDataGridViewTextBoxColumn
        // 
        skartacniRezimOduvodneniDataGridViewTextBoxColumn.DataPropertyName = "SkartacniRezimOduvodneni";
        skartacniRezimOduvodneniDataGridViewTextBoxColumn.HeaderText = "Odůvodnění skartačního režimu";
        skartacniRezimOduvodneniDataGridViewTextBoxColumn.Name = "skartacniRezimOduvodneniDataGridViewTextBoxColumn";
        skartacniRezimOduvodneniDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // skartacniRezimSkartacniZnakDataGridViewTextBoxColumn
        // 
        skartacniRezimSkartacniZnakDataGridViewTextBoxColumn.DataPropertyName = "SkartacniRezimSkartacniZnak";
        skartacniRezimSkartacniZnakDataGridViewTextBoxColumn.HeaderText = "Skartační znak";
        skartacniRezimSkartacniZnakDataGridViewTextBoxColumn.Name = "skartacniRezimSkartacniZnakDataGridViewTextBoxColumn";
        skartacniRezimSkartacniZnakDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // skartacniRezimSkartacniLhutaDataGridViewTextBoxColumn
        // 
        skartacniRezimSkartacniLhutaDataGridViewTextBoxColumn.DataPropertyName = "SkartacniRezimSkartacniLhuta";
        skartacniRezimSkartacniLhutaDataGridViewTextBoxColumn.HeaderText = "Skartační lhůta";
        skartacniRezimSkartacniLhutaDataGridViewTextBoxColumn.Name = "skartacniRezimSkartacniLhutaDataGridViewTextBoxColumn";
        skartacniRezimSkartacniLhutaDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // skartacniRezimKomentarDataGridViewTextBoxColumn
        // 
        skartacniRezimKomentarDataGridViewTextBoxColumn.DataPropertyName = "SkartacniRezimKomentar";
        skartacniRezimKomentarDataGridViewTextBoxColumn.HeaderText = "Komentář skartačního režimu";
        skartacniRezimKomentarDataGridViewTextBoxColumn.Name = "skartacniRezimKomentarDataGridViewTextBoxColumn";
        skartacniRezimKomentarDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // skartacniRezimSpousteciUdalostDataGridViewTextBoxColumn
        // 
        skartacniRezimSpousteciUdalostDataGridViewTextBoxColumn.DataPropertyName = "SkartacniRezimSpousteciUdalost";
        skartacniRezimSpousteciUdalostDataGridViewTextBoxColumn.HeaderText = "Spouštěcí událost";
        skartacniRezimSpousteciUdalostDataGridViewTextBoxColumn.Name = "skartacniRezimSpousteciUdalostDataGridViewTextBoxColumn";
        skartacniRezimSpousteciUdalostDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // skartacniRezimKontrolaLhutaDataGridViewTextBoxColumn
        // 
        skartacniRezimKontrolaLhutaDataGridViewTextBoxColumn.DataPropertyName = "SkartacniRezimKontrolaLhuta";
        skartacniRezimKontrolaLhutaDataGridViewTextBoxColumn.HeaderText = "Kontrolní lhůta skartačního režimu";
        skartacniRezimKontrolaLhutaDataGridViewTextBoxColumn.Name = "skartacniRezimKontrolaLhutaDataGridViewTextBoxColumn";
        skartacniRezimKontrolaLhutaDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // identifikatorDataGridViewTextBoxColumn
        // 
        identifikatorDataGridViewTextBoxColumn.DataPropertyName = "Identifikator";
        identifikatorDataGridViewTextBoxColumn.HeaderText = "Identifikátor věcné skupiny";
        identifikatorDataGridViewTextBoxColumn.Name = "identifikatorDataGridViewTextBoxColumn";
        identifikatorDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // identifikatorZdrojDataGridViewTextBoxColumn
        // 
        identifikatorZdrojDataGridViewTextBoxColumn.DataPropertyName = "IdentifikatorZdroj";
        identifikatorZdrojDataGridViewTextBoxColumn.HeaderText = "Zdroj identifikátoru věcné skupiny";
        identifikatorZdrojDataGridViewTextBoxColumn.Name = "identifikatorZdrojDataGridViewTextBoxColumn";
        identifikatorZdrojDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // skartacniRezimIdentifikatorDataGridViewTextBoxColumn
        // 
        skartacniRezimIdentifikatorDataGridViewTextBoxColumn.DataPropertyName = "SkartacniRezimIdentifikator";
        skartacniRezimIdentifikatorDataGridViewTextBoxColumn.HeaderText = "Identifikátor skartačního režimu";
        skartacniRezimIdentifikatorDataGridViewTextBoxColumn.Name = "skartacniRezimIdentifikatorDataGridViewTextBoxColumn";
        skartacniRezimIdentifikatorDataGridViewTextBoxColumn.ReadOnly = true;
        // 
        // bindingSource1
        // 
        bindingSource1.AllowNew = false;
        bindingSource1.DataMember = "SpisovyZnak";
        bindingSource1.DataSource = spisovyPlanDataSet1;
        // 
        // spisovyPlanDataSet1
        // 
        spisovyPlanDataSet1.DataSetName = "SpisovyPlanDataSet";
        spisovyPlanDataSet1.Namespace = "http://tempuri.org/SpisovyPlanDataSet.xsd";
        spisovyPlanDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
        // 
        // splitContainerPreview
        // 
        splitContainerPreview.Dock = DockStyle.Fill;
        splitContainerPreview.Location = new Point(0, 0);
        splitContainerPreview.Name = "splitContainerPreview";
        splitContainerPreview.Orientation = Orientation.Horizontal;
        // 
        // splitContainerPreview.Panel2
        // 
        splitContainerPreview.Panel2.Controls.Add(splitContainer1);
        splitContainerPreview.Size = new Size(358, 608);
        splitContainerPreview.SplitterDistance = 134;
        splitContainerPreview.TabIndex = 1;
        // 
        // btSaveAsExcel
        // 
        btSaveAsExcel.Location = new Point(3, 4);
        btSaveAsExcel.Name = "btSaveAsExcel";
        btSaveAsExcel.Size = new Size(75, 23);
        btSaveAsExcel.TabIndex = 2;
        btSaveAsExcel.Text = "Uložit";
        btSaveAsExcel.UseVisualStyleBackColor = true;
        btSaveAsExcel.Click += btSaveAsExcel_Click;
        // 
        // tbxFilter
        // 
        tbxFilter.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        tbxFilter.Location = new Point(204, 4);
        tbxFilter.Name = "tbxFilter";
        tbxFilter.Size = new Size(143, 23);
        tbxFilter.TabIndex = 1;
        tbxFilter.TextChanged += tbxFilter_TextChanged;
        // 
        // splitContainer1
        // 
        splitContainer1.Dock = DockStyle.Fill;
        splitContainer1.FixedPanel = FixedPanel.Panel1;
        splitContainer1.IsSplitterFixed = true;
        splitContainer1.Location = new Point(0, 0);
        splitContainer1.Name = "splitContainer1";
        splitContainer1.Orientation = Orientation.Horizontal;
        // 
        // splitContainer1.Panel1
        // 
        splitContainer1.Panel1.Controls.Add(btSaveAsExcel);
        splitContainer1.Panel1.Controls.Add(tbxFilter);
        // 
        // splitContainer1.Panel2
        // 
        splitContainer1.Panel2.Controls.Add(dataGridViewSpisovyPlan);
        splitContainer1.Size = new Size(358, 470);
        splitContainer1.SplitterDistance = 30;
        splitContainer1.TabIndex = 3;
        // 
        // TestExportSpisovehoPlanuForm
        // 
        AutoScaleDimensions = new SizeF(7F, 15F);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(1270, 676);
        Name = "TestExportSpisovehoPlanuForm";
        ((System.ComponentModel.ISupportInitialize)splitContainerMain).EndInit();
        splitContainerMain.ResumeLayout(false);
        splitContainerPrava.Panel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)splitContainerPrava).EndInit();
        splitContainerPrava.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)fctb).EndInit();
        ((System.ComponentModel.ISupportInitialize)dataGridViewSpisovyPlan).EndInit();
        ((System.ComponentModel.ISupportInitialize)bindingSource1).EndInit();
        ((System.ComponentModel.ISupportInitialize)spisovyPlanDataSet1).EndInit();
        splitContainerPreview.Panel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)splitContainerPreview).EndInit();
        splitContainerPreview.ResumeLayout(false);
        splitContainer1.Panel1.ResumeLayout(false);
        splitContainer1.Panel1.PerformLayout();
        splitContainer1.Panel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)splitContainer1).EndInit();
        splitContainer1.ResumeLayout(false);
        ResumeLayout(false);
    }

    #endregion

    private NS2024.SpisovyPlanDataSet spisovyPlanDataSet1;
    public BindingSource bindingSource1;
    private SplitContainer splitContainerPreview;
    private DataGridViewTextBoxColumn popisDataGridViewTextBoxColumn;
    public DataGridView dataGridViewSpisovyPlan;
    private DataGridViewTextBoxColumn plneUrcenySpisovyZnakDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn jednoduchySpisovyZnakDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn PopisNazev;
    private DataGridViewTextBoxColumn PopisKomentar;
    private DataGridViewTextBoxColumn oduvodneniDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn datumVytvoreniDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn datumOtevreniDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn datumUzavreniDataGridViewTextBoxColumn;
    private DataGridViewCheckBoxColumn urcenoProTypoveSpisyDataGridViewCheckBoxColumn;
    private DataGridViewTextBoxColumn zpusobVedeniDataGridViewTextBoxColumn;
    private DataGridViewCheckBoxColumn trvalySkartacniSouhlasDataGridViewCheckBoxColumn;
    private DataGridViewTextBoxColumn skartacniRezimNazevDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn skartacniRezimOduvodneniDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn skartacniRezimSkartacniZnakDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn skartacniRezimSkartacniLhutaDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn skartacniRezimKomentarDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn skartacniRezimSpousteciUdalostDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn skartacniRezimKontrolaLhutaDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn identifikatorDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn identifikatorZdrojDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn skartacniRezimIdentifikatorDataGridViewTextBoxColumn;
    private TextBox tbxFilter;
    private Button btSaveAsExcel;
    private SplitContainer splitContainer1;
}
