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

        public override void MakePreview(string xmlText)
        {
            try
            {
                // There is no catch, so a LoadXml failure propagates, and finally still restores
                // the cursor.
                Cursor.Current = Cursors.WaitCursor;
                // Rows are appended while reading, so the previous file's rows are dropped first.
                foreach (System.Data.DataSet dataSet in new System.Data.DataSet[] { nahledUdajeDokumentuDataSet1, transakcniLogSystemuDataSet, keyValueDataSetStaraVerze })
                    dataSet.Clear();
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(xmlText);
                // Every XPath here uses the doc prefix for export elements and the trp prefix for
                // log elements, so these prefixes must stay registered.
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

                    // This filters the parameters to the first event. With no events, the index
                    // check leaves the filter unchanged.
                    ShowUdalostiParam(0);
                }
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        #region Soubor

        public void ShowSouborProfil(XmlNode soubor, XmlNamespaceManager ns)
        {
            var tiDT = this.nahledUdajeDokumentuDataSet1.TransferFile;
            var ti = tiDT.NewTransferFileRow();
            // SetItem gets no node or row, so these two fields must point at the current element
            // and row before each SetItem call.
            this.currentxmlNode = soubor;
            this.currentRow = ti;

            SetItem("IdentifikatorHodnotaID", "Identifikator/HodnotaID", false);
            SetItem("IdentifikatorZdrojID", "Identifikator/ZdrojID", false);
            SetItem("dmLocalRelativePath", "AktualniVerze/dmLocalRelativePath", false);
            SetItem("dmLocalFileName", "AktualniVerze/dmLocalFileName", false);
            SetItem("DatumCasVytvoreni", "AktualniVerze/DatumCasVytvoreni", false);
            SetItem("Verze", "AktualniVerze/Verze", false);
            // These attributes sit on the AktualniVerze element. For old versions, they are read
            // from the StaraVerze element itself.
            ti.dmMimeType = GetValueAttribute(soubor, ns, "doc:AktualniVerze", "dmMimeType");
            ti.dmFileDescr= GetValueAttribute(soubor, ns, "doc:AktualniVerze", "dmFileDescr");
            ti.dmFinalniVerze = GetValueAttribute(soubor, ns, "doc:AktualniVerze", "dmFinalniVerze");
            tiDT.AddTransferFileRow(ti);

            ShowDetailData(this.nahledUdajeDokumentuDataSet1.TransferFile, dataGridViewSoubor, this.keyValueDataSetSoubor.Polozky, 0);
            // Both grids bind to the same TransferFile table, and the old-versions grid lists old
            // versions only, so the current-version row goes once its detail is shown.
            tiDT.Clear();
        }

        public void ReadStareVerze(XmlNode stareVerze, XmlNamespaceManager ns)
        {
            var tiDT = this.nahledUdajeDokumentuDataSet1.TransferFile;
            var staraVerzes = stareVerze.SelectNodes("doc:StaraVerze", ns);
            foreach (XmlNode staraVerze in staraVerzes)
            {
                var ti = tiDT.NewTransferFileRow();
                this.currentxmlNode = staraVerze;
                this.currentRow = ti;

                SetItem("dmLocalRelativePath", "dmLocalRelativePath", false);
                SetItem("dmLocalFileName", "dmLocalFileName", false);
                SetItem("DatumCasVytvoreni", "DatumCasVytvoreni", false);
                SetItem("Verze", "Verze", false);
                ti.dmMimeType = GetValueAttribute(staraVerze, ns, "dmMimeType");
                ti.dmFileDescr = GetValueAttribute(staraVerze, ns, "dmFileDescr");
                ti.dmFinalniVerze = GetValueAttribute(staraVerze, ns, "dmFinalniVerze");
                tiDT.AddTransferFileRow(ti);
            }
        }

        private void dataGridViewStaraVerze_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            ShowDetailData(this.dataGridViewStaraVerze, this.keyValueDataSetStaraVerze.Polozky, e.RowIndex);
        }

        #endregion

        #region  Udalosti

        private TransakcniLogSystemuDataSet.UdalostiRow AddUdalostByXmlNode(XmlNode udalost, XmlNamespaceManager nsmgr)
        {
            StringBuilder sbAllText = new();

            var udDT = this.transakcniLogSystemuDataSet.Udalosti;
            var ud = udDT.NewUdalostiRow();

            // An event without Poradi gets 0. Parameters are linked to their event only by this
            // number, so events that share a number also share their parameters.
            ud.Poradi = GetValueNumber(udalost, nsmgr, "trp:Poradi").GetValueOrDefault();
            // _AllText joins Poradi, provedlKdo, TypUdalosti, TypObjektu, HodnotaID, ZdrojID and
            // PopisUdalosti, each followed by one space. PopisUdalosti comes last even though it
            // is read earlier. For example, Poradi 7 with provedlKdo "abc" and everything else
            // empty gives "7 abc " followed by five more spaces.
            sbAllText.Append(ud.Poradi).Append(' ');
            var datumVznikuS = GetValueDateTime(udalost, nsmgr, "trp:DatumVzniku");
            if (datumVznikuS.HasValue)
                ud.DatumVzniku = datumVznikuS.Value;
            ud.provedlKdo = GetValue(udalost, nsmgr, "trp:provedlKdo");
            sbAllText.Append(ud.provedlKdo).Append(' ');
            var typUdalostiS = GetValue(udalost, nsmgr, "trp:TypUdalosti/trp:TypUdalostiId");
            // The Id is preferred. The text is used only when the Id is missing or whitespace.
            if (string.IsNullOrWhiteSpace(typUdalostiS))
                typUdalostiS= GetValue(udalost, nsmgr, "trp:TypUdalosti/trp:TypUdalostiText");
            ud.TypUdalosti = typUdalostiS;
            sbAllText.Append(ud.TypUdalosti).Append(' ');
            ud.PopisUdalosti = GetValue(udalost, nsmgr, "trp:PopisUdalosti");

            var objektTypS = GetValue(udalost, nsmgr, "trp:Objekt/trp:TypObjektuId");
            if (string.IsNullOrWhiteSpace(objektTypS))
                objektTypS = GetValue(udalost, nsmgr, "trp:Objekt/trp:TypObjektuText");
            ud.TypObjektu = objektTypS;
            sbAllText.Append(ud.TypObjektu).Append(' ');
            ud.ObjektHodnotaID = GetValue(udalost, nsmgr, "trp:Objekt/trp:Identifikator/trp:HodnotaID");
            sbAllText.Append(ud.ObjektHodnotaID).Append(' ');
            ud.ObjektZdrojID = GetValue(udalost, nsmgr, "trp:Objekt/trp:Identifikator/trp:ZdrojID");
            sbAllText.Append(ud.ObjektZdrojID).Append(' ');

            sbAllText.Append(ud.PopisUdalosti).Append(' ');
            ud._AllText = sbAllText.ToString();

            udDT.AddUdalostiRow(ud);

            var parametrs = udalost.SelectNodes("trp:ParametryUdalosti/trp:ParametrUdalosti", nsmgr);
            foreach (XmlNode parametr in parametrs)
                AddParametrUdalostiByXmlNode(parametr, nsmgr, ud.Poradi);
            return ud;
        }

        private TransakcniLogSystemuDataSet.ParametryUdalostiRow AddParametrUdalostiByXmlNode(XmlNode parametr, XmlNamespaceManager nsmgr, int poradi)
        {
            StringBuilder sbAllText = new();

            var udDT = this.transakcniLogSystemuDataSet.ParametryUdalosti;
            var ud = udDT.NewParametryUdalostiRow();

            // This is the parent event's Poradi, not a value read from the parameter XML. It is
            // the key that ShowUdalostiParam filters on.
            ud.Poradi = poradi;

            ud.NazevParametru = GetValue(parametr, nsmgr, "trp:NazevParametru");
            sbAllText.Append(ud.NazevParametru).Append(' ');
            ud.HodnotaParametru = GetValue(parametr, nsmgr, "trp:HodnotaParametru");
            sbAllText.Append(ud.HodnotaParametru).Append(' ');
            ud._AllText = sbAllText.ToString();

            udDT.AddParametryUdalostiRow(ud);
            return ud;
        }

        public void ShowUdalostiParam(int rowUdalostiIndex)
        {
            if (rowUdalostiIndex >= 0 && rowUdalostiIndex < dataGridViewUdalosti.Rows.Count)
            {
                var row = dataGridViewUdalosti.Rows[rowUdalostiIndex];
                var poradi = row.Cells["poradiDataGridViewTextBoxColumn"].Value;
                // Anything but an int, such as DBNull, leaves the previous parameter filter in
                // place.
                if(poradi is int i)
                {
                    selectedPoradi = i;
                    bindingSourceParametryUdalosti.Filter = ParamsFilter(tbxFilterParams.Text);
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
            bindingSourceUdalosti.Filter = string.Format(" [_AllText] LIKE '%{0}%'", EscapeLikeValue(tbxFilter.Text));
        }

        private void tbxFilterParams_TextChanged(object sender, EventArgs e)
        {
            bindingSourceParametryUdalosti.Filter = ParamsFilter(tbxFilterParams.Text);
        }

        #endregion


    }
}
