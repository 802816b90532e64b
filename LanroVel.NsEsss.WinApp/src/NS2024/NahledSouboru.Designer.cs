namespace LanroVel.NsEsss.WinApp.NS2024
{
    partial class NahledSouboru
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

        #region Component Designer generated code


        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            tabControl1 = new TabControl();
            tpSoubor = new TabPage();
            dataGridViewSoubor = new DataGridView();
            identifikatorHodnotaIDDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            identifikatorZdrojIDDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            dmMimeTypeDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            dmFileDescrDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            dmFinalniVerzeDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            dmLocalRelativePathDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            dmLocalFileNameDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            datumCasVytvoreniDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            verzeDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            nahledUdajeDokumentuDataSet1 = new NahledUdajeDokumentuDataSet();
            dataGridView1 = new DataGridView();
            polozkaNameDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            polozkaValueDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            keyValueDataSetSoubor = new KeyValueDataSet();
            tpStareVerze = new TabPage();
            splitContainer1 = new SplitContainer();
            dataGridViewStaraVerze = new DataGridView();
            dmMimeTypeDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            dmFileDescrDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            dmFinalniVerzeDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            dmLocalRelativePathDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            dmLocalFileNameDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            datumCasVytvoreniDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            verzeDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            dataGridView2 = new DataGridView();
            polozkaNameDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            polozkaValueDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            keyValueDataSetStaraVerze = new KeyValueDataSet();
            tpUdalosti = new TabPage();
            splitContainerPreview = new SplitContainer();
            dataGridViewUdalosti = new DataGridView();
            poradiDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            datumVznikuDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            typUdalostiDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            popisUdalostiDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            typObjektuDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            objektHodnotaIDDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            objektZdrojIDDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            allTextDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            bindingSourceUdalosti = new BindingSource(components);
            transakcniLogSystemuDataSet = new TransakcniLogSystemuDataSet();
            tbxFilter = new TextBox();
            btSaveAsExcel = new Button();
            dataGridViewParams = new DataGridView();
            nazevParametruDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            hodnotaParametruDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            poradiDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            allTextDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            bindingSourceParametryUdalosti = new BindingSource(components);
            tbxFilterParams = new TextBox();
            btSaveAsExcelParams = new Button();
            tabControl1.SuspendLayout();
            tpSoubor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridViewSoubor).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nahledUdajeDokumentuDataSet1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dataGridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)keyValueDataSetSoubor).BeginInit();
            tpStareVerze.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainer1).BeginInit();
            splitContainer1.Panel1.SuspendLayout();
            splitContainer1.Panel2.SuspendLayout();
            splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridViewStaraVerze).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dataGridView2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)keyValueDataSetStaraVerze).BeginInit();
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
            SuspendLayout();
            // 
            // tabControl1
            // 
            tabControl1.Controls.Add(tpSoubor);
            tabControl1.Controls.Add(tpStareVerze);
            tabControl1.Controls.Add(tpUdalosti);
            tabControl1.Dock = DockStyle.Fill;
            tabControl1.Location = new Point(0, 0);
            tabControl1.Name = "tabControl1";
            tabControl1.SelectedIndex = 0;
            tabControl1.Size = new Size(894, 690);
            tabControl1.TabIndex = 0;
            // 
            // tpSoubor
            // 
            tpSoubor.Controls.Add(dataGridViewSoubor);
            tpSoubor.Controls.Add(dataGridView1);
            tpSoubor.Location = new Point(4, 24);
            tpSoubor.Name = "tpSoubor";
            tpSoubor.Padding = new Padding(3);
            tpSoubor.Size = new Size(886, 662);
            tpSoubor.TabIndex = 0;
            tpSoubor.Text = "Soubor";
            tpSoubor.UseVisualStyleBackColor = true;
            // 
            // dataGridViewSoubor
            // 
            dataGridViewSoubor.AllowUserToAddRows = false;
            dataGridViewSoubor.AllowUserToDeleteRows = false;
            dataGridViewSoubor.AutoGenerateColumns = false;
            dataGridViewSoubor.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewSoubor.Columns.AddRange(new DataGridViewColumn[] { identifikatorHodnotaIDDataGridViewTextBoxColumn, identifikatorZdrojIDDataGridViewTextBoxColumn, dmMimeTypeDataGridViewTextBoxColumn, dmFileDescrDataGridViewTextBoxColumn, dmFinalniVerzeDataGridViewTextBoxColumn, dmLocalRelativePathDataGridViewTextBoxColumn, dmLocalFileNameDataGridViewTextBoxColumn, datumCasVytvoreniDataGridViewTextBoxColumn, verzeDataGridViewTextBoxColumn });
            dataGridViewSoubor.DataMember = "TransferFile";
            dataGridViewSoubor.DataSource = nahledUdajeDokumentuDataSet1;
            dataGridViewSoubor.Location = new Point(198, 174);
            dataGridViewSoubor.Name = "dataGridViewSoubor";
            dataGridViewSoubor.ReadOnly = true;
            dataGridViewSoubor.RowTemplate.Height = 25;
            dataGridViewSoubor.Size = new Size(240, 150);
            dataGridViewSoubor.TabIndex = 3;
            dataGridViewSoubor.Visible = false;
            // 
            // identifikatorHodnotaIDDataGridViewTextBoxColumn
            // 
            identifikatorHodnotaIDDataGridViewTextBoxColumn.DataPropertyName = "IdentifikatorHodnotaID";
            identifikatorHodnotaIDDataGridViewTextBoxColumn.HeaderText = "Soubor ID";
            identifikatorHodnotaIDDataGridViewTextBoxColumn.Name = "identifikatorHodnotaIDDataGridViewTextBoxColumn";
            identifikatorHodnotaIDDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // identifikatorZdrojIDDataGridViewTextBoxColumn
            // 
            identifikatorZdrojIDDataGridViewTextBoxColumn.DataPropertyName = "IdentifikatorZdrojID";
            identifikatorZdrojIDDataGridViewTextBoxColumn.HeaderText = "Soubor zdroj ID";
            identifikatorZdrojIDDataGridViewTextBoxColumn.Name = "identifikatorZdrojIDDataGridViewTextBoxColumn";
            identifikatorZdrojIDDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // dmMimeTypeDataGridViewTextBoxColumn
            // 
            dmMimeTypeDataGridViewTextBoxColumn.DataPropertyName = "dmMimeType";
            dmMimeTypeDataGridViewTextBoxColumn.HeaderText = "MimeType";
            dmMimeTypeDataGridViewTextBoxColumn.Name = "dmMimeTypeDataGridViewTextBoxColumn";
            dmMimeTypeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // dmFileDescrDataGridViewTextBoxColumn
            // 
            dmFileDescrDataGridViewTextBoxColumn.DataPropertyName = "dmFileDescr";
            dmFileDescrDataGridViewTextBoxColumn.HeaderText = "Jméno  souboru";
            dmFileDescrDataGridViewTextBoxColumn.Name = "dmFileDescrDataGridViewTextBoxColumn";
            dmFileDescrDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // dmFinalniVerzeDataGridViewTextBoxColumn
            // 
            dmFinalniVerzeDataGridViewTextBoxColumn.DataPropertyName = "dmFinalniVerze";
            dmFinalniVerzeDataGridViewTextBoxColumn.HeaderText = "Finální verze";
            dmFinalniVerzeDataGridViewTextBoxColumn.Name = "dmFinalniVerzeDataGridViewTextBoxColumn";
            dmFinalniVerzeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // dmLocalRelativePathDataGridViewTextBoxColumn
            // 
            dmLocalRelativePathDataGridViewTextBoxColumn.DataPropertyName = "dmLocalRelativePath";
            dmLocalRelativePathDataGridViewTextBoxColumn.HeaderText = "Umístění v rámci transportního ZIPu";
            dmLocalRelativePathDataGridViewTextBoxColumn.Name = "dmLocalRelativePathDataGridViewTextBoxColumn";
            dmLocalRelativePathDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // dmLocalFileNameDataGridViewTextBoxColumn
            // 
            dmLocalFileNameDataGridViewTextBoxColumn.DataPropertyName = "dmLocalFileName";
            dmLocalFileNameDataGridViewTextBoxColumn.HeaderText = "Jméno souboru v rámci transportního ZIPu";
            dmLocalFileNameDataGridViewTextBoxColumn.Name = "dmLocalFileNameDataGridViewTextBoxColumn";
            dmLocalFileNameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // datumCasVytvoreniDataGridViewTextBoxColumn
            // 
            datumCasVytvoreniDataGridViewTextBoxColumn.DataPropertyName = "DatumCasVytvoreni";
            datumCasVytvoreniDataGridViewTextBoxColumn.HeaderText = "Čas vytvoření";
            datumCasVytvoreniDataGridViewTextBoxColumn.Name = "datumCasVytvoreniDataGridViewTextBoxColumn";
            datumCasVytvoreniDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // verzeDataGridViewTextBoxColumn
            // 
            verzeDataGridViewTextBoxColumn.DataPropertyName = "Verze";
            verzeDataGridViewTextBoxColumn.HeaderText = "Verze";
            verzeDataGridViewTextBoxColumn.Name = "verzeDataGridViewTextBoxColumn";
            verzeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nahledUdajeDokumentuDataSet1
            // 
            nahledUdajeDokumentuDataSet1.DataSetName = "NahledUdajeDokumentuDataSet";
            nahledUdajeDokumentuDataSet1.Namespace = "http://tempuri.org/NahledUdajeDokumentuDataSet.xsd";
            nahledUdajeDokumentuDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataGridView1
            // 
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.AllowUserToDeleteRows = false;
            dataGridView1.AutoGenerateColumns = false;
            dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridView1.Columns.AddRange(new DataGridViewColumn[] { polozkaNameDataGridViewTextBoxColumn, polozkaValueDataGridViewTextBoxColumn });
            dataGridView1.DataMember = "Polozky";
            dataGridView1.DataSource = keyValueDataSetSoubor;
            dataGridView1.Dock = DockStyle.Fill;
            dataGridView1.Location = new Point(3, 3);
            dataGridView1.Name = "dataGridView1";
            dataGridView1.ReadOnly = true;
            dataGridView1.RowHeadersVisible = false;
            dataGridView1.RowTemplate.Height = 25;
            dataGridView1.ShowCellErrors = false;
            dataGridView1.ShowCellToolTips = false;
            dataGridView1.ShowEditingIcon = false;
            dataGridView1.ShowRowErrors = false;
            dataGridView1.Size = new Size(880, 656);
            dataGridView1.TabIndex = 2;
            // 
            // polozkaNameDataGridViewTextBoxColumn
            // 
            polozkaNameDataGridViewTextBoxColumn.DataPropertyName = "PolozkaName";
            dataGridViewCellStyle1.BackColor = Color.FromArgb(224, 224, 224);
            polozkaNameDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle1;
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
            // keyValueDataSetSoubor
            // 
            keyValueDataSetSoubor.DataSetName = "KeyValueDataSet";
            keyValueDataSetSoubor.Namespace = "http://tempuri.org/KeyValueDataSet.xsd";
            keyValueDataSetSoubor.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tpStareVerze
            // 
            tpStareVerze.Controls.Add(splitContainer1);
            tpStareVerze.Location = new Point(4, 24);
            tpStareVerze.Name = "tpStareVerze";
            tpStareVerze.Padding = new Padding(3);
            tpStareVerze.Size = new Size(886, 662);
            tpStareVerze.TabIndex = 1;
            tpStareVerze.Text = "Staré verze";
            tpStareVerze.UseVisualStyleBackColor = true;
            // 
            // splitContainer1
            // 
            splitContainer1.Dock = DockStyle.Fill;
            splitContainer1.Location = new Point(3, 3);
            splitContainer1.Name = "splitContainer1";
            splitContainer1.Orientation = Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            splitContainer1.Panel1.Controls.Add(dataGridViewStaraVerze);
            // 
            // splitContainer1.Panel2
            // 
            splitContainer1.Panel2.Controls.Add(dataGridView2);
            splitContainer1.Size = new Size(880, 656);
            splitContainer1.SplitterDistance = 280;
            splitContainer1.TabIndex = 0;
            // 
            // dataGridViewStaraVerze
            // 
            dataGridViewStaraVerze.AllowUserToAddRows = false;
            dataGridViewStaraVerze.AllowUserToDeleteRows = false;
            dataGridViewStaraVerze.AutoGenerateColumns = false;
            dataGridViewStaraVerze.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewStaraVerze.Columns.AddRange(new DataGridViewColumn[] { dmMimeTypeDataGridViewTextBoxColumn1, dmFileDescrDataGridViewTextBoxColumn1, dmFinalniVerzeDataGridViewTextBoxColumn1, dmLocalRelativePathDataGridViewTextBoxColumn1, dmLocalFileNameDataGridViewTextBoxColumn1, datumCasVytvoreniDataGridViewTextBoxColumn1, verzeDataGridViewTextBoxColumn1 });
            dataGridViewStaraVerze.DataMember = "TransferFile";
            dataGridViewStaraVerze.DataSource = nahledUdajeDokumentuDataSet1;
            dataGridViewStaraVerze.Dock = DockStyle.Fill;
            dataGridViewStaraVerze.Location = new Point(0, 0);
            dataGridViewStaraVerze.Name = "dataGridViewStaraVerze";
            dataGridViewStaraVerze.ReadOnly = true;
            dataGridViewStaraVerze.RowTemplate.Height = 25;
            dataGridViewStaraVerze.Size = new Size(880, 280);
            dataGridViewStaraVerze.TabIndex = 0;
            dataGridViewStaraVerze.RowEnter += dataGridViewStaraVerze_RowEnter;
            // 
            // dmMimeTypeDataGridViewTextBoxColumn1
            // 
            dmMimeTypeDataGridViewTextBoxColumn1.DataPropertyName = "dmMimeType";
            dmMimeTypeDataGridViewTextBoxColumn1.HeaderText = "MimeType";
            dmMimeTypeDataGridViewTextBoxColumn1.Name = "dmMimeTypeDataGridViewTextBoxColumn1";
            dmMimeTypeDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // dmFileDescrDataGridViewTextBoxColumn1
            // 
            dmFileDescrDataGridViewTextBoxColumn1.DataPropertyName = "dmFileDescr";
            dmFileDescrDataGridViewTextBoxColumn1.HeaderText = "Jméno souboru";
            dmFileDescrDataGridViewTextBoxColumn1.Name = "dmFileDescrDataGridViewTextBoxColumn1";
            dmFileDescrDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // dmFinalniVerzeDataGridViewTextBoxColumn1
            // 
            dmFinalniVerzeDataGridViewTextBoxColumn1.DataPropertyName = "dmFinalniVerze";
            dmFinalniVerzeDataGridViewTextBoxColumn1.HeaderText = "Finální verze";
            dmFinalniVerzeDataGridViewTextBoxColumn1.Name = "dmFinalniVerzeDataGridViewTextBoxColumn1";
            dmFinalniVerzeDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // dmLocalRelativePathDataGridViewTextBoxColumn1
            // 
            dmLocalRelativePathDataGridViewTextBoxColumn1.DataPropertyName = "dmLocalRelativePath";
            dmLocalRelativePathDataGridViewTextBoxColumn1.HeaderText = "Umístění v rámci transportního ZIPu";
            dmLocalRelativePathDataGridViewTextBoxColumn1.Name = "dmLocalRelativePathDataGridViewTextBoxColumn1";
            dmLocalRelativePathDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // dmLocalFileNameDataGridViewTextBoxColumn1
            // 
            dmLocalFileNameDataGridViewTextBoxColumn1.DataPropertyName = "dmLocalFileName";
            dmLocalFileNameDataGridViewTextBoxColumn1.HeaderText = "Jméno souboru v rámci transportního ZIPu";
            dmLocalFileNameDataGridViewTextBoxColumn1.Name = "dmLocalFileNameDataGridViewTextBoxColumn1";
            dmLocalFileNameDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // datumCasVytvoreniDataGridViewTextBoxColumn1
            // 
            datumCasVytvoreniDataGridViewTextBoxColumn1.DataPropertyName = "DatumCasVytvoreni";
            datumCasVytvoreniDataGridViewTextBoxColumn1.HeaderText = "Čas vytvoření";
            datumCasVytvoreniDataGridViewTextBoxColumn1.Name = "datumCasVytvoreniDataGridViewTextBoxColumn1";
            datumCasVytvoreniDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // verzeDataGridViewTextBoxColumn1
            // 
            verzeDataGridViewTextBoxColumn1.DataPropertyName = "Verze";
            verzeDataGridViewTextBoxColumn1.HeaderText = "Verze";
            verzeDataGridViewTextBoxColumn1.Name = "verzeDataGridViewTextBoxColumn1";
            verzeDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // dataGridView2
            // 
            dataGridView2.AllowUserToAddRows = false;
            dataGridView2.AllowUserToDeleteRows = false;
            dataGridView2.AutoGenerateColumns = false;
            dataGridView2.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridView2.Columns.AddRange(new DataGridViewColumn[] { polozkaNameDataGridViewTextBoxColumn1, polozkaValueDataGridViewTextBoxColumn1 });
            dataGridView2.DataMember = "Polozky";
            dataGridView2.DataSource = keyValueDataSetStaraVerze;
            dataGridView2.Dock = DockStyle.Fill;
            dataGridView2.Location = new Point(0, 0);
            dataGridView2.Name = "dataGridView2";
            dataGridView2.ReadOnly = true;
            dataGridView2.RowTemplate.Height = 25;
            dataGridView2.Size = new Size(880, 372);
            dataGridView2.TabIndex = 0;
            // 
            // polozkaNameDataGridViewTextBoxColumn1
            // 
            polozkaNameDataGridViewTextBoxColumn1.DataPropertyName = "PolozkaName";
            dataGridViewCellStyle2.BackColor = Color.FromArgb(224, 224, 224);
            polozkaNameDataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle2;
            polozkaNameDataGridViewTextBoxColumn1.HeaderText = "Položka";
            polozkaNameDataGridViewTextBoxColumn1.Name = "polozkaNameDataGridViewTextBoxColumn1";
            polozkaNameDataGridViewTextBoxColumn1.ReadOnly = true;
            polozkaNameDataGridViewTextBoxColumn1.Width = 200;
            // 
            // polozkaValueDataGridViewTextBoxColumn1
            // 
            polozkaValueDataGridViewTextBoxColumn1.DataPropertyName = "PolozkaValue";
            polozkaValueDataGridViewTextBoxColumn1.HeaderText = "Hodnota";
            polozkaValueDataGridViewTextBoxColumn1.Name = "polozkaValueDataGridViewTextBoxColumn1";
            polozkaValueDataGridViewTextBoxColumn1.ReadOnly = true;
            polozkaValueDataGridViewTextBoxColumn1.Width = 1000;
            // 
            // keyValueDataSetStaraVerze
            // 
            keyValueDataSetStaraVerze.DataSetName = "KeyValueDataSet";
            keyValueDataSetStaraVerze.Namespace = "http://tempuri.org/KeyValueDataSet.xsd";
            keyValueDataSetStaraVerze.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tpUdalosti
            // 
            tpUdalosti.Controls.Add(splitContainerPreview);
            tpUdalosti.Location = new Point(4, 24);
            tpUdalosti.Name = "tpUdalosti";
            tpUdalosti.Padding = new Padding(3);
            tpUdalosti.Size = new Size(886, 662);
            tpUdalosti.TabIndex = 2;
            tpUdalosti.Text = "Události";
            tpUdalosti.UseVisualStyleBackColor = true;
            // 
            // splitContainerPreview
            // 
            splitContainerPreview.Dock = DockStyle.Fill;
            splitContainerPreview.Location = new Point(3, 3);
            splitContainerPreview.Name = "splitContainerPreview";
            splitContainerPreview.Orientation = Orientation.Horizontal;
            // 
            // splitContainerPreview.Panel1
            // 
            splitContainerPreview.Panel1.Controls.Add(dataGridViewUdalosti);
            splitContainerPreview.Panel1.Controls.Add(tbxFilter);
            splitContainerPreview.Panel1.Controls.Add(btSaveAsExcel);
            // 
            // splitContainerPreview.Panel2
            // 
            splitContainerPreview.Panel2.Controls.Add(dataGridViewParams);
            splitContainerPreview.Panel2.Controls.Add(tbxFilterParams);
            splitContainerPreview.Panel2.Controls.Add(btSaveAsExcelParams);
            splitContainerPreview.Size = new Size(880, 656);
            splitContainerPreview.SplitterDistance = 262;
            splitContainerPreview.TabIndex = 3;
            // 
            // dataGridViewUdalosti
            // 
            dataGridViewUdalosti.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            dataGridViewUdalosti.AutoGenerateColumns = false;
            dataGridViewUdalosti.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewUdalosti.Columns.AddRange(new DataGridViewColumn[] { poradiDataGridViewTextBoxColumn, datumVznikuDataGridViewTextBoxColumn, dataGridViewTextBoxColumn1, typUdalostiDataGridViewTextBoxColumn, popisUdalostiDataGridViewTextBoxColumn, typObjektuDataGridViewTextBoxColumn, objektHodnotaIDDataGridViewTextBoxColumn, objektZdrojIDDataGridViewTextBoxColumn, allTextDataGridViewTextBoxColumn });
            dataGridViewUdalosti.DataSource = bindingSourceUdalosti;
            dataGridViewUdalosti.EditMode = DataGridViewEditMode.EditOnEnter;
            dataGridViewUdalosti.Location = new Point(3, 33);
            dataGridViewUdalosti.Name = "dataGridViewUdalosti";
            dataGridViewUdalosti.ReadOnly = true;
            dataGridViewUdalosti.RowHeadersVisible = false;
            dataGridViewUdalosti.ShowCellErrors = false;
            dataGridViewUdalosti.ShowCellToolTips = false;
            dataGridViewUdalosti.ShowEditingIcon = false;
            dataGridViewUdalosti.ShowRowErrors = false;
            dataGridViewUdalosti.Size = new Size(874, 226);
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
            tbxFilter.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            tbxFilter.Location = new Point(734, 5);
            tbxFilter.Name = "tbxFilter";
            tbxFilter.Size = new Size(143, 23);
            tbxFilter.TabIndex = 2;
            tbxFilter.TextChanged += tbxFilter_TextChanged;
            // 
            // btSaveAsExcel
            // 
            btSaveAsExcel.Location = new Point(3, 4);
            btSaveAsExcel.Name = "btSaveAsExcel";
            btSaveAsExcel.Size = new Size(75, 24);
            btSaveAsExcel.TabIndex = 1;
            btSaveAsExcel.Text = "Uložit";
            btSaveAsExcel.UseVisualStyleBackColor = true;
            btSaveAsExcel.Click += btSaveAsExcel_Click;
            // 
            // dataGridViewParams
            // 
            dataGridViewParams.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            dataGridViewParams.AutoGenerateColumns = false;
            dataGridViewParams.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewParams.Columns.AddRange(new DataGridViewColumn[] { nazevParametruDataGridViewTextBoxColumn, hodnotaParametruDataGridViewTextBoxColumn, poradiDataGridViewTextBoxColumn1, allTextDataGridViewTextBoxColumn1 });
            dataGridViewParams.DataSource = bindingSourceParametryUdalosti;
            dataGridViewParams.EditMode = DataGridViewEditMode.EditOnEnter;
            dataGridViewParams.Location = new Point(3, 34);
            dataGridViewParams.Name = "dataGridViewParams";
            dataGridViewParams.ReadOnly = true;
            dataGridViewParams.RowHeadersVisible = false;
            dataGridViewParams.ShowCellErrors = false;
            dataGridViewParams.ShowCellToolTips = false;
            dataGridViewParams.ShowEditingIcon = false;
            dataGridViewParams.ShowRowErrors = false;
            dataGridViewParams.Size = new Size(874, 353);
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
            tbxFilterParams.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            tbxFilterParams.Location = new Point(734, 6);
            tbxFilterParams.Name = "tbxFilterParams";
            tbxFilterParams.Size = new Size(143, 23);
            tbxFilterParams.TabIndex = 3;
            tbxFilterParams.TextChanged += tbxFilterParams_TextChanged;
            // 
            // btSaveAsExcelParams
            // 
            btSaveAsExcelParams.Location = new Point(3, 5);
            btSaveAsExcelParams.Name = "btSaveAsExcelParams";
            btSaveAsExcelParams.Size = new Size(75, 24);
            btSaveAsExcelParams.TabIndex = 2;
            btSaveAsExcelParams.Text = "Uložit";
            btSaveAsExcelParams.UseVisualStyleBackColor = true;
            btSaveAsExcelParams.Click += btSaveAsExcelParams_Click;
            // 
            // NahledSouboru
            // 
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(tabControl1);
            Name = "NahledSouboru";
            Size = new Size(894, 690);
            tabControl1.ResumeLayout(false);
            tpSoubor.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dataGridViewSoubor).EndInit();
            ((System.ComponentModel.ISupportInitialize)nahledUdajeDokumentuDataSet1).EndInit();
            ((System.ComponentModel.ISupportInitialize)dataGridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)keyValueDataSetSoubor).EndInit();
            tpStareVerze.ResumeLayout(false);
            splitContainer1.Panel1.ResumeLayout(false);
            splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainer1).EndInit();
            splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dataGridViewStaraVerze).EndInit();
            ((System.ComponentModel.ISupportInitialize)dataGridView2).EndInit();
            ((System.ComponentModel.ISupportInitialize)keyValueDataSetStaraVerze).EndInit();
            tpUdalosti.ResumeLayout(false);
            splitContainerPreview.Panel1.ResumeLayout(false);
            splitContainerPreview.Panel1.PerformLayout();
            splitContainerPreview.Panel2.ResumeLayout(false);
            splitContainerPreview.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainerPreview).EndInit();
            splitContainerPreview.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dataGridViewUdalosti).EndInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourceUdalosti).EndInit();
            ((System.ComponentModel.ISupportInitialize)transakcniLogSystemuDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)dataGridViewParams).EndInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourceParametryUdalosti).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private TabControl tabControl1;
        private TabPage tpSoubor;
        private TabPage tpStareVerze;
        private NahledUdajeDokumentuDataSet nahledUdajeDokumentuDataSet1;
        private KeyValueDataSet keyValueDataSetSoubor;
        private DataGridView dataGridViewSoubor;
        private DataGridView dataGridView1;
        private DataGridViewTextBoxColumn polozkaNameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn polozkaValueDataGridViewTextBoxColumn;
        private SplitContainer splitContainer1;
        private DataGridView dataGridViewStaraVerze;
        private DataGridView dataGridView2;
        private KeyValueDataSet keyValueDataSetStaraVerze;
        private DataGridViewTextBoxColumn identifikatorHodnotaIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn identifikatorZdrojIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn dmMimeTypeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn dmFileDescrDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn dmFinalniVerzeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn dmLocalRelativePathDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn dmLocalFileNameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn datumCasVytvoreniDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn verzeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn dmMimeTypeDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dmFileDescrDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dmFinalniVerzeDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dmLocalRelativePathDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dmLocalFileNameDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn datumCasVytvoreniDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn verzeDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn polozkaNameDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn polozkaValueDataGridViewTextBoxColumn1;
        private TransakcniLogSystemuDataSet transakcniLogSystemuDataSet;
        public BindingSource bindingSourceUdalosti;
        public BindingSource bindingSourceParametryUdalosti;
        private TabPage tpUdalosti;
        private SplitContainer splitContainerPreview;
        private DataGridView dataGridViewUdalosti;
        private DataGridViewTextBoxColumn poradiDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn datumVznikuDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn typUdalostiDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn popisUdalostiDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn typObjektuDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn objektHodnotaIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn objektZdrojIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn allTextDataGridViewTextBoxColumn;
        private TextBox tbxFilter;
        private Button btSaveAsExcel;
        private DataGridView dataGridViewParams;
        private DataGridViewTextBoxColumn nazevParametruDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hodnotaParametruDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn poradiDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn allTextDataGridViewTextBoxColumn1;
        private TextBox tbxFilterParams;
        private Button btSaveAsExcelParams;
    }
}
