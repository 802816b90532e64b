namespace LanroVel.NsEsss.WinApp;

partial class TestExportDavkyForm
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
        splitContainerPreview = new SplitContainer();
        lbSouhrn = new Label();
        dataGridViewPolozky = new DataGridView();
        colPoradi = new DataGridViewTextBoxColumn();
        colTypEntity = new DataGridViewTextBoxColumn();
        colIdEntity = new DataGridViewTextBoxColumn();
        colUmisteni = new DataGridViewTextBoxColumn();
        colJmeno = new DataGridViewTextBoxColumn();
        colFileExists = new DataGridViewCheckBoxColumn();
        colFileHashCorrect = new DataGridViewCheckBoxColumn();
        colFileXmlCorrect = new DataGridViewCheckBoxColumn();
        colOtisk = new DataGridViewTextBoxColumn();
        colLocalFullFileName = new DataGridViewTextBoxColumn();
        lbNahled = new Label();
        nahledDokument = new NS2024.NahledDokument();
        nahledSpisu = new NS2024.NahledSpisu();
        nahledSouboru = new NS2024.NahledSouboru();
        nahledSeznamUzivatelu = new NS2024.NahledSeznamUzivatelu();
        ((System.ComponentModel.ISupportInitialize)splitContainerMain).BeginInit();
        splitContainerMain.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)splitContainerPrava).BeginInit();
        splitContainerPrava.Panel2.SuspendLayout();
        splitContainerPrava.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)fctb).BeginInit();
        ((System.ComponentModel.ISupportInitialize)splitContainerPreview).BeginInit();
        splitContainerPreview.Panel1.SuspendLayout();
        splitContainerPreview.Panel2.SuspendLayout();
        splitContainerPreview.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)dataGridViewPolozky).BeginInit();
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
        splitContainerPrava.SplitterDistance = 340;
        // 
        // fctb
        // 
        fctb.AutoScrollMinSize = new Size(27, 14);
        fctb.Size = new Size(340, 340);
        // 
        // splitContainerPreview
        // 
        splitContainerPreview.Dock = DockStyle.Fill;
        splitContainerPreview.Location = new Point(0, 0);
        splitContainerPreview.Name = "splitContainerPreview";
        splitContainerPreview.Orientation = Orientation.Horizontal;
        // 
        // splitContainerPreview.Panel1
        // 
        splitContainerPreview.Panel1.Controls.Add(dataGridViewPolozky);
        splitContainerPreview.Panel1.Controls.Add(lbSouhrn);
        // 
        // splitContainerPreview.Panel2
        // 
        splitContainerPreview.Panel2.Controls.Add(nahledDokument);
        splitContainerPreview.Panel2.Controls.Add(nahledSpisu);
        splitContainerPreview.Panel2.Controls.Add(nahledSouboru);
        splitContainerPreview.Panel2.Controls.Add(nahledSeznamUzivatelu);
        splitContainerPreview.Panel2.Controls.Add(lbNahled);
        splitContainerPreview.Size = new Size(922, 549);
        splitContainerPreview.SplitterDistance = 180;
        splitContainerPreview.TabIndex = 0;
        // 
        // lbSouhrn
        // 
        lbSouhrn.Dock = DockStyle.Top;
        lbSouhrn.Location = new Point(0, 0);
        lbSouhrn.Name = "lbSouhrn";
        lbSouhrn.Padding = new Padding(3, 4, 3, 0);
        lbSouhrn.Size = new Size(922, 24);
        lbSouhrn.TabIndex = 0;
        // 
        // dataGridViewPolozky
        // 
        dataGridViewPolozky.AllowUserToAddRows = false;
        dataGridViewPolozky.AllowUserToDeleteRows = false;
        dataGridViewPolozky.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        dataGridViewPolozky.Columns.AddRange(new DataGridViewColumn[] { colPoradi, colTypEntity, colIdEntity, colUmisteni, colJmeno, colFileExists, colFileHashCorrect, colFileXmlCorrect, colOtisk, colLocalFullFileName });
        dataGridViewPolozky.Dock = DockStyle.Fill;
        dataGridViewPolozky.EditMode = DataGridViewEditMode.EditProgrammatically;
        dataGridViewPolozky.Location = new Point(0, 24);
        dataGridViewPolozky.MultiSelect = false;
        dataGridViewPolozky.Name = "dataGridViewPolozky";
        dataGridViewPolozky.ReadOnly = true;
        dataGridViewPolozky.RowHeadersVisible = false;
        dataGridViewPolozky.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
        dataGridViewPolozky.Size = new Size(922, 156);
        dataGridViewPolozky.TabIndex = 1;
        dataGridViewPolozky.RowEnter += dataGridViewPolozky_RowEnter;
        // 
        // colPoradi
        // 
        colPoradi.HeaderText = "Pořadí";
        colPoradi.Name = "colPoradi";
        colPoradi.ReadOnly = true;
        colPoradi.Width = 50;
        // 
        // colTypEntity
        // 
        colTypEntity.HeaderText = "Typ entity";
        colTypEntity.Name = "colTypEntity";
        colTypEntity.ReadOnly = true;
        colTypEntity.Width = 115;
        // 
        // colIdEntity
        // 
        colIdEntity.HeaderText = "ID entity";
        colIdEntity.Name = "colIdEntity";
        colIdEntity.ReadOnly = true;
        // 
        // colUmisteni
        // 
        colUmisteni.HeaderText = "Umístění";
        colUmisteni.Name = "colUmisteni";
        colUmisteni.ReadOnly = true;
        colUmisteni.Width = 70;
        // 
        // colJmeno
        // 
        colJmeno.HeaderText = "Jméno souboru";
        colJmeno.Name = "colJmeno";
        colJmeno.ReadOnly = true;
        colJmeno.Width = 170;
        // 
        // colFileExists
        // 
        colFileExists.HeaderText = "Soubor existuje";
        colFileExists.Name = "colFileExists";
        colFileExists.ReadOnly = true;
        colFileExists.Width = 95;
        // 
        // colFileHashCorrect
        // 
        colFileHashCorrect.HeaderText = "Otisk souhlasí";
        colFileHashCorrect.Name = "colFileHashCorrect";
        colFileHashCorrect.ReadOnly = true;
        colFileHashCorrect.Width = 95;
        // 
        // colFileXmlCorrect
        // 
        colFileXmlCorrect.HeaderText = "XML platné";
        colFileXmlCorrect.Name = "colFileXmlCorrect";
        colFileXmlCorrect.ReadOnly = true;
        colFileXmlCorrect.Width = 95;
        // 
        // colOtisk
        // 
        colOtisk.HeaderText = "Otisk (SHA-256)";
        colOtisk.Name = "colOtisk";
        colOtisk.ReadOnly = true;
        colOtisk.Width = 200;
        // 
        // colLocalFullFileName
        // 
        colLocalFullFileName.HeaderText = "Cesta k souboru";
        colLocalFullFileName.Name = "colLocalFullFileName";
        colLocalFullFileName.ReadOnly = true;
        colLocalFullFileName.Width = 400;
        // 
        // lbNahled
        // 
        lbNahled.Dock = DockStyle.Top;
        lbNahled.Location = new Point(0, 0);
        lbNahled.Name = "lbNahled";
        lbNahled.Padding = new Padding(3, 4, 3, 0);
        lbNahled.Size = new Size(922, 24);
        lbNahled.TabIndex = 0;
        // 
        // nahledDokument
        // 
        nahledDokument.Dock = DockStyle.Fill;
        nahledDokument.Name = "nahledDokument";
        nahledDokument.TabIndex = 1;
        nahledDokument.Visible = false;
        // 
        // nahledSpisu
        // 
        nahledSpisu.Dock = DockStyle.Fill;
        nahledSpisu.Name = "nahledSpisu";
        nahledSpisu.TabIndex = 2;
        nahledSpisu.Visible = false;
        // 
        // nahledSouboru
        // 
        nahledSouboru.Dock = DockStyle.Fill;
        nahledSouboru.Name = "nahledSouboru";
        nahledSouboru.TabIndex = 3;
        nahledSouboru.Visible = false;
        // 
        // nahledSeznamUzivatelu
        // 
        nahledSeznamUzivatelu.Dock = DockStyle.Fill;
        nahledSeznamUzivatelu.Name = "nahledSeznamUzivatelu";
        nahledSeznamUzivatelu.TabIndex = 4;
        nahledSeznamUzivatelu.Visible = false;
        // 
        // TestExportDavkyForm
        // 
        AutoScaleDimensions = new SizeF(7F, 15F);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(1270, 676);
        Name = "TestExportDavkyForm";
        ((System.ComponentModel.ISupportInitialize)splitContainerMain).EndInit();
        splitContainerMain.ResumeLayout(false);
        splitContainerPrava.Panel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)splitContainerPrava).EndInit();
        splitContainerPrava.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)fctb).EndInit();
        splitContainerPreview.Panel1.ResumeLayout(false);
        splitContainerPreview.Panel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)splitContainerPreview).EndInit();
        splitContainerPreview.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)dataGridViewPolozky).EndInit();
        ResumeLayout(false);
    }

    #endregion

    private SplitContainer splitContainerPreview;
    internal Label lbSouhrn;
    internal DataGridView dataGridViewPolozky;
    private DataGridViewTextBoxColumn colPoradi;
    private DataGridViewTextBoxColumn colTypEntity;
    private DataGridViewTextBoxColumn colIdEntity;
    private DataGridViewTextBoxColumn colUmisteni;
    private DataGridViewTextBoxColumn colJmeno;
    private DataGridViewCheckBoxColumn colFileExists;
    private DataGridViewCheckBoxColumn colFileHashCorrect;
    private DataGridViewCheckBoxColumn colFileXmlCorrect;
    private DataGridViewTextBoxColumn colOtisk;
    private DataGridViewTextBoxColumn colLocalFullFileName;
    internal Label lbNahled;
    internal NS2024.NahledDokument nahledDokument;
    internal NS2024.NahledSpisu nahledSpisu;
    internal NS2024.NahledSouboru nahledSouboru;
    internal NS2024.NahledSeznamUzivatelu nahledSeznamUzivatelu;
}
