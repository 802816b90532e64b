/*
 * A WinForms control that previews one exported file from NSESSS 2023 XML text and shows it on
 * three tabs: the current version as a key/value list, the old versions with a detail pane, and
 * the event log with a parameter pane. MakePreview parses the text, stores the namespace manager
 * in the shared nsmgr field and calls the readers in a fixed order. ShowSouborProfil and
 * ReadStareVerze both write into the same TransferFile table through the shared currentxmlNode and
 * currentRow fields that SetItem reads. Events and their parameters go into two tables linked only
 * by Poradi, and entering an event row narrows the parameter grid to that Poradi.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml;

namespace LanroVel.NsEsss.WinApp.NS2023
{
    /// <summary>
    /// Nahled souboru ve formatu NSESSS 2023
    /// </summary>
    public class NahledSouboru : NahledControl
    {
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tpSoubor;
        private System.Windows.Forms.TabPage tpStareVerze;
        /// <summary>
        /// Holds the TransferFile table, which both the hidden file grid and the old-version grid
        /// are bound to, so whatever it contains at the end of MakePreview is what the old-version
        /// tab lists.
        /// </summary>
        private NahledUdajeDokumentuDataSet nahledUdajeDokumentuDataSet1;
        /// <summary>
        /// Its Polozky table backs dataGridView1, the only grid visible on the file tab;
        /// ShowDetailData fills it from the current-version row.
        /// </summary>
        private KeyValueDataSet keyValueDataSetSoubor;
        /// <summary>
        /// Set to Visible = false in InitializeComponent; it is passed to ShowDetailData together
        /// with the TransferFile table, not shown to the user.
        /// </summary>
        private System.Windows.Forms.DataGridView dataGridViewSoubor;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn polozkaNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn polozkaValueDataGridViewTextBoxColumn;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.DataGridView dataGridViewStaraVerze;
        private System.Windows.Forms.DataGridView dataGridView2;
        /// <summary>
        /// Its Polozky table backs dataGridView2 and is refilled whenever a row of the old-version
        /// grid is entered.
        /// </summary>
        private KeyValueDataSet keyValueDataSetStaraVerze;
        private System.Windows.Forms.DataGridViewTextBoxColumn identifikatorHodnotaIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn identifikatorZdrojIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dmMimeTypeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dmFileDescrDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dmFinalniVerzeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dmLocalRelativePathDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dmLocalFileNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn datumCasVytvoreniDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn verzeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dmMimeTypeDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dmFileDescrDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dmFinalniVerzeDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dmLocalRelativePathDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dmLocalFileNameDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn datumCasVytvoreniDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn verzeDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn polozkaNameDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn polozkaValueDataGridViewTextBoxColumn1;
        /// <summary>
        /// Holds the Udalosti and ParametryUdalosti tables, which the two binding sources below
        /// expose to the event and parameter grids.
        /// </summary>
        private TransakcniLogSystemuDataSet transakcniLogSystemuDataSet;
        public System.Windows.Forms.BindingSource bindingSourceUdalosti;
        /// <summary>
        /// ShowUdalostiParam sets its Filter, so the parameter grid shows only rows whose Poradi
        /// matches the selected event.
        /// </summary>
        public System.Windows.Forms.BindingSource bindingSourceParametryUdalosti;
        private System.Windows.Forms.TabPage tpUdalosti;
        private System.Windows.Forms.SplitContainer splitContainerPreview;
        private System.Windows.Forms.DataGridView dataGridViewUdalosti;
        private System.Windows.Forms.DataGridViewTextBoxColumn poradiDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn datumVznikuDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn typUdalostiDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn popisUdalostiDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn typObjektuDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn objektHodnotaIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn objektZdrojIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn allTextDataGridViewTextBoxColumn;
        private System.Windows.Forms.TextBox tbxFilter;
        private System.Windows.Forms.Button btSaveAsExcel;
        private System.Windows.Forms.DataGridView dataGridViewParams;
        private System.Windows.Forms.DataGridViewTextBoxColumn nazevParametruDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hodnotaParametruDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn poradiDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn allTextDataGridViewTextBoxColumn1;
        private System.Windows.Forms.TextBox tbxFilterParams;
        private System.Windows.Forms.Button btSaveAsExcelParams;
        /// <summary>
        /// Both binding sources are created with this container, so Dispose releases them through
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public NahledSouboru()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Parses the export XML and fills the file, old-version and event grids. The steps depend
        /// on their order: ShowSouborProfil must run before ReadStareVerze, which clears the
        /// TransferFile table that holds the current version. If doc:Export/doc:Soubor is missing,
        /// every grid is left untouched.
        /// </summary>
        override public void MakePreview(string xmlText)
        {

            // The finally block restores the cursor even when LoadXml throws on malformed text;
            // the exception still reaches the caller.
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                XmlDocument doc = new XmlDocument();
                doc.LoadXml(xmlText);

                // The "doc" and "trp" prefixes in every XPath below resolve through this manager;
                // the event and parameter readers use "trp".
                nsmgr = new XmlNamespaceManager(doc.NameTable);
                nsmgr.AddNamespace("doc", NameSpaceApi);
                nsmgr.AddNamespace("trp", NameSpaceLog);

                // Both steps must match: the root must be doc:Export and Soubor a direct child of
                // it, or the result is null and nothing is shown.
                XmlNode nodeSoubor = doc.SelectSingleNode("doc:Export/doc:Soubor", nsmgr);
                if (nodeSoubor != null)
                {
                    ShowSouborProfil(nodeSoubor, nsmgr);
                    // ukázat staré verze - pokud existují
                    var nodeStareVerze = nodeSoubor.SelectSingleNode("doc:StareVerze", nsmgr);
                    // Without a StareVerze element the table is cleared here. The old-version grid
                    // is bound to the same TransferFile table, so it would otherwise list the
                    // current-version row.
                    if (nodeStareVerze != null)
                        ReadStareVerze(nodeStareVerze, nsmgr);
                    else
                        nahledUdajeDokumentuDataSet1.TransferFile.Clear();

                    // Načtení a přiřazení k bindingSourceUdalosti z XML

                    XmlNodeList detailUdalosti = nodeSoubor.SelectNodes("doc:Udalosti/doc:Udalost", nsmgr);
                    foreach (XmlNode udalost in detailUdalosti)
                        AddUdalostByXmlNode(udalost, nsmgr);
                    // Selects the first event's parameters right after loading. With no events the
                    // index check skips this, and the filter stays as it was.
                    ShowUdalostiParam(0);
                  
                }
            }
            finally
            {
                // Reset even after a successful load, so the wait cursor never outlives this call.
                Cursor.Current = Cursors.Default;
            }
        }
        /// <summary>
        /// Fills one TransferFile row for the current version and builds the key/value detail from
        /// it. The detail has to be built here, before ReadStareVerze clears the table.
        /// </summary>
        public void ShowSouborProfil(XmlNode soubor, XmlNamespaceManager ns)
        {
            NahledUdajeDokumentuDataSet.TransferFileDataTable tbl = nahledUdajeDokumentuDataSet1.TransferFile;
            NahledUdajeDokumentuDataSet.TransferFileRow row = tbl.NewTransferFileRow();

            // SetItem works on these two fields, so they must point at this node and row before
            // the first SetItem call.
            currentxmlNode = soubor;
            currentRow = row;

            SetItem("IdentifikatorHodnotaID", "Identifikator/HodnotaID", false);
            SetItem("IdentifikatorZdrojID", "Identifikator/ZdrojID", false);
            SetItem("dmLocalRelativePath", "AktualniVerze/dmLocalRelativePath", false);
            SetItem("dmLocalFileName", "AktualniVerze/dmLocalFileName", false);
            SetItem("DatumCasVytvoreni", "AktualniVerze/DatumCasVytvoreni", false);
            SetItem("Verze", "AktualniVerze/Verze", false);
            // These three use the overload that takes the doc:AktualniVerze child path, whereas
            // ReadStareVerze uses the overload that reads from the node it is given.
            row.dmMimeType = GetValueAttribute(soubor, ns, "doc:AktualniVerze", "dmMimeType");
            row.dmFileDescr = GetValueAttribute(soubor, ns, "doc:AktualniVerze", "dmFileDescr");
            row.dmFinalniVerze = GetValueAttribute(soubor, ns, "doc:AktualniVerze", "dmFinalniVerze");


            // The row is appended only after every field is set, so the table never holds a
            // half-filled row.
            tbl.AddTransferFileRow(row);

            // Index 0 picks the first row of TransferFile as the source of the key/value list.
            ShowDetailData(nahledUdajeDokumentuDataSet1.TransferFile, dataGridViewSoubor, keyValueDataSetSoubor.Polozky, 0);

            

        }
        /// <summary>
        /// Replaces the TransferFile rows with one row per doc:StaraVerze child, which removes the
        /// current-version row. The field paths have no AktualniVerze prefix and no identifier is
        /// read, so the two ID columns stay empty. With no children the table ends up empty.
        /// </summary>
        public void ReadStareVerze(XmlNode stareVerze, XmlNamespaceManager ns)
        {
            var tbl = nahledUdajeDokumentuDataSet1.TransferFile;
            tbl.Clear();
            // Only direct doc:StaraVerze children are taken; each becomes one row, in document
            // order.
            XmlNodeList nodes = stareVerze.SelectNodes("doc:StaraVerze", ns);

            foreach (XmlNode node in nodes)
            {
                var row = tbl.NewTransferFileRow();
                // Re-pointed for every old version, because SetItem reads the shared fields.
                currentxmlNode = node;
                currentRow = row;

                // The paths are relative to the StaraVerze node itself, which is why they lack the
                // AktualniVerze prefix used for the current version.
                SetItem("dmLocalRelativePath", "dmLocalRelativePath", false);
                SetItem("dmLocalFileName", "dmLocalFileName", false);
                SetItem("DatumCasVytvoreni", "DatumCasVytvoreni", false);
                SetItem("Verze", "Verze", false);
                row.dmMimeType = GetValueAttribute(node, ns, "dmMimeType");
                row.dmFileDescr = GetValueAttribute(node, ns, "dmFileDescr");
                row.dmFinalniVerze = GetValueAttribute(node, ns, "dmFinalniVerze");

                tbl.AddTransferFileRow(row);
            }


        }


        /// <summary>
        /// Refreshes the lower key/value grid from the old-version row the user entered.
        /// </summary>
        private void dataGridViewStaraVerze_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // This overload gets the grid rather than the table, so e.RowIndex is the index of the
            // row in the grid as shown.
            ShowDetailData(dataGridViewStaraVerze, keyValueDataSetStaraVerze.Polozky, e.RowIndex);
        }
        /// <summary>
        /// Přidání události do DataSetu
        /// </summary>
        private TransakcniLogSystemuDataSet.UdalostiRow AddUdalostByXmlNode(XmlNode udalost, XmlNamespaceManager nsmgr)
        {
            // Builds one Udalosti row and its parameter rows. _AllText joins the fields for text
            // search in a fixed order, each followed by a space, with PopisUdalosti last. Poradi
            // 5, provedlKdo "u1", type "T", object "O", ID "42", source "Z" and description "P"
            // give "5 u1 T O 42 Z P ".
            StringBuilder allText = new StringBuilder();
            TransakcniLogSystemuDataSet.UdalostiDataTable tbl = transakcniLogSystemuDataSet.Udalosti;
            TransakcniLogSystemuDataSet.UdalostiRow row = tbl.NewUdalostiRow();
            // When GetValueNumber returns null, Poradi becomes 0. Parameters are tied to their
            // event only through this number, so events that share a Poradi show each other's
            // parameters.
            row.Poradi = GetValueNumber(udalost, nsmgr, "trp:Poradi") ?? 0;
            allText.Append(row.Poradi).Append(" ");
            // The value comes back nullable, so the cast below only unwraps a value already
            // checked for null.
            var DatumVzniku = GetValueDateTime(udalost, nsmgr, "trp:DatumVzniku");
            // Left as DBNull when no date is returned.
            if (DatumVzniku != null)
                row.DatumVzniku = (DateTime)DatumVzniku;
            // Shown in the column headed "Realizoval".
            row.provedlKdo = GetValue(udalost, nsmgr, "trp:provedlKdo");
            allText.Append(row.provedlKdo).Append(" ");
            string udalostTxt = GetValue(udalost, nsmgr, "trp:TypUdalosti/trp:TypUdalostiId");
            // The type ID takes precedence; the text is used only when the ID is empty or
            // whitespace.
            if (string.IsNullOrWhiteSpace(udalostTxt)) udalostTxt = GetValue(udalost, nsmgr, "trp:TypUdalosti/trp:TypUdalostiText");
            row.TypUdalosti = udalostTxt;
            allText.Append(row.TypUdalosti).Append(" ");
            // Read here but appended last to _AllText, after the object identifiers.
            row.PopisUdalosti = GetValue(udalost, nsmgr, "trp:PopisUdalosti");
            string objektTxt = GetValue(udalost, nsmgr, "trp:Objekt/trp:TypObjektuId");
            // Same precedence as the event type: ID first, text only as a fallback.
            if (string.IsNullOrWhiteSpace(objektTxt)) objektTxt = GetValue(udalost, nsmgr, "trp:Objekt/trp:TypObjektuText");
            row.TypObjektu = objektTxt;
            allText.Append(row.TypObjektu).Append(" ");
            row.ObjektHodnotaID = GetValue(udalost, nsmgr, "trp:Objekt/trp:Identifikator/trp:HodnotaID");
            allText.Append(row.ObjektHodnotaID).Append(" ");
            row.ObjektZdrojID = GetValue(udalost, nsmgr, "trp:Objekt/trp:Identifikator/trp:ZdrojID");
            allText.Append(row.ObjektZdrojID).Append(" ");
            allText.Append(row.PopisUdalosti).Append(" ");
            // Bound to the hidden _AllText column of the event grid, so it is present in the data
            // but never displayed.
            row._AllText = allText.ToString();
            // The event row is added before its parameters, which take the same Poradi, including
            // a defaulted 0.
            tbl.AddUdalostiRow(row);
            //parametr
            XmlNodeList parametry = udalost.SelectNodes("trp:ParametryUdalosti/trp:ParametrUdalosti", nsmgr);
            // Only trp:ParametrUdalosti elements under trp:ParametryUdalosti are read; an event
            // with none adds no parameter rows.
            foreach (XmlNode parametr in parametry)
                AddParametrUdalostiByXmlNode(parametr, nsmgr, row.Poradi);
            return row;
        }
        /// <summary>
        /// Přidání parametru události do datasetu
        /// </summary>
        private TransakcniLogSystemuDataSet.ParametryUdalostiRow AddParametrUdalostiByXmlNode(XmlNode parametr, XmlNamespaceManager nsmgr, int poradi)
        {
            // The parameter's _AllText is the name and then the value, each followed by a space,
            // for example "Size 10 ".
            StringBuilder allText = new StringBuilder();
            TransakcniLogSystemuDataSet.ParametryUdalostiDataTable tbl = transakcniLogSystemuDataSet.ParametryUdalosti;
            TransakcniLogSystemuDataSet.ParametryUdalostiRow row = tbl.NewParametryUdalostiRow();
            // The only link back to the event; ShowUdalostiParam filters on this column, so a
            // parameter is shown for every event that has the same number.
            row.Poradi = poradi;
         

            row.NazevParametru = GetValue(parametr, nsmgr, "trp:NazevParametru");
            allText.Append(row.NazevParametru).Append(' ');
            row.HodnotaParametru = GetValue(parametr, nsmgr, "trp:HodnotaParametru");
            allText.Append(row.HodnotaParametru).Append(' ');
            row._AllText=allText.ToString();
            // Parameter rows are appended across all events, and the grid keeps them apart only
            // through the filter.
            tbl.AddParametryUdalostiRow(row);
            return row;
        }

        /// <summary>
        /// Zobrazení parametrů
        /// </summary>
        public void ShowUdalostiParam(int rowUdalostiIndex)
        {
            // Guards against -1 and against indices past the last row, including the call with 0
            // on an empty grid.
            if ((rowUdalostiIndex >= 0) && (rowUdalostiIndex < dataGridViewUdalosti.Rows.Count))
            {

                var row = dataGridViewUdalosti.Rows[rowUdalostiIndex];
                // The cell is looked up by the column's Name, not its DataPropertyName, so
                // renaming poradiDataGridViewTextBoxColumn makes this indexer throw.
                object value = row.Cells["poradiDataGridViewTextBoxColumn"].Value;
                // A DBNull or non-int cell keeps the previous filter, so the previous event's
                // parameters stay visible.
                if (value is int poradi)
                    bindingSourceParametryUdalosti.Filter = "poradi=" + poradi.ToString();
            }
        }
        /// <summary>
        /// RowEnter reports the row being entered, so e.RowIndex is the newly selected event, not
        /// the one being left.
        /// </summary>
        private void dataGridViewUdalosti_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            ShowUdalostiParam(e.RowIndex);
        }

        /// <summary>
        /// Controls on the control are released by base.Dispose; the components container is
        /// disposed here only when disposing is true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the three tabs and binds them: the hidden file grid and the old-version grid both
        /// use TransferFile, each key/value grid uses its own Polozky table, and the event and
        /// parameter grids use the binding sources. AutoGenerateColumns is false everywhere, so
        /// only the listed columns appear; the parameter Poradi column and both _AllText columns
        /// are hidden. Only the two RowEnter handlers are wired here, and the layout is suspended
        /// first and resumed at the end so it runs once.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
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
            ((System.ComponentModel.ISupportInitialize)(dataGridViewSoubor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nahledUdajeDokumentuDataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(keyValueDataSetSoubor)).BeginInit();
            tpStareVerze.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(splitContainer1)).BeginInit();
            splitContainer1.Panel1.SuspendLayout();
            splitContainer1.Panel2.SuspendLayout();
            splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dataGridViewStaraVerze)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(keyValueDataSetStaraVerze)).BeginInit();
            tpUdalosti.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(splitContainerPreview)).BeginInit();
            splitContainerPreview.Panel1.SuspendLayout();
            splitContainerPreview.Panel2.SuspendLayout();
            splitContainerPreview.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dataGridViewUdalosti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bindingSourceUdalosti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(transakcniLogSystemuDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dataGridViewParams)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bindingSourceParametryUdalosti)).BeginInit();
            SuspendLayout();
            // 
            // tabControl1
            // 
            tabControl1.Controls.Add(tpSoubor);
            tabControl1.Controls.Add(tpStareVerze);
            tabControl1.Controls.Add(tpUdalosti);
            tabControl1.Dock = DockStyle.Fill;
            tabControl1.Location = new System.Drawing.Point(0, 0);
            tabControl1.Name = "tabControl1";
            tabControl1.SelectedIndex = 0;
            tabControl1.Size = new System.Drawing.Size(894, 690);
            tabControl1.TabIndex = 0;
            // 
            // tpSoubor
            // 
            tpSoubor.Controls.Add(dataGridViewSoubor);
            tpSoubor.Controls.Add(dataGridView1);
            tpSoubor.Location = new System.Drawing.Point(4, 24);
            tpSoubor.Name = "tpSoubor";
            tpSoubor.Padding = new Padding(3);
            tpSoubor.Size = new System.Drawing.Size(886, 662);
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
            dataGridViewSoubor.Location = new System.Drawing.Point(198, 174);
            dataGridViewSoubor.Name = "dataGridViewSoubor";
            dataGridViewSoubor.ReadOnly = true;
            dataGridViewSoubor.RowTemplate.Height = 25;
            dataGridViewSoubor.Size = new System.Drawing.Size(240, 150);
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
            dataGridView1.Location = new System.Drawing.Point(3, 3);
            dataGridView1.Name = "dataGridView1";
            dataGridView1.ReadOnly = true;
            dataGridView1.RowHeadersVisible = false;
            dataGridView1.RowTemplate.Height = 25;
            dataGridView1.ShowCellErrors = false;
            dataGridView1.ShowCellToolTips = false;
            dataGridView1.ShowEditingIcon = false;
            dataGridView1.ShowRowErrors = false;
            dataGridView1.Size = new System.Drawing.Size(880, 656);
            dataGridView1.TabIndex = 2;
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
            // keyValueDataSetSoubor
            // 
            keyValueDataSetSoubor.DataSetName = "KeyValueDataSet";
            keyValueDataSetSoubor.Namespace = "http://tempuri.org/KeyValueDataSet.xsd";
            keyValueDataSetSoubor.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tpStareVerze
            // 
            tpStareVerze.Controls.Add(splitContainer1);
            tpStareVerze.Location = new System.Drawing.Point(4, 24);
            tpStareVerze.Name = "tpStareVerze";
            tpStareVerze.Padding = new Padding(3);
            tpStareVerze.Size = new System.Drawing.Size(886, 662);
            tpStareVerze.TabIndex = 1;
            tpStareVerze.Text = "Staré verze";
            tpStareVerze.UseVisualStyleBackColor = true;
            // 
            // splitContainer1
            // 
            splitContainer1.Dock = DockStyle.Fill;
            splitContainer1.Location = new System.Drawing.Point(3, 3);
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
            splitContainer1.Size = new System.Drawing.Size(880, 656);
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
            dataGridViewStaraVerze.Location = new System.Drawing.Point(0, 0);
            dataGridViewStaraVerze.Name = "dataGridViewStaraVerze";
            dataGridViewStaraVerze.ReadOnly = true;
            dataGridViewStaraVerze.RowTemplate.Height = 25;
            dataGridViewStaraVerze.Size = new System.Drawing.Size(880, 280);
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
            dataGridView2.Location = new System.Drawing.Point(0, 0);
            dataGridView2.Name = "dataGridView2";
            dataGridView2.ReadOnly = true;
            dataGridView2.RowTemplate.Height = 25;
            dataGridView2.Size = new System.Drawing.Size(880, 372);
            dataGridView2.TabIndex = 0;
            // 
            // polozkaNameDataGridViewTextBoxColumn1
            // 
            polozkaNameDataGridViewTextBoxColumn1.DataPropertyName = "PolozkaName";
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            polozkaNameDataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle4;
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
            tpUdalosti.Location = new System.Drawing.Point(4, 24);
            tpUdalosti.Name = "tpUdalosti";
            tpUdalosti.Padding = new Padding(3);
            tpUdalosti.Size = new System.Drawing.Size(886, 662);
            tpUdalosti.TabIndex = 2;
            tpUdalosti.Text = "Události";
            tpUdalosti.UseVisualStyleBackColor = true;
            // 
            // splitContainerPreview
            // 
            splitContainerPreview.Dock = DockStyle.Fill;
            splitContainerPreview.Location = new System.Drawing.Point(3, 3);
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
            splitContainerPreview.Size = new System.Drawing.Size(880, 656);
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
            dataGridViewUdalosti.EditMode = DataGridViewEditMode.EditProgrammatically;
            dataGridViewUdalosti.Location = new System.Drawing.Point(3, 33);
            dataGridViewUdalosti.Name = "dataGridViewUdalosti";
            dataGridViewUdalosti.ReadOnly = true;
            dataGridViewUdalosti.RowHeadersVisible = false;
            dataGridViewUdalosti.ShowCellErrors = false;
            dataGridViewUdalosti.ShowCellToolTips = false;
            dataGridViewUdalosti.ShowEditingIcon = false;
            dataGridViewUdalosti.ShowRowErrors = false;
            dataGridViewUdalosti.Size = new System.Drawing.Size(874, 226);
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
            tbxFilter.Location = new System.Drawing.Point(734, 5);
            tbxFilter.Name = "tbxFilter";
            tbxFilter.PlaceholderText = "Rychlý filter - zadejte hledaný text";
            tbxFilter.Size = new System.Drawing.Size(143, 23);
            tbxFilter.TabIndex = 2;
            // 
            // btSaveAsExcel
            // 
            btSaveAsExcel.Location = new System.Drawing.Point(3, 4);
            btSaveAsExcel.Name = "btSaveAsExcel";
            btSaveAsExcel.Size = new System.Drawing.Size(75, 23);
            btSaveAsExcel.TabIndex = 1;
            btSaveAsExcel.Text = "Uložit";
            btSaveAsExcel.UseVisualStyleBackColor = true;
            // 
            // dataGridViewParams
            // 
            dataGridViewParams.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            dataGridViewParams.AutoGenerateColumns = false;
            dataGridViewParams.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewParams.Columns.AddRange(new DataGridViewColumn[] { nazevParametruDataGridViewTextBoxColumn, hodnotaParametruDataGridViewTextBoxColumn, poradiDataGridViewTextBoxColumn1, allTextDataGridViewTextBoxColumn1 });
            dataGridViewParams.DataSource = bindingSourceParametryUdalosti;
            dataGridViewParams.EditMode = DataGridViewEditMode.EditProgrammatically;
            dataGridViewParams.Location = new System.Drawing.Point(3, 34);
            dataGridViewParams.Name = "dataGridViewParams";
            dataGridViewParams.ReadOnly = true;
            dataGridViewParams.RowHeadersVisible = false;
            dataGridViewParams.ShowCellErrors = false;
            dataGridViewParams.ShowCellToolTips = false;
            dataGridViewParams.ShowEditingIcon = false;
            dataGridViewParams.ShowRowErrors = false;
            dataGridViewParams.Size = new System.Drawing.Size(874, 353);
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
            tbxFilterParams.Location = new System.Drawing.Point(734, 6);
            tbxFilterParams.Name = "tbxFilterParams";
            tbxFilterParams.PlaceholderText = "Rychlý filter - zadejte hledaný text";
            tbxFilterParams.Size = new System.Drawing.Size(143, 23);
            tbxFilterParams.TabIndex = 3;
            // 
            // btSaveAsExcelParams
            // 
            btSaveAsExcelParams.Location = new System.Drawing.Point(3, 5);
            btSaveAsExcelParams.Name = "btSaveAsExcelParams";
            btSaveAsExcelParams.Size = new System.Drawing.Size(75, 23);
            btSaveAsExcelParams.TabIndex = 2;
            btSaveAsExcelParams.Text = "Uložit";
            btSaveAsExcelParams.UseVisualStyleBackColor = true;
            // 
            // NahledSouboru
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(tabControl1);
            Name = "NahledSouboru";
            Size = new System.Drawing.Size(894, 690);
            tabControl1.ResumeLayout(false);
            tpSoubor.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(dataGridViewSoubor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nahledUdajeDokumentuDataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(keyValueDataSetSoubor)).EndInit();
            tpStareVerze.ResumeLayout(false);
            splitContainer1.Panel1.ResumeLayout(false);
            splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(splitContainer1)).EndInit();
            splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(dataGridViewStaraVerze)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(keyValueDataSetStaraVerze)).EndInit();
            tpUdalosti.ResumeLayout(false);
            splitContainerPreview.Panel1.ResumeLayout(false);
            splitContainerPreview.Panel1.PerformLayout();
            splitContainerPreview.Panel2.ResumeLayout(false);
            splitContainerPreview.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(splitContainerPreview)).EndInit();
            splitContainerPreview.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(dataGridViewUdalosti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bindingSourceUdalosti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(transakcniLogSystemuDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dataGridViewParams)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bindingSourceParametryUdalosti)).EndInit();
            ResumeLayout(false);
        }
    }
}
