namespace LanroVel.NsEsss.WinApp
{
    partial class TestExportTransakcniLogSystemuForm
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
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
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            splitContainerPreview = new SplitContainer();
            tbxFilter = new TextBox();
            btSaveAsExcel = new Button();
            dataGridViewUdalosti = new DataGridView();
            poradiDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            datumVznikuDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            provedlKdoDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            typUdalostiDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            popisUdalostiDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            typObjektuDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            objektHodnotaIDDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            objektZdrojIDDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            allTextDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            bindingSourceUdalosti = new BindingSource(components);
            transakcniLogSystemuDataSet = new NS2024.TransakcniLogSystemuDataSet();
            tbxFilterParams = new TextBox();
            btSaveAsExcelParams = new Button();
            dataGridViewParams = new DataGridView();
            nazevParametruDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            hodnotaParametruDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            poradiDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            allTextDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            bindingSourceParametryUdalosti = new BindingSource(components);
            splitContainer1 = new SplitContainer();
            splitContainer2 = new SplitContainer();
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
            ((System.ComponentModel.ISupportInitialize)dataGridViewUdalosti).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourceUdalosti).BeginInit();
            ((System.ComponentModel.ISupportInitialize)transakcniLogSystemuDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dataGridViewParams).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourceParametryUdalosti).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitContainer1).BeginInit();
            splitContainer1.Panel1.SuspendLayout();
            splitContainer1.Panel2.SuspendLayout();
            splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainer2).BeginInit();
            splitContainer2.Panel1.SuspendLayout();
            splitContainer2.Panel2.SuspendLayout();
            splitContainer2.SuspendLayout();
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
            // splitContainerPrava
            // 
            // 
            // splitContainerPrava.Panel2
            // 
            splitContainerPrava.Panel2.Controls.Add(splitContainerPreview);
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
            splitContainerPreview.Panel1.Controls.Add(splitContainer1);
            // 
            // splitContainerPreview.Panel2
            // 
            splitContainerPreview.Panel2.Controls.Add(splitContainer2);
            splitContainerPreview.Size = new Size(397, 608);
            splitContainerPreview.SplitterDistance = 242;
            splitContainerPreview.TabIndex = 0;
            // 
            // tbxFilter
            // 
            tbxFilter.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            tbxFilter.Location = new Point(248, 4);
            tbxFilter.Name = "tbxFilter";
            tbxFilter.Size = new Size(143, 23);
            tbxFilter.TabIndex = 2;
            tbxFilter.TextChanged += tbxFilter_TextChanged;
            // 
            // btSaveAsExcel
            // 
            btSaveAsExcel.Location = new Point(3, 3);
            btSaveAsExcel.Name = "btSaveAsExcel";
            btSaveAsExcel.Size = new Size(75, 23);
            btSaveAsExcel.TabIndex = 1;
            btSaveAsExcel.Text = "Uložit";
            btSaveAsExcel.UseVisualStyleBackColor = true;
            btSaveAsExcel.Click += btSaveAsExcel_Click;
            // 
            // dataGridViewUdalosti
            // 
            dataGridViewUdalosti.AutoGenerateColumns = false;
            dataGridViewUdalosti.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewUdalosti.Columns.AddRange(new DataGridViewColumn[] { poradiDataGridViewTextBoxColumn, datumVznikuDataGridViewTextBoxColumn, provedlKdoDataGridViewTextBoxColumn, typUdalostiDataGridViewTextBoxColumn, popisUdalostiDataGridViewTextBoxColumn, typObjektuDataGridViewTextBoxColumn, objektHodnotaIDDataGridViewTextBoxColumn, objektZdrojIDDataGridViewTextBoxColumn, allTextDataGridViewTextBoxColumn });
            dataGridViewUdalosti.DataSource = bindingSourceUdalosti;
            dataGridViewUdalosti.Dock = DockStyle.Fill;
            dataGridViewUdalosti.EditMode = DataGridViewEditMode.EditProgrammatically;
            dataGridViewUdalosti.Location = new Point(0, 0);
            dataGridViewUdalosti.Name = "dataGridViewUdalosti";
            dataGridViewUdalosti.ReadOnly = true;
            dataGridViewUdalosti.RowHeadersVisible = false;
            dataGridViewUdalosti.ShowCellErrors = false;
            dataGridViewUdalosti.ShowCellToolTips = false;
            dataGridViewUdalosti.ShowEditingIcon = false;
            dataGridViewUdalosti.ShowRowErrors = false;
            dataGridViewUdalosti.Size = new Size(397, 208);
            dataGridViewUdalosti.TabIndex = 0;
            dataGridViewUdalosti.CellEnter += dataGridViewUdalosti_CellEnter;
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
            // provedlKdoDataGridViewTextBoxColumn
            // 
            provedlKdoDataGridViewTextBoxColumn.DataPropertyName = "provedlKdo";
            provedlKdoDataGridViewTextBoxColumn.HeaderText = "Realizoval";
            provedlKdoDataGridViewTextBoxColumn.Name = "provedlKdoDataGridViewTextBoxColumn";
            provedlKdoDataGridViewTextBoxColumn.ReadOnly = true;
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
            // tbxFilterParams
            // 
            tbxFilterParams.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            tbxFilterParams.Location = new Point(247, 3);
            tbxFilterParams.Name = "tbxFilterParams";
            tbxFilterParams.Size = new Size(143, 23);
            tbxFilterParams.TabIndex = 3;
            tbxFilterParams.TextChanged += tbxFilterParams_TextChanged;
            // 
            // btSaveAsExcelParams
            // 
            btSaveAsExcelParams.Location = new Point(3, 4);
            btSaveAsExcelParams.Name = "btSaveAsExcelParams";
            btSaveAsExcelParams.Size = new Size(75, 23);
            btSaveAsExcelParams.TabIndex = 2;
            btSaveAsExcelParams.Text = "Uložit";
            btSaveAsExcelParams.UseVisualStyleBackColor = true;
            btSaveAsExcelParams.Click += btSaveAsExcelParams_Click;
            // 
            // dataGridViewParams
            // 
            dataGridViewParams.AutoGenerateColumns = false;
            dataGridViewParams.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewParams.Columns.AddRange(new DataGridViewColumn[] { nazevParametruDataGridViewTextBoxColumn, hodnotaParametruDataGridViewTextBoxColumn, poradiDataGridViewTextBoxColumn1, allTextDataGridViewTextBoxColumn1 });
            dataGridViewParams.DataSource = bindingSourceParametryUdalosti;
            dataGridViewParams.Dock = DockStyle.Fill;
            dataGridViewParams.EditMode = DataGridViewEditMode.EditProgrammatically;
            dataGridViewParams.Location = new Point(0, 0);
            dataGridViewParams.Name = "dataGridViewParams";
            dataGridViewParams.ReadOnly = true;
            dataGridViewParams.RowHeadersVisible = false;
            dataGridViewParams.ShowCellErrors = false;
            dataGridViewParams.ShowCellToolTips = false;
            dataGridViewParams.ShowEditingIcon = false;
            dataGridViewParams.ShowRowErrors = false;
            dataGridViewParams.Size = new Size(397, 328);
            dataGridViewParams.TabIndex = 0;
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
            splitContainer1.Panel1.Controls.Add(tbxFilter);
            splitContainer1.Panel1.Controls.Add(btSaveAsExcel);
            // 
            // splitContainer1.Panel2
            // 
            splitContainer1.Panel2.Controls.Add(dataGridViewUdalosti);
            splitContainer1.Size = new Size(397, 242);
            splitContainer1.SplitterDistance = 30;
            splitContainer1.TabIndex = 3;
            // 
            // splitContainer2
            // 
            splitContainer2.Dock = DockStyle.Fill;
            splitContainer2.FixedPanel = FixedPanel.Panel1;
            splitContainer2.IsSplitterFixed = true;
            splitContainer2.Location = new Point(0, 0);
            splitContainer2.Name = "splitContainer2";
            splitContainer2.Orientation = Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            splitContainer2.Panel1.Controls.Add(tbxFilterParams);
            splitContainer2.Panel1.Controls.Add(btSaveAsExcelParams);
            // 
            // splitContainer2.Panel2
            // 
            splitContainer2.Panel2.Controls.Add(dataGridViewParams);
            splitContainer2.Size = new Size(397, 362);
            splitContainer2.SplitterDistance = 30;
            splitContainer2.TabIndex = 4;
            // 
            // TestExportTransakcniLogSystemuForm
            // 
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1270, 676);
            Name = "TestExportTransakcniLogSystemuForm";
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
            ((System.ComponentModel.ISupportInitialize)dataGridViewUdalosti).EndInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourceUdalosti).EndInit();
            ((System.ComponentModel.ISupportInitialize)transakcniLogSystemuDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)dataGridViewParams).EndInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourceParametryUdalosti).EndInit();
            splitContainer1.Panel1.ResumeLayout(false);
            splitContainer1.Panel1.PerformLayout();
            splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainer1).EndInit();
            splitContainer1.ResumeLayout(false);
            splitContainer2.Panel1.ResumeLayout(false);
            splitContainer2.Panel1.PerformLayout();
            splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainer2).EndInit();
            splitContainer2.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

        private SplitContainer splitContainerPreview;
        private DataGridView dataGridViewUdalosti;
        private LanroVel.NsEsss.WinApp.NS2024.TransakcniLogSystemuDataSet transakcniLogSystemuDataSet;
        private DataGridView dataGridViewParams;
        public BindingSource bindingSourceUdalosti;
        public BindingSource bindingSourceParametryUdalosti;
        private Button btSaveAsExcel;
        private Button btSaveAsExcelParams;
        private TextBox tbxFilter;
        private TextBox tbxFilterParams;
        private DataGridViewTextBoxColumn poradiDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn datumVznikuDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn provedlKdoDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn typUdalostiDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn popisUdalostiDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn typObjektuDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn objektHodnotaIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn objektZdrojIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn allTextDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn nazevParametruDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hodnotaParametruDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn poradiDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn allTextDataGridViewTextBoxColumn1;
        private SplitContainer splitContainer1;
        private SplitContainer splitContainer2;
    }
}
