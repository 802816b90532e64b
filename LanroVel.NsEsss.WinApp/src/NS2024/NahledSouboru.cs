/*
 * Builds a read-only preview of one exported file record from XML text. MakePreview clears the
 * three data sets, parses the text and, from the doc:Export/doc:Soubor node, fills the
 * current-version detail, the old-versions table and the event log with its parameters. The
 * current version is written as one TransferFile row, shown as name/value pairs and then removed,
 * so the shared TransferFile table ends up holding only old versions. Each event row and its
 * parameter rows share a Poradi value, and selecting an event narrows the parameter grid by that
 * value. Both filter boxes search a precomputed _AllText column rather than the individual
 * columns.
 */
using LanroVel.NsEsss.Atestace;
using LanroVel.NsEsss.WinApp.MsExcel;
using NLog;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml;

namespace LanroVel.NsEsss.WinApp.NS2024
{
    public partial class NahledSouboru : NahledControl
    {
        public NahledSouboru()
        {
            InitializeComponent();
        }

        /// <summary>
        /// If LoadXml throws, the exception reaches the caller after the data sets are already
        /// cleared, leaving an empty preview; the finally block still restores the cursor. Text
        /// without a doc:Export/doc:Soubor node also leaves the preview empty, with no error.
        /// </summary>
        public override void MakePreview(string xmlText)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // Rows are appended while reading, so the previous file's rows are dropped first.
                foreach (System.Data.DataSet dataSet in new System.Data.DataSet[] { nahledUdajeDokumentuDataSet1, transakcniLogSystemuDataSet, keyValueDataSetStaraVerze })
                    dataSet.Clear();
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(xmlText);
                // nsmgr is a field, so it outlives this call; the XPaths below use the doc prefix
                // for the file structure and trp for event-log elements.
                nsmgr = new XmlNamespaceManager(doc.NameTable);
                nsmgr.AddNamespace("doc", NameSpaceApi);
                nsmgr.AddNamespace("trp", NameSpaceLog);

                XmlNode soubor = doc.SelectSingleNode("doc:Export/doc:Soubor", nsmgr);
                if(soubor != null)
                {
                    ShowSouborProfil(soubor, nsmgr);
                    XmlNode stareVerze = soubor.SelectSingleNode("doc:StareVerze", nsmgr);
                    if (stareVerze != null)
                        ReadStareVerze(stareVerze, nsmgr);

                    var udalosti = soubor.SelectNodes("doc:Udalosti/doc:Udalost", nsmgr);
                    foreach (XmlNode udalost in udalosti)
                        AddUdalostByXmlNode(udalost, nsmgr);

                    // Selects the parameters of the first event row; with no events the index
                    // check in ShowUdalostiParam makes this do nothing.
                    ShowUdalostiParam(0);
                }
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        #region Soubor

        /// <summary>
        /// currentxmlNode and currentRow are set first because the SetItem calls take neither a
        /// node nor a row argument; their paths are relative to the Soubor node.
        /// </summary>
        public void ShowSouborProfil(XmlNode soubor, XmlNamespaceManager ns)
        {
            var transferFileTable = this.nahledUdajeDokumentuDataSet1.TransferFile;
            var souborRow = transferFileTable.NewTransferFileRow();
            this.currentxmlNode = soubor;
            this.currentRow = souborRow;

            SetItem("IdentifikatorHodnotaID", "Identifikator/HodnotaID", false);
            SetItem("IdentifikatorZdrojID", "Identifikator/ZdrojID", false);
            SetItem("dmLocalRelativePath", "AktualniVerze/dmLocalRelativePath", false);
            SetItem("dmLocalFileName", "AktualniVerze/dmLocalFileName", false);
            SetItem("DatumCasVytvoreni", "AktualniVerze/DatumCasVytvoreni", false);
            SetItem("Verze", "AktualniVerze/Verze", false);
            // These three columns are assigned on the typed row through GetValueAttribute with the
            // doc:AktualniVerze child path, not through SetItem.
            souborRow.dmMimeType = GetValueAttribute(soubor, ns, "doc:AktualniVerze", "dmMimeType");
            souborRow.dmFileDescr= GetValueAttribute(soubor, ns, "doc:AktualniVerze", "dmFileDescr");
            souborRow.dmFinalniVerze = GetValueAttribute(soubor, ns, "doc:AktualniVerze", "dmFinalniVerze");
            transferFileTable.AddTransferFileRow(souborRow);

            // Row index 0 is the only row here, since MakePreview cleared the table before this
            // call. The target is keyValueDataSetSoubor.Polozky, which backs the visible
            // name/value grid, while dataGridViewSoubor is hidden.
            ShowDetailData(this.nahledUdajeDokumentuDataSet1.TransferFile, dataGridViewSoubor, this.keyValueDataSetSoubor.Polozky, 0);
            // Both grids bind to the same TransferFile table, and the old-versions grid lists old
            // versions only, so the current-version row goes once its detail is shown.
            transferFileTable.Clear();
        }

