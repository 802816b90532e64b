/*
 * Shows an exported user list as a preview: MakePreview parses the XML text and hands each
 * Uzivatel node to AddUzivatelByXmlNode, which fills a new row of the Uzivatel table bound to the
 * top grid. Entering a row there calls ShowDetailData, which fills the Polozky table behind the
 * bottom grid.
 */
using System.Windows.Forms;
using System.Xml;

namespace LanroVel.NsEsss.WinApp.NS2024;

public partial class NahledSeznamUzivatelu : NahledControl
{
    public NahledSeznamUzivatelu() => InitializeComponent();

    public override void MakePreview(string xmlText)
    {
		try {
			Cursor.Current = Cursors.WaitCursor;
			// Users are appended while reading, so the previous list is dropped first.
			nahledUdajeDokumentuDataSet1.Uzivatel.Clear();
			XmlDocument doc = new XmlDocument();
			doc.LoadXml(xmlText);
			nsmgr = new XmlNamespaceManager(doc.NameTable);
			nsmgr.AddNamespace("doc", NameSpaceApi);
			nsmgr.AddNamespace("trp", NameSpaceLog);

			XmlNodeList uzivatele = doc.SelectNodes("doc:Export/doc:SeznamUzivatelu/doc:Uzivatel", nsmgr);
			foreach (XmlNode uzivatel in uzivatele) {
				AddUzivatelByXmlNode(uzivatel, nsmgr);
			}
		}
		finally {
			// This runs even when LoadXml throws on malformed text, so the wait cursor is reset
			// either way.
			Cursor.Current = Cursors.Default;
		}
	}

	private void AddUzivatelByXmlNode(XmlNode uzivatel, XmlNamespaceManager nsmgr)
	{
		NahledUdajeDokumentuDataSet.UzivatelDataTable uzivatelTable = nahledUdajeDokumentuDataSet1.Uzivatel;
		NahledUdajeDokumentuDataSet.UzivatelRow uzivatelRow = uzivatelTable.NewUzivatelRow();
		// Both fields must point at this node and row before the SetItem calls below.
		currentxmlNode = uzivatel;
		currentRow = uzivatelRow;
		SetItem("IdUzivatele", false);
		SetItem("PrihlasovaciJmeno", false);
		SetItem("OsobniCislo", false);
		SetItem("Jmeno", false);
		SetItem("Prijmeni", false);
		SetItem("TitulPred", false);
		SetItem("TitulZa", false);
		SetItem("FunkcniMistoKod", false);
		SetItem("FunkcniMistoNazev", false);
		SetItem("IdOrganizacniJednotky", false);
		SetItem("OrganizacniJednotka", false);
		SetItem("IdSpisovehoUzlu", false);
		SetItem("SpisovyUzel", false);
		SetItem("Stav", false);
		SetItem("DatumVytvoreni", false);
		SetItem("DatumUkonceni", false);

		// The row joins the table only after all sixteen fields are set.
		uzivatelTable.AddUzivatelRow(uzivatelRow);
	}

	private void dataGridViewUzivatel_RowEnter(object sender, System.Windows.Forms.DataGridViewCellEventArgs e) => ShowDetailData(dataGridViewUzivatel, keyValueDataSet1.Polozky, e.RowIndex);
}
