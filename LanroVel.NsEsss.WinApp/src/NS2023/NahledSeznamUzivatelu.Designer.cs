namespace LanroVel.NsEsss.WinApp.NS2023
{
    partial class NahledSeznamUzivatelu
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

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.dataGridViewUzivatel = new System.Windows.Forms.DataGridView();
            this.idUzivateleDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.prihlasovaciJmenoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.osobniCisloDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jmenoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.prijmeniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.titulPredDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.titulZaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.funkcniMistoKodDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.funkcniMistoNazevDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idOrganizacniJednotkyDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.organizacniJednotkaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idSpisovehoUzluDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.spisovyUzelDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stavDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.datumVytvoreniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.datumUkonceniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nahledUdajeDokumentuDataSet1 = new LanroVel.NsEsss.WinApp.NS2023.NahledUdajeDokumentuDataSet();
            this.dataGridViewUzivatelPolozka = new System.Windows.Forms.DataGridView();
            this.polozkaNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.polozkaValueDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.keyValueDataSet1 = new LanroVel.NsEsss.WinApp.NS2023.KeyValueDataSet();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewUzivatel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nahledUdajeDokumentuDataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewUzivatelPolozka)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.keyValueDataSet1)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.dataGridViewUzivatel);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.dataGridViewUzivatelPolozka);
            this.splitContainer1.Size = new System.Drawing.Size(807, 696);
            this.splitContainer1.SplitterDistance = 348;
            this.splitContainer1.TabIndex = 0;
            // 
            // dataGridViewUzivatel
            // 
            this.dataGridViewUzivatel.AllowUserToAddRows = false;
            this.dataGridViewUzivatel.AllowUserToDeleteRows = false;
            this.dataGridViewUzivatel.AutoGenerateColumns = false;
            this.dataGridViewUzivatel.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewUzivatel.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idUzivateleDataGridViewTextBoxColumn,
            this.prihlasovaciJmenoDataGridViewTextBoxColumn,
            this.osobniCisloDataGridViewTextBoxColumn,
            this.jmenoDataGridViewTextBoxColumn,
            this.prijmeniDataGridViewTextBoxColumn,
            this.titulPredDataGridViewTextBoxColumn,
            this.titulZaDataGridViewTextBoxColumn,
            this.funkcniMistoKodDataGridViewTextBoxColumn,
            this.funkcniMistoNazevDataGridViewTextBoxColumn,
            this.idOrganizacniJednotkyDataGridViewTextBoxColumn,
            this.organizacniJednotkaDataGridViewTextBoxColumn,
            this.idSpisovehoUzluDataGridViewTextBoxColumn,
            this.spisovyUzelDataGridViewTextBoxColumn,
            this.stavDataGridViewTextBoxColumn,
            this.datumVytvoreniDataGridViewTextBoxColumn,
            this.datumUkonceniDataGridViewTextBoxColumn});
            this.dataGridViewUzivatel.DataMember = "Uzivatel";
            this.dataGridViewUzivatel.DataSource = this.nahledUdajeDokumentuDataSet1;
            this.dataGridViewUzivatel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewUzivatel.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewUzivatel.Name = "dataGridViewUzivatel";
            this.dataGridViewUzivatel.ReadOnly = true;
            this.dataGridViewUzivatel.RowTemplate.Height = 25;
            this.dataGridViewUzivatel.Size = new System.Drawing.Size(807, 348);
            this.dataGridViewUzivatel.TabIndex = 0;
            this.dataGridViewUzivatel.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewUzivatel_RowEnter);
            // 
            // idUzivateleDataGridViewTextBoxColumn
            // 
            this.idUzivateleDataGridViewTextBoxColumn.DataPropertyName = "IdUzivatele";
            this.idUzivateleDataGridViewTextBoxColumn.HeaderText = "ID Uživatele";
            this.idUzivateleDataGridViewTextBoxColumn.Name = "idUzivateleDataGridViewTextBoxColumn";
            this.idUzivateleDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // prihlasovaciJmenoDataGridViewTextBoxColumn
            // 
            this.prihlasovaciJmenoDataGridViewTextBoxColumn.DataPropertyName = "PrihlasovaciJmeno";
            this.prihlasovaciJmenoDataGridViewTextBoxColumn.HeaderText = "Přihlašovací jméno";
            this.prihlasovaciJmenoDataGridViewTextBoxColumn.Name = "prihlasovaciJmenoDataGridViewTextBoxColumn";
            this.prihlasovaciJmenoDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // osobniCisloDataGridViewTextBoxColumn
            // 
            this.osobniCisloDataGridViewTextBoxColumn.DataPropertyName = "OsobniCislo";
            this.osobniCisloDataGridViewTextBoxColumn.HeaderText = "Osobní číslo";
            this.osobniCisloDataGridViewTextBoxColumn.Name = "osobniCisloDataGridViewTextBoxColumn";
            this.osobniCisloDataGridViewTextBoxColumn.ReadOnly = true;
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
            // funkcniMistoKodDataGridViewTextBoxColumn
            // 
            this.funkcniMistoKodDataGridViewTextBoxColumn.DataPropertyName = "FunkcniMistoKod";
            this.funkcniMistoKodDataGridViewTextBoxColumn.HeaderText = "Kód funkčního místa";
            this.funkcniMistoKodDataGridViewTextBoxColumn.Name = "funkcniMistoKodDataGridViewTextBoxColumn";
            this.funkcniMistoKodDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // funkcniMistoNazevDataGridViewTextBoxColumn
            // 
            this.funkcniMistoNazevDataGridViewTextBoxColumn.DataPropertyName = "FunkcniMistoNazev";
            this.funkcniMistoNazevDataGridViewTextBoxColumn.HeaderText = "Název funkčního místa";
            this.funkcniMistoNazevDataGridViewTextBoxColumn.Name = "funkcniMistoNazevDataGridViewTextBoxColumn";
            this.funkcniMistoNazevDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // idOrganizacniJednotkyDataGridViewTextBoxColumn
            // 
            this.idOrganizacniJednotkyDataGridViewTextBoxColumn.DataPropertyName = "IdOrganizacniJednotky";
            this.idOrganizacniJednotkyDataGridViewTextBoxColumn.HeaderText = "ID organizační jednotky";
            this.idOrganizacniJednotkyDataGridViewTextBoxColumn.Name = "idOrganizacniJednotkyDataGridViewTextBoxColumn";
            this.idOrganizacniJednotkyDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // organizacniJednotkaDataGridViewTextBoxColumn
            // 
            this.organizacniJednotkaDataGridViewTextBoxColumn.DataPropertyName = "OrganizacniJednotka";
            this.organizacniJednotkaDataGridViewTextBoxColumn.HeaderText = "Organizační jednotka";
            this.organizacniJednotkaDataGridViewTextBoxColumn.Name = "organizacniJednotkaDataGridViewTextBoxColumn";
            this.organizacniJednotkaDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // idSpisovehoUzluDataGridViewTextBoxColumn
            // 
            this.idSpisovehoUzluDataGridViewTextBoxColumn.DataPropertyName = "IdSpisovehoUzlu";
            this.idSpisovehoUzluDataGridViewTextBoxColumn.HeaderText = "ID spisového uzlu";
            this.idSpisovehoUzluDataGridViewTextBoxColumn.Name = "idSpisovehoUzluDataGridViewTextBoxColumn";
            this.idSpisovehoUzluDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // spisovyUzelDataGridViewTextBoxColumn
            // 
            this.spisovyUzelDataGridViewTextBoxColumn.DataPropertyName = "SpisovyUzel";
            this.spisovyUzelDataGridViewTextBoxColumn.HeaderText = "Spisový uzel";
            this.spisovyUzelDataGridViewTextBoxColumn.Name = "spisovyUzelDataGridViewTextBoxColumn";
            this.spisovyUzelDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // stavDataGridViewTextBoxColumn
            // 
            this.stavDataGridViewTextBoxColumn.DataPropertyName = "Stav";
            this.stavDataGridViewTextBoxColumn.HeaderText = "Stav";
            this.stavDataGridViewTextBoxColumn.Name = "stavDataGridViewTextBoxColumn";
            this.stavDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // datumVytvoreniDataGridViewTextBoxColumn
            // 
            this.datumVytvoreniDataGridViewTextBoxColumn.DataPropertyName = "DatumVytvoreni";
            this.datumVytvoreniDataGridViewTextBoxColumn.HeaderText = "Datum vytvoření";
            this.datumVytvoreniDataGridViewTextBoxColumn.Name = "datumVytvoreniDataGridViewTextBoxColumn";
            this.datumVytvoreniDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // datumUkonceniDataGridViewTextBoxColumn
            // 
            this.datumUkonceniDataGridViewTextBoxColumn.DataPropertyName = "DatumUkonceni";
            this.datumUkonceniDataGridViewTextBoxColumn.HeaderText = "Datum ukončení";
            this.datumUkonceniDataGridViewTextBoxColumn.Name = "datumUkonceniDataGridViewTextBoxColumn";
            this.datumUkonceniDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nahledUdajeDokumentuDataSet1
            // 
            this.nahledUdajeDokumentuDataSet1.DataSetName = "NahledUdajeDokumentuDataSet";
            this.nahledUdajeDokumentuDataSet1.Namespace = "http://tempuri.org/NahledUdajeDokumentuDataSet.xsd";
            this.nahledUdajeDokumentuDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataGridViewUzivatelPolozka
            // 
            this.dataGridViewUzivatelPolozka.AllowUserToAddRows = false;
            this.dataGridViewUzivatelPolozka.AllowUserToDeleteRows = false;
            this.dataGridViewUzivatelPolozka.AutoGenerateColumns = false;
            this.dataGridViewUzivatelPolozka.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewUzivatelPolozka.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.polozkaNameDataGridViewTextBoxColumn,
            this.polozkaValueDataGridViewTextBoxColumn});
            this.dataGridViewUzivatelPolozka.DataMember = "Polozky";
            this.dataGridViewUzivatelPolozka.DataSource = this.keyValueDataSet1;
            this.dataGridViewUzivatelPolozka.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewUzivatelPolozka.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewUzivatelPolozka.Name = "dataGridViewUzivatelPolozka";
            this.dataGridViewUzivatelPolozka.ReadOnly = true;
            this.dataGridViewUzivatelPolozka.RowTemplate.Height = 25;
            this.dataGridViewUzivatelPolozka.Size = new System.Drawing.Size(807, 344);
            this.dataGridViewUzivatelPolozka.TabIndex = 0;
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
            // keyValueDataSet1
            // 
            this.keyValueDataSet1.DataSetName = "KeyValueDataSet";
            this.keyValueDataSet1.Namespace = "http://tempuri.org/KeyValueDataSet.xsd";
            this.keyValueDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // NahledSeznamUzivatelu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer1);
            this.Name = "NahledSeznamUzivatelu";
            this.Size = new System.Drawing.Size(807, 696);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewUzivatel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nahledUdajeDokumentuDataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewUzivatelPolozka)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.keyValueDataSet1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.DataGridView dataGridViewUzivatel;
        private NahledUdajeDokumentuDataSet nahledUdajeDokumentuDataSet1;
        private System.Windows.Forms.DataGridView dataGridViewUzivatelPolozka;
        private System.Windows.Forms.DataGridViewTextBoxColumn polozkaNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn polozkaValueDataGridViewTextBoxColumn;
        private KeyValueDataSet keyValueDataSet1;
        private System.Windows.Forms.DataGridViewTextBoxColumn idUzivateleDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn prihlasovaciJmenoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn osobniCisloDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn jmenoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn prijmeniDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn titulPredDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn titulZaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn funkcniMistoKodDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn funkcniMistoNazevDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idOrganizacniJednotkyDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn organizacniJednotkaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idSpisovehoUzluDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn spisovyUzelDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stavDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn datumVytvoreniDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn datumUkonceniDataGridViewTextBoxColumn;
    }
}
