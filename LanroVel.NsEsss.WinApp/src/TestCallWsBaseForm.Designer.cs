namespace LanroVel.NsEsss.WinApp;

partial class TestCallWsBaseForm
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
        tsbNacistPozadavek = new ToolStripButton();
        tsbVolatSluzbu = new ToolStripButton();
        toolStripSeparator1 = new ToolStripSeparator();
        tsbPoznamky = new ToolStripButton();
        toolStripSeparator2 = new ToolStripSeparator();
        tsbUspesny = new ToolStripButton();
        tsbNeuspesny = new ToolStripButton();
        toolStripSeparator3 = new ToolStripSeparator();
        tsbUlozit = new ToolStripButton();
        statusStrip1 = new StatusStrip();
        tsslStavTestu = new ToolStripStatusLabel();
        tsslStavVolani = new ToolStripStatusLabel();
        tbxValidace = new TextBox();
        splitContainerMain = new SplitContainer();
        rtfTestPopis = new RichTextBoxExtended.RichTextBoxExtended();
        splitContainerPrava = new SplitContainer();
        fctb = new FastColoredTextBoxNS.FastColoredTextBox();
        lbPozadavek = new Label();
        fctbOdpoved = new FastColoredTextBoxNS.FastColoredTextBox();
        lbOdpoved = new Label();
        toolStrip1.SuspendLayout();
        statusStrip1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)splitContainerMain).BeginInit();
        splitContainerMain.Panel1.SuspendLayout();
        splitContainerMain.Panel2.SuspendLayout();
        splitContainerMain.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)splitContainerPrava).BeginInit();
        splitContainerPrava.Panel1.SuspendLayout();
        splitContainerPrava.Panel2.SuspendLayout();
        splitContainerPrava.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)fctb).BeginInit();
        ((System.ComponentModel.ISupportInitialize)fctbOdpoved).BeginInit();
        SuspendLayout();
        // 
        // toolStrip1
        // 
        toolStrip1.GripStyle = ToolStripGripStyle.Hidden;
        toolStrip1.Items.AddRange(new ToolStripItem[] { tsbNacistPozadavek, tsbVolatSluzbu, toolStripSeparator1, tsbPoznamky, toolStripSeparator2, tsbUspesny, tsbNeuspesny, toolStripSeparator3, tsbUlozit });
        toolStrip1.Location = new Point(0, 0);
        toolStrip1.Name = "toolStrip1";
        toolStrip1.Size = new Size(1270, 25);
        toolStrip1.TabIndex = 0;
        // 
        // tsbNacistPozadavek
        // 
        tsbNacistPozadavek.DisplayStyle = ToolStripItemDisplayStyle.Text;
        tsbNacistPozadavek.Name = "tsbNacistPozadavek";
        tsbNacistPozadavek.Text = "Načíst požadavek";
        tsbNacistPozadavek.ToolTipText = "Sestavit požadavek ze šablony testu a parametrů atestace a zkontrolovat jej";
        tsbNacistPozadavek.Click += tsbNacistPozadavek_Click;
        // 
        // tsbVolatSluzbu
        // 
        tsbVolatSluzbu.DisplayStyle = ToolStripItemDisplayStyle.Text;
        tsbVolatSluzbu.Name = "tsbVolatSluzbu";
        tsbVolatSluzbu.Text = "Volat službu";
        tsbVolatSluzbu.ToolTipText = "Zkontrolovat požadavek v editoru, odeslat jej na url eSSL a zkontrolovat odpověď";
        tsbVolatSluzbu.Click += tsbVolatSluzbu_Click;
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
        tsbUlozit.ToolTipText = "Uložit požadavek, odpověď, popis a stav testu";
        tsbUlozit.Click += tsbUlozit_Click;
        // 
        // statusStrip1
        // 
        statusStrip1.Items.AddRange(new ToolStripItem[] { tsslStavTestu, tsslStavVolani });
        statusStrip1.Location = new Point(0, 654);
        statusStrip1.Name = "statusStrip1";
        statusStrip1.Size = new Size(1270, 22);
        statusStrip1.TabIndex = 3;
        // 
        // tsslStavTestu
        // 
        tsslStavTestu.Name = "tsslStavTestu";
        // 
        // tsslStavVolani
        // 
        tsslStavVolani.Name = "tsslStavVolani";
        // 
        // tbxValidace
        // 
        tbxValidace.Dock = DockStyle.Bottom;
        tbxValidace.Location = new Point(0, 534);
        tbxValidace.Multiline = true;
        tbxValidace.Name = "tbxValidace";
        tbxValidace.ReadOnly = true;
        tbxValidace.ScrollBars = ScrollBars.Vertical;
        tbxValidace.Size = new Size(1270, 120);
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
        splitContainerMain.Size = new Size(1270, 509);
        splitContainerMain.SplitterDistance = 300;
        splitContainerMain.TabIndex = 1;
        // 
        // rtfTestPopis
        // 
        rtfTestPopis.Dock = DockStyle.Fill;
        rtfTestPopis.Location = new Point(0, 0);
        rtfTestPopis.Name = "rtfTestPopis";
        rtfTestPopis.Size = new Size(300, 509);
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
        splitContainerPrava.Panel1.Controls.Add(lbPozadavek);
        // 
        // splitContainerPrava.Panel2
        // 
        splitContainerPrava.Panel2.Controls.Add(fctbOdpoved);
        splitContainerPrava.Panel2.Controls.Add(lbOdpoved);
        splitContainerPrava.Size = new Size(966, 509);
        splitContainerPrava.SplitterDistance = 480;
        splitContainerPrava.TabIndex = 0;
        // 
        // fctb
        // 
        fctb.Dock = DockStyle.Fill;
        fctb.Location = new Point(0, 20);
        fctb.Name = "fctb";
        fctb.Size = new Size(480, 489);
        fctb.TabIndex = 1;
        // 
        // lbPozadavek
        // 
        lbPozadavek.Dock = DockStyle.Top;
        lbPozadavek.Location = new Point(0, 0);
        lbPozadavek.Name = "lbPozadavek";
        lbPozadavek.Size = new Size(480, 20);
        lbPozadavek.TabIndex = 0;
        lbPozadavek.Text = "Požadavek";
        // 
        // fctbOdpoved
        // 
        fctbOdpoved.Dock = DockStyle.Fill;
        fctbOdpoved.Location = new Point(0, 20);
        fctbOdpoved.Name = "fctbOdpoved";
        fctbOdpoved.Size = new Size(482, 489);
        fctbOdpoved.TabIndex = 1;
        // 
        // lbOdpoved
        // 
        lbOdpoved.Dock = DockStyle.Top;
        lbOdpoved.Location = new Point(0, 0);
        lbOdpoved.Name = "lbOdpoved";
        lbOdpoved.Size = new Size(482, 20);
        lbOdpoved.TabIndex = 0;
        lbOdpoved.Text = "Odpověď eSSL (SOAP)";
        // 
        // TestCallWsBaseForm
        // 
        AutoScaleDimensions = new SizeF(7F, 15F);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(1270, 676);
        Controls.Add(splitContainerMain);
        Controls.Add(tbxValidace);
        Controls.Add(statusStrip1);
        Controls.Add(toolStrip1);
        Name = "TestCallWsBaseForm";
        StartPosition = FormStartPosition.CenterParent;
        Text = "Test volání webové služby eSSL";
        toolStrip1.ResumeLayout(false);
        toolStrip1.PerformLayout();
        statusStrip1.ResumeLayout(false);
        statusStrip1.PerformLayout();
        splitContainerMain.Panel1.ResumeLayout(false);
        splitContainerMain.Panel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)splitContainerMain).EndInit();
        splitContainerMain.ResumeLayout(false);
        splitContainerPrava.Panel1.ResumeLayout(false);
        splitContainerPrava.Panel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)splitContainerPrava).EndInit();
        splitContainerPrava.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)fctb).EndInit();
        ((System.ComponentModel.ISupportInitialize)fctbOdpoved).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }

    #endregion

    private ToolStrip toolStrip1;
    internal ToolStripButton tsbNacistPozadavek;
    internal ToolStripButton tsbVolatSluzbu;
    private ToolStripSeparator toolStripSeparator1;
    internal ToolStripButton tsbPoznamky;
    private ToolStripSeparator toolStripSeparator2;
    internal ToolStripButton tsbUspesny;
    internal ToolStripButton tsbNeuspesny;
    private ToolStripSeparator toolStripSeparator3;
    internal ToolStripButton tsbUlozit;
    private StatusStrip statusStrip1;
    internal ToolStripStatusLabel tsslStavTestu;
    internal ToolStripStatusLabel tsslStavVolani;
    internal TextBox tbxValidace;
    protected SplitContainer splitContainerMain;
    protected internal RichTextBoxExtended.RichTextBoxExtended rtfTestPopis;
    protected SplitContainer splitContainerPrava;
    protected internal FastColoredTextBoxNS.FastColoredTextBox fctb;
    private Label lbPozadavek;
    protected internal FastColoredTextBoxNS.FastColoredTextBox fctbOdpoved;
    private Label lbOdpoved;
}
