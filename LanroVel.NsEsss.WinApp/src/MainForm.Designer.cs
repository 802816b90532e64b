namespace LanroVel.NsEsss.WinApp;

partial class MainForm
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
        splitContainerMain = new SplitContainer();
        splitContainerAtestace = new SplitContainer();
        panelAtestace = new Panel();
        panelTesty = new Panel();
        panelParametry = new Panel();
        dataGridViewAtestace = new DataGridView();
        colAtestaceId = new DataGridViewTextBoxColumn();
        colAtestaceStav = new DataGridViewTextBoxColumn();
        colAtestaceOd = new DataGridViewTextBoxColumn();
        colAtestaceDo = new DataGridViewTextBoxColumn();
        dataGridViewTesty = new DataGridView();
        colTestNazev = new DataGridViewTextBoxColumn();
        colTestPopis = new DataGridViewTextBoxColumn();
        colTestStav = new DataGridViewTextBoxColumn();
        colTestOd = new DataGridViewTextBoxColumn();
        colTestDo = new DataGridViewTextBoxColumn();
        dataGridViewParametry = new DataGridView();
        colParametrNazev = new DataGridViewTextBoxColumn();
        colParametrPopis = new DataGridViewTextBoxColumn();
        colParametrHodnota = new DataGridViewTextBoxColumn();
        btNovaAtestace = new Button();
        btOtevritAtestaci = new Button();
        btOtevritTest = new Button();
        btUlozitParametry = new Button();
        lbAtestace = new Label();
        lbParametry = new Label();
        statusStrip1 = new StatusStrip();
        toolStripStatusLabelRootPath = new ToolStripStatusLabel();
        ((System.ComponentModel.ISupportInitialize)splitContainerMain).BeginInit();
        splitContainerMain.Panel1.SuspendLayout();
        splitContainerMain.Panel2.SuspendLayout();
        splitContainerMain.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)splitContainerAtestace).BeginInit();
        splitContainerAtestace.Panel1.SuspendLayout();
        splitContainerAtestace.Panel2.SuspendLayout();
        splitContainerAtestace.SuspendLayout();
        panelAtestace.SuspendLayout();
        panelTesty.SuspendLayout();
        panelParametry.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)dataGridViewAtestace).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dataGridViewTesty).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dataGridViewParametry).BeginInit();
        statusStrip1.SuspendLayout();
        SuspendLayout();
        // 
        // splitContainerMain
        // 
        splitContainerMain.Dock = DockStyle.Fill;
        splitContainerMain.Location = new Point(0, 0);
        splitContainerMain.Name = "splitContainerMain";
        // 
        // splitContainerMain.Panel1
        // 
        splitContainerMain.Panel1.Controls.Add(dataGridViewAtestace);
        splitContainerMain.Panel1.Controls.Add(panelAtestace);
        // 
        // splitContainerMain.Panel2
        // 
        splitContainerMain.Panel2.Controls.Add(splitContainerAtestace);
        splitContainerMain.Size = new Size(1270, 654);
        splitContainerMain.SplitterDistance = 420;
        splitContainerMain.TabIndex = 0;
        // 
        // splitContainerAtestace
        // 
        splitContainerAtestace.Dock = DockStyle.Fill;
        splitContainerAtestace.Location = new Point(0, 0);
        splitContainerAtestace.Name = "splitContainerAtestace";
        splitContainerAtestace.Orientation = Orientation.Horizontal;
        // 
        // splitContainerAtestace.Panel1
        // 
        splitContainerAtestace.Panel1.Controls.Add(dataGridViewTesty);
        splitContainerAtestace.Panel1.Controls.Add(panelTesty);
        // 
        // splitContainerAtestace.Panel2
        // 
        splitContainerAtestace.Panel2.Controls.Add(dataGridViewParametry);
        splitContainerAtestace.Panel2.Controls.Add(panelParametry);
        splitContainerAtestace.Size = new Size(846, 654);
        splitContainerAtestace.SplitterDistance = 340;
        splitContainerAtestace.TabIndex = 0;
        // 
        // panelAtestace
        // 
        panelAtestace.Controls.Add(btNovaAtestace);
        panelAtestace.Controls.Add(btOtevritAtestaci);
        panelAtestace.Dock = DockStyle.Top;
        panelAtestace.Location = new Point(0, 0);
        panelAtestace.Name = "panelAtestace";
        panelAtestace.Size = new Size(420, 32);
        panelAtestace.TabIndex = 0;
        // 
        // panelTesty
        // 
        panelTesty.Controls.Add(btOtevritTest);
        panelTesty.Controls.Add(lbAtestace);
        panelTesty.Dock = DockStyle.Top;
        panelTesty.Location = new Point(0, 0);
        panelTesty.Name = "panelTesty";
        panelTesty.Size = new Size(846, 32);
        panelTesty.TabIndex = 0;
        // 
        // panelParametry
        // 
        panelParametry.Controls.Add(btUlozitParametry);
        panelParametry.Controls.Add(lbParametry);
        panelParametry.Dock = DockStyle.Top;
        panelParametry.Location = new Point(0, 0);
        panelParametry.Name = "panelParametry";
        panelParametry.Size = new Size(846, 32);
        panelParametry.TabIndex = 0;
        // 
        // btNovaAtestace
        // 
        btNovaAtestace.Enabled = true;
        btNovaAtestace.Location = new Point(3, 4);
        btNovaAtestace.Name = "btNovaAtestace";
        btNovaAtestace.Size = new Size(120, 25);
        btNovaAtestace.TabIndex = 0;
        btNovaAtestace.Text = "Nová atestace";
        btNovaAtestace.UseVisualStyleBackColor = true;
        btNovaAtestace.Click += btNovaAtestace_Click;
        // 
        // btOtevritAtestaci
        // 
        btOtevritAtestaci.Enabled = true;
        btOtevritAtestaci.Location = new Point(129, 4);
        btOtevritAtestaci.Name = "btOtevritAtestaci";
        btOtevritAtestaci.Size = new Size(120, 25);
        btOtevritAtestaci.TabIndex = 1;
        btOtevritAtestaci.Text = "Otevřít atestaci";
        btOtevritAtestaci.UseVisualStyleBackColor = true;
        btOtevritAtestaci.Click += btOtevritAtestaci_Click;
        // 
        // btOtevritTest
        // 
        btOtevritTest.Enabled = false;
        btOtevritTest.Location = new Point(3, 4);
        btOtevritTest.Name = "btOtevritTest";
        btOtevritTest.Size = new Size(120, 25);
        btOtevritTest.TabIndex = 0;
        btOtevritTest.Text = "Otevřít test";
        btOtevritTest.UseVisualStyleBackColor = true;
        btOtevritTest.Click += btOtevritTest_Click;
        // 
        // btUlozitParametry
        // 
        btUlozitParametry.Enabled = false;
        btUlozitParametry.Location = new Point(3, 4);
        btUlozitParametry.Name = "btUlozitParametry";
        btUlozitParametry.Size = new Size(120, 25);
        btUlozitParametry.TabIndex = 0;
        btUlozitParametry.Text = "Uložit parametry";
        btUlozitParametry.UseVisualStyleBackColor = true;
        btUlozitParametry.Click += btUlozitParametry_Click;
        // 
        // lbAtestace
        // 
        lbAtestace.AutoSize = true;
        lbAtestace.Location = new Point(129, 9);
        lbAtestace.Name = "lbAtestace";
        lbAtestace.TabIndex = 2;
        lbAtestace.Text = "Otevřete atestaci ze seznamu vlevo.";
        // 
        // lbParametry
        // 
        lbParametry.AutoSize = true;
        lbParametry.Location = new Point(129, 9);
        lbParametry.Name = "lbParametry";
        lbParametry.TabIndex = 2;
        lbParametry.Text = "Parametry testů otevřené atestace";
        // 
        // dataGridViewAtestace
        // 
        dataGridViewAtestace.AllowUserToAddRows = false;
        dataGridViewAtestace.AllowUserToDeleteRows = false;
        dataGridViewAtestace.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        dataGridViewAtestace.Columns.AddRange(new DataGridViewColumn[] { colAtestaceId, colAtestaceStav, colAtestaceOd, colAtestaceDo });
        dataGridViewAtestace.Dock = DockStyle.Fill;
        dataGridViewAtestace.Location = new Point(0, 32);
        dataGridViewAtestace.MultiSelect = false;
        dataGridViewAtestace.Name = "dataGridViewAtestace";
        dataGridViewAtestace.ReadOnly = true;
        dataGridViewAtestace.RowHeadersVisible = false;
        dataGridViewAtestace.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
        dataGridViewAtestace.TabIndex = 1;
        dataGridViewAtestace.CellDoubleClick += dataGridViewAtestace_CellDoubleClick;
        // 
        // colAtestaceId
        // 
        colAtestaceId.HeaderText = "Číslo";
        colAtestaceId.Name = "colAtestaceId";
        colAtestaceId.ReadOnly = true;
        colAtestaceId.Width = 60;
        // 
        // colAtestaceStav
        // 
        colAtestaceStav.HeaderText = "Stav";
        colAtestaceStav.Name = "colAtestaceStav";
        colAtestaceStav.ReadOnly = true;
        colAtestaceStav.Width = 110;
        // 
        // colAtestaceOd
        // 
        colAtestaceOd.HeaderText = "Zahájena";
        colAtestaceOd.Name = "colAtestaceOd";
        colAtestaceOd.ReadOnly = true;
        colAtestaceOd.Width = 110;
        // 
        // colAtestaceDo
        // 
        colAtestaceDo.HeaderText = "Ukončena";
        colAtestaceDo.Name = "colAtestaceDo";
        colAtestaceDo.ReadOnly = true;
        colAtestaceDo.Width = 110;
        // 
        // dataGridViewTesty
        // 
        dataGridViewTesty.AllowUserToAddRows = false;
        dataGridViewTesty.AllowUserToDeleteRows = false;
        dataGridViewTesty.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        dataGridViewTesty.Columns.AddRange(new DataGridViewColumn[] { colTestNazev, colTestPopis, colTestStav, colTestOd, colTestDo });
        dataGridViewTesty.Dock = DockStyle.Fill;
        dataGridViewTesty.Location = new Point(0, 32);
        dataGridViewTesty.MultiSelect = false;
        dataGridViewTesty.Name = "dataGridViewTesty";
        dataGridViewTesty.ReadOnly = true;
        dataGridViewTesty.RowHeadersVisible = false;
        dataGridViewTesty.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
        dataGridViewTesty.TabIndex = 1;
        dataGridViewTesty.CellDoubleClick += dataGridViewTesty_CellDoubleClick;
        // 
        // colTestNazev
        // 
        colTestNazev.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        colTestNazev.FillWeight = 150F;
        colTestNazev.HeaderText = "Test";
        colTestNazev.Name = "colTestNazev";
        colTestNazev.ReadOnly = true;
        // 
        // colTestPopis
        // 
        colTestPopis.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        colTestPopis.HeaderText = "Popis";
        colTestPopis.Name = "colTestPopis";
        colTestPopis.ReadOnly = true;
        // 
        // colTestStav
        // 
        colTestStav.HeaderText = "Stav";
        colTestStav.Name = "colTestStav";
        colTestStav.ReadOnly = true;
        colTestStav.Width = 110;
        // 
        // colTestOd
        // 
        colTestOd.HeaderText = "Zahájen";
        colTestOd.Name = "colTestOd";
        colTestOd.ReadOnly = true;
        colTestOd.Width = 110;
        // 
        // colTestDo
        // 
        colTestDo.HeaderText = "Ukončen";
        colTestDo.Name = "colTestDo";
        colTestDo.ReadOnly = true;
        colTestDo.Width = 110;
        // 
        // dataGridViewParametry
        // 
        dataGridViewParametry.AllowUserToAddRows = false;
        dataGridViewParametry.AllowUserToDeleteRows = false;
        dataGridViewParametry.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        dataGridViewParametry.Columns.AddRange(new DataGridViewColumn[] { colParametrNazev, colParametrPopis, colParametrHodnota });
        dataGridViewParametry.Dock = DockStyle.Fill;
        dataGridViewParametry.Location = new Point(0, 32);
        dataGridViewParametry.MultiSelect = false;
        dataGridViewParametry.Name = "dataGridViewParametry";
        dataGridViewParametry.RowHeadersVisible = false;
        dataGridViewParametry.SelectionMode = DataGridViewSelectionMode.CellSelect;
        dataGridViewParametry.TabIndex = 1;
        // 
        // colParametrNazev
        // 
        colParametrNazev.HeaderText = "Parametr";
        colParametrNazev.Name = "colParametrNazev";
        colParametrNazev.ReadOnly = true;
        colParametrNazev.Width = 130;
        // 
        // colParametrPopis
        // 
        colParametrPopis.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        colParametrPopis.HeaderText = "Popis";
        colParametrPopis.Name = "colParametrPopis";
        colParametrPopis.ReadOnly = true;
        // 
        // colParametrHodnota
        // 
        colParametrHodnota.HeaderText = "Hodnota";
        colParametrHodnota.Name = "colParametrHodnota";
        colParametrHodnota.ReadOnly = false;
        colParametrHodnota.Width = 260;
        // 
        // statusStrip1
        // 
        statusStrip1.Items.AddRange(new ToolStripItem[] { toolStripStatusLabelRootPath });
        statusStrip1.Location = new Point(0, 654);
        statusStrip1.Name = "statusStrip1";
        statusStrip1.Size = new Size(1270, 22);
        statusStrip1.TabIndex = 1;
        // 
        // toolStripStatusLabelRootPath
        // 
        toolStripStatusLabelRootPath.Name = "toolStripStatusLabelRootPath";
        // 
        // MainForm
        // 
        AutoScaleDimensions = new SizeF(7F, 15F);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(1270, 676);
        Controls.Add(splitContainerMain);
        Controls.Add(statusStrip1);
        Name = "MainForm";
        StartPosition = FormStartPosition.CenterScreen;
        Text = "Atestace eSSL podle NSESSS 2024";
        splitContainerMain.Panel1.ResumeLayout(false);
        splitContainerMain.Panel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)splitContainerMain).EndInit();
        splitContainerMain.ResumeLayout(false);
        splitContainerAtestace.Panel1.ResumeLayout(false);
        splitContainerAtestace.Panel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)splitContainerAtestace).EndInit();
        splitContainerAtestace.ResumeLayout(false);
        panelAtestace.ResumeLayout(false);
        panelAtestace.PerformLayout();
        panelTesty.ResumeLayout(false);
        panelTesty.PerformLayout();
        panelParametry.ResumeLayout(false);
        panelParametry.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)dataGridViewAtestace).EndInit();
        ((System.ComponentModel.ISupportInitialize)dataGridViewTesty).EndInit();
        ((System.ComponentModel.ISupportInitialize)dataGridViewParametry).EndInit();
        statusStrip1.ResumeLayout(false);
        statusStrip1.PerformLayout();
        ResumeLayout(false);
        PerformLayout();
    }

    #endregion

    private SplitContainer splitContainerMain;
    private SplitContainer splitContainerAtestace;
    private Panel panelAtestace;
    private Panel panelTesty;
    private Panel panelParametry;
    internal DataGridView dataGridViewAtestace;
    private DataGridViewTextBoxColumn colAtestaceId;
    private DataGridViewTextBoxColumn colAtestaceStav;
    private DataGridViewTextBoxColumn colAtestaceOd;
    private DataGridViewTextBoxColumn colAtestaceDo;
    internal DataGridView dataGridViewTesty;
    private DataGridViewTextBoxColumn colTestNazev;
    private DataGridViewTextBoxColumn colTestPopis;
    private DataGridViewTextBoxColumn colTestStav;
    private DataGridViewTextBoxColumn colTestOd;
    private DataGridViewTextBoxColumn colTestDo;
    internal DataGridView dataGridViewParametry;
    private DataGridViewTextBoxColumn colParametrNazev;
    private DataGridViewTextBoxColumn colParametrPopis;
    private DataGridViewTextBoxColumn colParametrHodnota;
    internal Button btNovaAtestace;
    internal Button btOtevritAtestaci;
    internal Button btOtevritTest;
    internal Button btUlozitParametry;
    internal Label lbAtestace;
    private Label lbParametry;
    private StatusStrip statusStrip1;
    private ToolStripStatusLabel toolStripStatusLabelRootPath;
}