        /// <summary>
        /// Adds one TransferFile row per doc:StaraVerze child, in document order. Paths are
        /// relative to each StaraVerze node, so there is no AktualniVerze prefix and no identifier
        /// columns are filled. With no children the table stays empty.
        /// </summary>
        public void ReadStareVerze(XmlNode stareVerze, XmlNamespaceManager ns)
        {
            var transferFileTable = this.nahledUdajeDokumentuDataSet1.TransferFile;
            var staraVerzes = stareVerze.SelectNodes("doc:StaraVerze", ns);
            foreach (XmlNode staraVerze in staraVerzes)
            {
                var staraVerzeRow = transferFileTable.NewTransferFileRow();
                this.currentxmlNode = staraVerze;
                this.currentRow = staraVerzeRow;

                SetItem("dmLocalRelativePath", "dmLocalRelativePath", false);
                SetItem("dmLocalFileName", "dmLocalFileName", false);
                SetItem("DatumCasVytvoreni", "DatumCasVytvoreni", false);
                SetItem("Verze", "Verze", false);
                staraVerzeRow.dmMimeType = GetValueAttribute(staraVerze, ns, "dmMimeType");
                staraVerzeRow.dmFileDescr = GetValueAttribute(staraVerze, ns, "dmFileDescr");
                staraVerzeRow.dmFinalniVerze = GetValueAttribute(staraVerze, ns, "dmFinalniVerze");
                transferFileTable.AddTransferFileRow(staraVerzeRow);
            }
        }

        private void dataGridViewStaraVerze_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // e.RowIndex is the row just entered, so the detail grid follows the selection in the
            // old-versions grid.
            ShowDetailData(this.dataGridViewStaraVerze, this.keyValueDataSetStaraVerze.Polozky, e.RowIndex);
        }

        #endregion

        #region  Udalosti

        private TransakcniLogSystemuDataSet.UdalostiRow AddUdalostByXmlNode(XmlNode udalost, XmlNamespaceManager nsmgr)
        {
            StringBuilder sbAllText = new();

            var udalostiTable = this.transakcniLogSystemuDataSet.Udalosti;
            var udalostRow = udalostiTable.NewUdalostiRow();

            // A missing Poradi becomes 0; a missing DatumVzniku leaves that column unset.
            udalostRow.Poradi = GetValueNumber(udalost, nsmgr, "trp:Poradi").GetValueOrDefault();
            // The _AllText search text is built in step with the columns, each part followed by a
            // space. For example, Poradi 3 and provedlKdo "x" start it as "3 x ". The date is
            // never added, so the filter box cannot match it.
            sbAllText.Append(udalostRow.Poradi).Append(' ');
            var datumVzniku = GetValueDateTime(udalost, nsmgr, "trp:DatumVzniku");
            if (datumVzniku.HasValue)
                udalostRow.DatumVzniku = datumVzniku.Value;
            udalostRow.provedlKdo = GetValue(udalost, nsmgr, "trp:provedlKdo");
            sbAllText.Append(udalostRow.provedlKdo).Append(' ');
            // The Id is preferred; the Text element is used only when the Id is missing or
            // whitespace. TypObjektu below follows the same rule.
            var typUdalosti = GetValue(udalost, nsmgr, "trp:TypUdalosti/trp:TypUdalostiId");
            if (string.IsNullOrWhiteSpace(typUdalosti))
                typUdalosti= GetValue(udalost, nsmgr, "trp:TypUdalosti/trp:TypUdalostiText");
            udalostRow.TypUdalosti = typUdalosti;
            sbAllText.Append(udalostRow.TypUdalosti).Append(' ');
            udalostRow.PopisUdalosti = GetValue(udalost, nsmgr, "trp:PopisUdalosti");

            var typObjektu = GetValue(udalost, nsmgr, "trp:Objekt/trp:TypObjektuId");
            if (string.IsNullOrWhiteSpace(typObjektu))
                typObjektu = GetValue(udalost, nsmgr, "trp:Objekt/trp:TypObjektuText");
            udalostRow.TypObjektu = typObjektu;
            sbAllText.Append(udalostRow.TypObjektu).Append(' ');
            udalostRow.ObjektHodnotaID = GetValue(udalost, nsmgr, "trp:Objekt/trp:Identifikator/trp:HodnotaID");
            sbAllText.Append(udalostRow.ObjektHodnotaID).Append(' ');
            udalostRow.ObjektZdrojID = GetValue(udalost, nsmgr, "trp:Objekt/trp:Identifikator/trp:ZdrojID");
            sbAllText.Append(udalostRow.ObjektZdrojID).Append(' ');

            // PopisUdalosti is read earlier but appended last, after the object fields.
            sbAllText.Append(udalostRow.PopisUdalosti).Append(' ');
            udalostRow._AllText = sbAllText.ToString();

            udalostiTable.AddUdalostiRow(udalostRow);

            // Each parameter row stores only the parent's Poradi. Events that share a Poradi
            // value, for example several without one (all 0), have their parameters shown
            // together.
            var parametry = udalost.SelectNodes("trp:ParametryUdalosti/trp:ParametrUdalosti", nsmgr);
            foreach (XmlNode parametr in parametry)
                AddParametrUdalostiByXmlNode(parametr, nsmgr, udalostRow.Poradi);
            return udalostRow;
        }

