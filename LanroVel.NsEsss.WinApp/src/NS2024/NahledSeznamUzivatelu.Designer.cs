namespace LanroVel.NsEsss.WinApp.NS2024;

public partial class NahledSeznamUzivatelu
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
        if (disposing && (components != null)) {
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
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			splitContainer1 = new System.Windows.Forms.SplitContainer();
			dataGridViewUzivatel = new System.Windows.Forms.DataGridView();
			idUzivateleDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			prihlasovaciJmenoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			osobniCisloDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			jmenoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			prijmeniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			titulPredDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			titulZaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			funkcniMistoKodDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			funkcniMistoNazevDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			idOrganizacniJednotkyDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			organizacniJednotkaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			idSpisovehoUzluDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			spisovyUzelDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			stavDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			datumVytvoreniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			datumUkonceniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			nahledUdajeDokumentuDataSet1 = new NahledUdajeDokumentuDataSet();
			dataGridViewUzivatelPolozka = new System.Windows.Forms.DataGridView();
			polozkaNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			polozkaValueDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			keyValueDataSet1 = new KeyValueDataSet();
			((System.ComponentModel.ISupportInitialize)splitContainer1).BeginInit();
			splitContainer1.Panel1.SuspendLayout();
			splitContainer1.Panel2.SuspendLayout();
			splitContainer1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)dataGridViewUzivatel).BeginInit();
			((System.ComponentModel.ISupportInitialize)nahledUdajeDokumentuDataSet1).BeginInit();
			((System.ComponentModel.ISupportInitialize)dataGridViewUzivatelPolozka).BeginInit();
			((System.ComponentModel.ISupportInitialize)keyValueDataSet1).BeginInit();
			SuspendLayout();
			
			// 
			// splitContainer1
			// 
			splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
			splitContainer1.Location = new System.Drawing.Point(0, 0);
			splitContainer1.Name = "splitContainer1";
			splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
			// 
			// splitContainer1.Panel1
			// 
			splitContainer1.Panel1.Controls.Add(dataGridViewUzivatel);
			// 
			// splitContainer1.Panel2
			// 
			splitContainer1.Panel2.Controls.Add(dataGridViewUzivatelPolozka);
			splitContainer1.Size = new System.Drawing.Size(807, 696);
			splitContainer1.SplitterDistance = 348;
			splitContainer1.TabIndex = 0;
			
			// 
			// dataGridViewUzivatel
			// 
			dataGridViewUzivatel.AllowUserToAddRows = false;
			dataGridViewUzivatel.AllowUserToDeleteRows = false;
			dataGridViewUzivatel.AutoGenerateColumns = false;
			dataGridViewUzivatel.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			dataGridViewUzivatel.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { idUzivateleDataGridViewTextBoxColumn, prihlasovaciJmenoDataGridViewTextBoxColumn, osobniCisloDataGridViewTextBoxColumn, jmenoDataGridViewTextBoxColumn, prijmeniDataGridViewTextBoxColumn, titulPredDataGridViewTextBoxColumn, titulZaDataGridViewTextBoxColumn, funkcniMistoKodDataGridViewTextBoxColumn, funkcniMistoNazevDataGridViewTextBoxColumn, idOrganizacniJednotkyDataGridViewTextBoxColumn, organizacniJednotkaDataGridViewTextBoxColumn, idSpisovehoUzluDataGridViewTextBoxColumn, spisovyUzelDataGridViewTextBoxColumn, stavDataGridViewTextBoxColumn, datumVytvoreniDataGridViewTextBoxColumn, datumUkonceniDataGridViewTextBoxColumn });
			dataGridViewUzivatel.DataMember = "Uzivatel";
			dataGridViewUzivatel.DataSource = nahledUdajeDokumentuDataSet1;
			dataGridViewUzivatel.Dock = System.Windows.Forms.DockStyle.Fill;
			dataGridViewUzivatel.Location = new System.Drawing.Point(0, 0);
			dataGridViewUzivatel.Name = "dataGridViewUzivatel";
			dataGridViewUzivatel.ReadOnly = true;
			dataGridViewUzivatel.RowTemplate.Height = 25;
			dataGridViewUzivatel.Size = new System.Drawing.Size(807, 348);
			dataGridViewUzivatel.TabIndex = 0;
			dataGridViewUzivatel.RowEnter += dataGridViewUzivatel_RowEnter;
			// 
			// idUzivateleDataGridViewTextBoxColumn
			// 
			idUzivateleDataGridViewTextBoxColumn.DataPropertyName = "IdUzivatele";
			idUzivateleDataGridViewTextBoxColumn.HeaderText = "ID Uživatele";
			idUzivateleDataGridViewTextBoxColumn.Name = "idUzivateleDataGridViewTextBoxColumn";
			idUzivateleDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// prihlasovaciJmenoDataGridViewTextBoxColumn
			// 
			prihlasovaciJmenoDataGridViewTextBoxColumn.DataPropertyName = "PrihlasovaciJmeno";
			prihlasovaciJmenoDataGridViewTextBoxColumn.HeaderText = "Přihlašovací jméno";
			prihlasovaciJmenoDataGridViewTextBoxColumn.Name = "prihlasovaciJmenoDataGridViewTextBoxColumn";
			prihlasovaciJmenoDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// osobniCisloDataGridViewTextBoxColumn
			// 
			osobniCisloDataGridViewTextBoxColumn.DataPropertyName = "OsobniCislo";
			osobniCisloDataGridViewTextBoxColumn.HeaderText = "Osobní číslo";
			osobniCisloDataGridViewTextBoxColumn.Name = "osobniCisloDataGridViewTextBoxColumn";
			osobniCisloDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// jmenoDataGridViewTextBoxColumn
			// 
			jmenoDataGridViewTextBoxColumn.DataPropertyName = "Jmeno";
			jmenoDataGridViewTextBoxColumn.HeaderText = "Jméno";
			jmenoDataGridViewTextBoxColumn.Name = "jmenoDataGridViewTextBoxColumn";
			jmenoDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// prijmeniDataGridViewTextBoxColumn
			// 
			prijmeniDataGridViewTextBoxColumn.DataPropertyName = "Prijmeni";
			prijmeniDataGridViewTextBoxColumn.HeaderText = "Příjmení";
			prijmeniDataGridViewTextBoxColumn.Name = "prijmeniDataGridViewTextBoxColumn";
			prijmeniDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// titulPredDataGridViewTextBoxColumn
			// 
			titulPredDataGridViewTextBoxColumn.DataPropertyName = "TitulPred";
			titulPredDataGridViewTextBoxColumn.HeaderText = "Titul před";
			titulPredDataGridViewTextBoxColumn.Name = "titulPredDataGridViewTextBoxColumn";
			titulPredDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// titulZaDataGridViewTextBoxColumn
			// 
			titulZaDataGridViewTextBoxColumn.DataPropertyName = "TitulZa";
			titulZaDataGridViewTextBoxColumn.HeaderText = "Titul za";
			titulZaDataGridViewTextBoxColumn.Name = "titulZaDataGridViewTextBoxColumn";
			titulZaDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// funkcniMistoKodDataGridViewTextBoxColumn
			// 
			funkcniMistoKodDataGridViewTextBoxColumn.DataPropertyName = "FunkcniMistoKod";
			funkcniMistoKodDataGridViewTextBoxColumn.HeaderText = "Kód funkčního místa";
			funkcniMistoKodDataGridViewTextBoxColumn.Name = "funkcniMistoKodDataGridViewTextBoxColumn";
			funkcniMistoKodDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// funkcniMistoNazevDataGridViewTextBoxColumn
			// 
			funkcniMistoNazevDataGridViewTextBoxColumn.DataPropertyName = "FunkcniMistoNazev";
			funkcniMistoNazevDataGridViewTextBoxColumn.HeaderText = "Název funkčního místa";
			funkcniMistoNazevDataGridViewTextBoxColumn.Name = "funkcniMistoNazevDataGridViewTextBoxColumn";
			funkcniMistoNazevDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// idOrganizacniJednotkyDataGridViewTextBoxColumn
			// 
			idOrganizacniJednotkyDataGridViewTextBoxColumn.DataPropertyName = "IdOrganizacniJednotky";
			idOrganizacniJednotkyDataGridViewTextBoxColumn.HeaderText = "ID organizační jednotky";
			idOrganizacniJednotkyDataGridViewTextBoxColumn.Name = "idOrganizacniJednotkyDataGridViewTextBoxColumn";
			idOrganizacniJednotkyDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// organizacniJednotkaDataGridViewTextBoxColumn
			// 
			organizacniJednotkaDataGridViewTextBoxColumn.DataPropertyName = "OrganizacniJednotka";
			organizacniJednotkaDataGridViewTextBoxColumn.HeaderText = "Organizační jednotka";
			organizacniJednotkaDataGridViewTextBoxColumn.Name = "organizacniJednotkaDataGridViewTextBoxColumn";
			organizacniJednotkaDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// idSpisovehoUzluDataGridViewTextBoxColumn
			// 
			idSpisovehoUzluDataGridViewTextBoxColumn.DataPropertyName = "IdSpisovehoUzlu";
			idSpisovehoUzluDataGridViewTextBoxColumn.HeaderText = "ID spisového uzlu";
			idSpisovehoUzluDataGridViewTextBoxColumn.Name = "idSpisovehoUzluDataGridViewTextBoxColumn";
			idSpisovehoUzluDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// spisovyUzelDataGridViewTextBoxColumn
			// 
			spisovyUzelDataGridViewTextBoxColumn.DataPropertyName = "SpisovyUzel";
			spisovyUzelDataGridViewTextBoxColumn.HeaderText = "Spisový uzel";
			spisovyUzelDataGridViewTextBoxColumn.Name = "spisovyUzelDataGridViewTextBoxColumn";
			spisovyUzelDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// stavDataGridViewTextBoxColumn
			// 
			stavDataGridViewTextBoxColumn.DataPropertyName = "Stav";
			stavDataGridViewTextBoxColumn.HeaderText = "Stav";
			stavDataGridViewTextBoxColumn.Name = "stavDataGridViewTextBoxColumn";
			stavDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// datumVytvoreniDataGridViewTextBoxColumn
			// 
			datumVytvoreniDataGridViewTextBoxColumn.DataPropertyName = "DatumVytvoreni";
			datumVytvoreniDataGridViewTextBoxColumn.HeaderText = "Datum vytvoření";
			datumVytvoreniDataGridViewTextBoxColumn.Name = "datumVytvoreniDataGridViewTextBoxColumn";
			datumVytvoreniDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// datumUkonceniDataGridViewTextBoxColumn
			// 
			datumUkonceniDataGridViewTextBoxColumn.DataPropertyName = "DatumUkonceni";
			datumUkonceniDataGridViewTextBoxColumn.HeaderText = "Datum ukončení";
			datumUkonceniDataGridViewTextBoxColumn.Name = "datumUkonceniDataGridViewTextBoxColumn";
			datumUkonceniDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// nahledUdajeDokumentuDataSet1
			// 
			nahledUdajeDokumentuDataSet1.DataSetName = "NahledUdajeDokumentuDataSet";
			nahledUdajeDokumentuDataSet1.Namespace = "http://tempuri.org/NahledUdajeDokumentuDataSet.xsd";
			nahledUdajeDokumentuDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			
			// 
			// dataGridViewUzivatelPolozka
			// 
			dataGridViewUzivatelPolozka.AllowUserToAddRows = false;
			dataGridViewUzivatelPolozka.AllowUserToDeleteRows = false;
			dataGridViewUzivatelPolozka.AutoGenerateColumns = false;
			dataGridViewUzivatelPolozka.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			dataGridViewUzivatelPolozka.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { polozkaNameDataGridViewTextBoxColumn, polozkaValueDataGridViewTextBoxColumn });
			dataGridViewUzivatelPolozka.DataMember = "Polozky";
			dataGridViewUzivatelPolozka.DataSource = keyValueDataSet1;
			dataGridViewUzivatelPolozka.Dock = System.Windows.Forms.DockStyle.Fill;
			dataGridViewUzivatelPolozka.Location = new System.Drawing.Point(0, 0);
			dataGridViewUzivatelPolozka.Name = "dataGridViewUzivatelPolozka";
			dataGridViewUzivatelPolozka.ReadOnly = true;
			dataGridViewUzivatelPolozka.RowTemplate.Height = 25;
			dataGridViewUzivatelPolozka.Size = new System.Drawing.Size(807, 344);
			dataGridViewUzivatelPolozka.TabIndex = 0;
			// 
			// polozkaNameDataGridViewTextBoxColumn
			// 
			polozkaNameDataGridViewTextBoxColumn.DataPropertyName = "PolozkaName";
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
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
			// keyValueDataSet1
			// 
			keyValueDataSet1.DataSetName = "KeyValueDataSet";
			keyValueDataSet1.Namespace = "http://tempuri.org/KeyValueDataSet.xsd";
			keyValueDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			
			// 
			// NahledSeznamUzivatelu
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			Controls.Add(splitContainer1);
			Name = "NahledSeznamUzivatelu";
			Size = new System.Drawing.Size(807, 696);
			splitContainer1.Panel1.ResumeLayout(false);
			splitContainer1.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)splitContainer1).EndInit();
			splitContainer1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)dataGridViewUzivatel).EndInit();
			((System.ComponentModel.ISupportInitialize)nahledUdajeDokumentuDataSet1).EndInit();
			((System.ComponentModel.ISupportInitialize)dataGridViewUzivatelPolozka).EndInit();
			((System.ComponentModel.ISupportInitialize)keyValueDataSet1).EndInit();
			ResumeLayout(false);
		}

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

    #endregion
}
