namespace LanroVel.NsEsss.WinApp;

partial class TestExportBaseForm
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
        toolStrip1 = new ToolStrip();
        tsbNacistXml = new ToolStripButton();
        tsbZkontrolovatXml = new ToolStripButton();
        toolStripSeparator1 = new ToolStripSeparator();
        tsbPoznamky = new ToolStripButton();
        toolStripSeparator2 = new ToolStripSeparator();
        tsbUspesny = new ToolStripButton();
        tsbNeuspesny = new ToolStripButton();
        toolStripSeparator3 = new ToolStripSeparator();
        tsbUlozit = new ToolStripButton();
        statusStrip1 = new StatusStrip();
        tsslStavTestu = new ToolStripStatusLabel();
        tsslStavXml = new ToolStripStatusLabel();
        tbxValidace = new TextBox();
        splitContainerMain = new SplitContainer();
        rtfTestPopis = new RichTextBoxExtended.RichTextBoxExtended();
        splitContainerPrava = new SplitContainer();
        fctb = new FastColoredTextBoxNS.FastColoredTextBox();
        openFileDialogXml = new OpenFileDialog();
        toolStrip1.SuspendLayout();
        statusStrip1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)splitContainerMain).BeginInit();
        splitContainerMain.Panel1.SuspendLayout();
        splitContainerMain.Panel2.SuspendLayout();
        splitContainerMain.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)splitContainerPrava).BeginInit();
        splitContainerPrava.Panel1.SuspendLayout();
        splitContainerPrava.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)fctb).BeginInit();
        SuspendLayout();
        // 
        // toolStrip1
        // 
        toolStrip1.GripStyle = ToolStripGripStyle.Hidden;
        toolStrip1.Items.AddRange(new ToolStripItem[] { tsbNacistXml, tsbZkontrolovatXml, toolStripSeparator1, tsbPoznamky, toolStripSeparator2, tsbUspesny, tsbNeuspesny, toolStripSeparator3, tsbUlozit });
        toolStrip1.Location = new Point(0, 0);
        toolStrip1.Name = "toolStrip1";
        toolStrip1.Size = new Size(1270, 25);
        toolStrip1.TabIndex = 0;
        // 
        // tsbNacistXml
        // 
        tsbNacistXml.DisplayStyle = ToolStripItemDisplayStyle.Text;
        tsbNacistXml.Name = "tsbNacistXml";
        tsbNacistXml.Text = "Načíst XML…";
        tsbNacistXml.ToolTipText = "Načíst XML exportované z eSSL ze souboru, zkontrolovat je a zobrazit náhled";
        tsbNacistXml.Click += tsbNacistXml_Click;
        // 
        // tsbZkontrolovatXml
        // 
        tsbZkontrolovatXml.DisplayStyle = ToolStripItemDisplayStyle.Text;
        tsbZkontrolovatXml.Name = "tsbZkontrolovatXml";
        tsbZkontrolovatXml.Text = "Zkontrolovat XML";
        tsbZkontrolovatXml.ToolTipText = "Znovu zkontrolovat XML v editoru proti schématu a obnovit náhled";
        tsbZkontrolovatXml.Click += tsbZkontrolovatXml_Click;
        // 
        // tsbPoznamky
        // 
        tsbPoznamky.CheckOnClick = true;
        tsbPoznamky.DisplayStyle = ToolStripItemDisplayStyle.Text;
        tsbPoznamky.Name = "tsbPoznamky";
        tsbPoznamky.Text = "Popis testu";
        tsbPoznamky.ToolTipText = "Zobrazit nebo skrýt poznámky testera";
        tsbPoznamky.CheckedChanged += tsbPoznamky_CheckedChanged;
        // 
        // tsbUspesny
        // 
        tsbUspesny.DisplayStyle = ToolStripItemDisplayStyle.Text;
        tsbUspesny.Name = "tsbUspesny";
        tsbUspesny.Text = "Test úspěšný";
        tsbUspesny.Click += tsbUspesny_Click;
        // 
        // tsbNeuspesny
        // 
        tsbNeuspesny.DisplayStyle = ToolStripItemDisplayStyle.Text;
        tsbNeuspesny.Name = "tsbNeuspesny";
        tsbNeuspesny.Text = "Test neúspěšný";
        tsbNeuspesny.Click += tsbNeuspesny_Click;
        // 
        // tsbUlozit
        // 
        tsbUlozit.DisplayStyle = ToolStripItemDisplayStyle.Text;
        tsbUlozit.Name = "tsbUlozit";
        tsbUlozit.Text = "Uložit";
        tsbUlozit.ToolTipText = "Uložit XML, popis a stav testu";
        tsbUlozit.Click += tsbUlozit_Click;
        // 
        // statusStrip1
        // 
        statusStrip1.Items.AddRange(new ToolStripItem[] { tsslStavTestu, tsslStavXml });
        statusStrip1.Location = new Point(0, 654);
        statusStrip1.Name = "statusStrip1";
        statusStrip1.Size = new Size(1270, 22);
        statusStrip1.TabIndex = 3;
        // 
        // tsslStavTestu
        // 
        tsslStavTestu.Name = "tsslStavTestu";
        // 
        // tsslStavXml
        // 
        tsslStavXml.Name = "tsslStavXml";
        // 
        // tbxValidace
        // 
        tbxValidace.Dock = DockStyle.Bottom;
        tbxValidace.Location = new Point(0, 574);
        tbxValidace.Multiline = true;
        tbxValidace.Name = "tbxValidace";
        tbxValidace.ReadOnly = true;
        tbxValidace.ScrollBars = ScrollBars.Vertical;
        tbxValidace.Size = new Size(1270, 80);
        tbxValidace.TabIndex = 2;
        // 
        // splitContainerMain
        // 
        splitContainerMain.Dock = DockStyle.Fill;
        splitContainerMain.Location = new Point(0, 25);
        splitContainerMain.Name = "splitContainerMain";
        // 
        // splitContainerMain.Panel1
        // 
        splitContainerMain.Panel1.Controls.Add(rtfTestPopis);
        // 
        // splitContainerMain.Panel2
        // 
        splitContainerMain.Panel2.Controls.Add(splitContainerPrava);
        splitContainerMain.Size = new Size(1270, 549);
        splitContainerMain.SplitterDistance = 300;
        splitContainerMain.TabIndex = 1;
        // 
        // rtfTestPopis
        // 
        rtfTestPopis.Dock = DockStyle.Fill;
        rtfTestPopis.Location = new Point(0, 0);
        rtfTestPopis.Name = "rtfTestPopis";
        rtfTestPopis.Size = new Size(300, 549);
        rtfTestPopis.TabIndex = 0;
        // 
        // splitContainerPrava
        // 
        splitContainerPrava.Dock = DockStyle.Fill;
        splitContainerPrava.Location = new Point(0, 0);
        splitContainerPrava.Name = "splitContainerPrava";
        // 
        // splitContainerPrava.Panel1
        // 
        splitContainerPrava.Panel1.Controls.Add(fctb);
        splitContainerPrava.Size = new Size(966, 549);
        splitContainerPrava.SplitterDistance = 400;
        splitContainerPrava.TabIndex = 0;
        // 
        // fctb
        // 
        fctb.Dock = DockStyle.Fill;
        fctb.Location = new Point(0, 0);
        fctb.Name = "fctb";
        fctb.Size = new Size(400, 549);
        fctb.TabIndex = 0;
        // 
        // openFileDialogXml
        // 
        openFileDialogXml.Filter = "Soubory XML (*.xml)|*.xml|Všechny soubory (*.*)|*.*";
        openFileDialogXml.Title = "Načíst XML exportované z eSSL";
        // 
        // TestExportBaseForm
        // 
        AutoScaleDimensions = new SizeF(7F, 15F);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(1270, 676);
        Controls.Add(splitContainerMain);
        Controls.Add(tbxValidace);
        Controls.Add(statusStrip1);
        Controls.Add(toolStrip1);
        Name = "TestExportBaseForm";
        StartPosition = FormStartPosition.CenterParent;
        Text = "Test exportu z eSSL";
        toolStrip1.ResumeLayout(false);
        toolStrip1.PerformLayout();
        statusStrip1.ResumeLayout(false);
        statusStrip1.PerformLayout();
        splitContainerMain.Panel1.ResumeLayout(false);
        splitContainerMain.Panel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)splitContainerMain).EndInit();
        splitContainerMain.ResumeLayout(false);
        splitContainerPrava.Panel1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)splitContainerPrava).EndInit();
        splitContainerPrava.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)fctb).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }

    #endregion

    private ToolStrip toolStrip1;
    internal ToolStripButton tsbNacistXml;
    internal ToolStripButton tsbZkontrolovatXml;
    private ToolStripSeparator toolStripSeparator1;
    internal ToolStripButton tsbPoznamky;
    private ToolStripSeparator toolStripSeparator2;
    internal ToolStripButton tsbUspesny;
    internal ToolStripButton tsbNeuspesny;
    private ToolStripSeparator toolStripSeparator3;
    internal ToolStripButton tsbUlozit;
    private StatusStrip statusStrip1;
    internal ToolStripStatusLabel tsslStavTestu;
    internal ToolStripStatusLabel tsslStavXml;
    internal TextBox tbxValidace;
    protected SplitContainer splitContainerMain;
    protected internal RichTextBoxExtended.RichTextBoxExtended rtfTestPopis;
    protected SplitContainer splitContainerPrava;
    protected internal FastColoredTextBoxNS.FastColoredTextBox fctb;
    private OpenFileDialog openFileDialogXml;
}