        private TransakcniLogSystemuDataSet.ParametryUdalostiRow AddParametrUdalostiByXmlNode(XmlNode parametr, XmlNamespaceManager nsmgr, int poradi)
        {
            StringBuilder sbAllText = new();

            var parametryTable = this.transakcniLogSystemuDataSet.ParametryUdalosti;
            var parametrRow = parametryTable.NewParametryUdalostiRow();

            parametrRow.Poradi = poradi;

            parametrRow.NazevParametru = GetValue(parametr, nsmgr, "trp:NazevParametru");
            sbAllText.Append(parametrRow.NazevParametru).Append(' ');
            parametrRow.HodnotaParametru = GetValue(parametr, nsmgr, "trp:HodnotaParametru");
            sbAllText.Append(parametrRow.HodnotaParametru).Append(' ');
            // Name then value, each followed by a space, for example "Limit 5 ".
            parametrRow._AllText = sbAllText.ToString();

            parametryTable.AddParametryUdalostiRow(parametrRow);
            return parametrRow;
        }

        public void ShowUdalostiParam(int rowUdalostiIndex)
        {
            // Out-of-range indexes, such as -1 or 0 on an empty grid, are ignored. The Poradi cell
            // is read through the grid, so the index follows the grid's current sort and filter.
            if (rowUdalostiIndex >= 0 && rowUdalostiIndex < dataGridViewUdalosti.Rows.Count)
            {
                var row = dataGridViewUdalosti.Rows[rowUdalostiIndex];
                var value = row.Cells["poradiDataGridViewTextBoxColumn"].Value;
                // If the cell does not hold an int, for example DBNull, selectedPoradi and the
                // parameter filter stay as they were.
                if(value is int poradi)
                {
                    // selectedPoradi is kept so tbxFilterParams_TextChanged can rebuild the same
                    // filter with new text.
                    selectedPoradi = poradi;
                    bindingSourceParametryUdalosti.Filter = ParamsFilter(selectedPoradi, tbxFilterParams.Text);
                }
            }
        }

        private void dataGridViewUdalosti_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            ShowUdalostiParam(e.RowIndex);
        }

        private void btSaveAsExcel_Click(object sender, EventArgs e)
        {
            SaveAsExcel(dataGridViewUdalosti, transakcniLogSystemuDataSet.Udalosti);
        }

        private void btSaveAsExcelParams_Click(object sender, EventArgs e)
        {
            SaveAsExcel(dataGridViewParams, transakcniLogSystemuDataSet.ParametryUdalosti);
        }

        private void tbxFilter_TextChanged(object sender, EventArgs e)
        {
            // An empty box gives LIKE '%%', which matches every row because _AllText is always
            // set. The text goes through EscapeLikeValue before it is placed inside the quoted
            // pattern.
            bindingSourceUdalosti.Filter = string.Format(" [_AllText] LIKE '%{0}%'", EscapeLikeValue(tbxFilter.Text));
        }

        private void tbxFilterParams_TextChanged(object sender, EventArgs e)
        {
            // The filter combines the remembered event Poradi with the new text, so typing does
            // not drop the event selection.
            bindingSourceParametryUdalosti.Filter = ParamsFilter(selectedPoradi, tbxFilterParams.Text);
        }

        #endregion


    }
}
