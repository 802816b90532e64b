/*
 * Parses an exported XML user list into rows of a typed user table shown in the upper grid, and
 * fills the key-value grid below with details of whichever user row is entered. MakePreview loads
 * the XML, stores a namespace manager in the shared nsmgr field and passes each user node to
 * AddUzivatelListByXmlNode. That method points the shared currentxmlNode and currentRow fields at
 * the node and a new row, fills the columns, then adds the row.
 */
using System.Windows.Forms;
using System.Xml;

namespace LanroVel.NsEsss.WinApp.NS2023
{
    /// <summary>
    /// Nahled seznamu uzivatelu.
    /// </summary>
    /// <seealso cref="NahledControl" />
    public partial class NahledSeznamUzivatelu : NahledControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NahledSeznamUzivatelu"/> class.
        /// </summary>
        /// <inheritdoc cref="NahledUdajeDokumentu.NahledUdajeDokumentu()"/>
        public NahledSeznamUzivatelu()
        {
            InitializeComponent();
        }

        /// <inheritdoc cref="NahledControl.MakePreview(string)"/>
        public override void MakePreview(string xmlText)
        {

            try
            {
                // The finally block resets the cursor even when LoadXml throws on malformed text;
                // the exception still reaches the caller.
                Cursor.Current = Cursors.WaitCursor;
                XmlDocument xmlDoc = new();
                xmlDoc.LoadXml(xmlText);
                nsmgr = new XmlNamespaceManager(xmlDoc.NameTable);
                nsmgr.AddNamespace("doc", NameSpaceApi);
                nsmgr.AddNamespace("trp", NameSpaceLog);

                // The path only matches because the doc prefix is registered above; a document
                // with no user nodes adds no rows.
                XmlNodeList uzivatelNodeList = xmlDoc.SelectNodes("doc:Export/doc:SeznamUzivatelu/doc:Uzivatel", nsmgr);
                foreach (XmlNode uzivatel in uzivatelNodeList)

                {
                    AddUzivatelListByXmlNode(uzivatel, nsmgr);
                }

        }


            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Přidá řádek uživatele do tabulky k zobrazení.
        /// </summary>
        /// <param name="uzivatel">The uzivatel XML node.</param>
        /// <param name="nsmgr">The nsmgr.</param>
        private void AddUzivatelListByXmlNode(XmlNode uzivatel, XmlNamespaceManager nsmgr)
        {
            NahledUdajeDokumentuDataSet.UzivatelDataTable uzivatelTable = nahledUdajeDokumentuDataSet1.Uzivatel;
            NahledUdajeDokumentuDataSet.UzivatelRow uzivatelRow = uzivatelTable.NewUzivatelRow();
            // SetItem is passed neither the node nor the row, so these fields must point at the
            // current user before it runs.
            currentxmlNode = uzivatel;
            currentRow = uzivatelRow;
            SetItem(nameof(uzivatelRow.IdUzivatele), false);
            SetItem(nameof(uzivatelRow.PrihlasovaciJmeno), false);
            SetItem(nameof(uzivatelRow.OsobniCislo), false);
            SetItem(nameof(uzivatelRow.Jmeno), false);
            SetItem(nameof(uzivatelRow.Prijmeni), false);
            SetItem(nameof(uzivatelRow.TitulPred), false);
            SetItem(nameof(uzivatelRow.TitulZa), false);
            SetItem(nameof(uzivatelRow.FunkcniMistoKod), false);
            SetItem(nameof(uzivatelRow.FunkcniMistoNazev), false);
            SetItem(nameof(uzivatelRow.IdOrganizacniJednotky), false);
            SetItem(nameof(uzivatelRow.OrganizacniJednotka), false);
            SetItem(nameof(uzivatelRow.IdSpisovehoUzlu), false);
            SetItem(nameof(uzivatelRow.SpisovyUzel), false);
            SetItem(nameof(uzivatelRow.Stav), false);
            SetItem(nameof(uzivatelRow.DatumVytvoreni), false);
            SetItem(nameof(uzivatelRow.DatumUkonceni), false);
            // The row joins the table, and so the bound grid, only after every column is set.
            uzivatelTable.AddUzivatelRow(uzivatelRow);
        }

        private void dataGridViewUzivatel_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Details for the entered row go into the Polozky table, which the lower grid is bound
            // to.
            ShowDetailData(dataGridViewUzivatel, keyValueDataSet1.Polozky, e.RowIndex);
        }
    }
}
