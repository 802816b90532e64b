/*
 * A WinForms base control for previewing NSESSS XML, with helpers for moving data between XML,
 * DataTables and DataGridViews. Subclasses override MakePreview. ReadDokumentProfil and SetItem
 * copy element text from currentxmlNode into matching columns of currentRow, so nsmgr,
 * currentxmlNode and currentRow must all be set before either is called, and nsmgr must map the
 * "doc" prefix. The grid helpers rely on one naming rule: a target column is named by a prefix
 * plus the source DataPropertyName. CopyColumnDefinition must therefore run before the row
 * helpers. ShowDetailData, ParamsFilter and SaveAsExcel turn grid content into a name/value list,
 * a row filter string and an Excel file.
 */
using LanroVel.NsEsss.Data.Enums;
using System;
using System.Data;
using System.Xml;
using NLog;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using LanroVel.NsEsss.WinApp.MsExcel;
using System.Linq;
using LanroVel.NsEsss.Atestace;

namespace LanroVel.NsEsss.WinApp.NS2024
{
    public class NahledControl : UserControl
    {
        /// <summary>
        /// One static logger is shared by every instance and subclass; SetItem writes to it before
        /// throwing.
        /// </summary>
        protected static readonly Logger Logger = LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Resolves the "doc" prefix that SetItem adds to every path segment; if the prefix is not
        /// mapped, the XPath selection fails.
        /// </summary>
        protected XmlNamespaceManager nsmgr;
        /// <summary>
        /// The context node for the relative paths in SetItem, so paths like
        /// "Evidence/EvidencePoradi" are read from its children.
        /// </summary>
        protected XmlNode currentxmlNode;
        /// <summary>
        /// The row that SetItem writes into; its table must contain a column for every item name
        /// used, or SetItem throws.
        /// </summary>
        protected DataRow currentRow;
        public const string NameSpaceApi = "http://www.mvcr.cz/nsesss/2024/api";
        public const string NameSpaceLog = "http://www.mvcr.cz/nsesss/2024/log";

        public NahledControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Does nothing here; a subclass overrides it to turn the XML text into its own view.
        /// </summary>
        public virtual void MakePreview(string xmlText) { }

             
        /// <summary>
        /// Fills currentRow from currentxmlNode, one column per call: the first argument names the
        /// column and the second is the element path. An element that is absent leaves DBNull in
        /// its column. A column that is missing from the table aborts the whole fill with an
        /// exception, leaving only the earlier columns set.
        /// </summary>
        public void ReadDokumentProfil(NahledUdajeDokumentuDataSet.DokumentRow row)
        {
            // The path "Identifikator/HodnotaID" becomes the selector
            // "doc:Identifikator/doc:HodnotaID", so only elements in the namespace mapped to "doc"
            // match.
            SetItem("IdentifikatorHodnotaID", "Identifikator/HodnotaID");
            SetItem("IdentifikatorZdrojID", "Identifikator/ZdrojID");

            SetItem("DatumCasVytvoreni", "DatumCasVytvoreni");
            SetItem("Forma", "Forma");
            SetItem("Forma", "Forma");

            SetItem("EvidencePoradi", "Evidence/EvidencePoradi");
            SetItem("EvidenceObdobiId", "Evidence/EvidenceObdobiId");
            SetItem("BarCode", "BarCode");
            SetItem("Nazev", "Nazev");
            SetItem("Popis", "Popis");
            SetItem("CisloJednaci", "CisloJednaci");

            SetItem("PodaciDenikPoradi", "PodaciDenikPoradi");
            SetItem("PodaciDenikRok", "PodaciDenikRok");
            SetItem("PodaciDenik", "PodaciDenik");


            // The DruhDokumentu, VecnaSkupina and top-level groups all hold a SkartacniRezim with
            // the same children; column prefixes keep the three apart in one row.
            SetItem("DruhDokumentuIdentifikatorHodnotaID", "DruhDokumentu/Identifikator/HodnotaID");
            SetItem("DruhDokumentuIdentifikatorZdrojID", "DruhDokumentu/Identifikator/ZdrojID");
            SetItem("DruhDokumentuNazev", "DruhDokumentu/Nazev");
            SetItem("DruhDokumentuSkartacniRezimIdentifikatorHodnotaID", "DruhDokumentu/SkartacniRezim/Identifikator/HodnotaID");
            SetItem("DruhDokumentuSkartacniRezimIdentifikatorZdrojID", "DruhDokumentu/SkartacniRezim/Identifikator/ZdrojID");
            SetItem("DruhDokumentuSkartacniRezimSkartacniZnak", "DruhDokumentu/SkartacniRezim/SkartacniZnak");
            SetItem("DruhDokumentuSkartacniRezimSkartacniLhuta", "DruhDokumentu/SkartacniRezim/SkartacniLhuta");
            SetItem("DruhDokumentuSkartacniRezimRokVyrazeni", "DruhDokumentu/SkartacniRezim/RokVyrazeni");
            SetItem("DruhDokumentuSkartacniRezimSpousteciUdalost", "DruhDokumentu/SkartacniRezim/SpousteciUdalost");
            SetItem("DruhDokumentuSkartacniRezimKontrolaLhuta", "DruhDokumentu/SkartacniRezim/KontrolaLhuta");


            SetItem("VecnaSkupinaIdentifikatorHodnotaID", "VecnaSkupina/Identifikator/HodnotaID");
            SetItem("VecnaSkupinaIdentifikatorZdrojID", "VecnaSkupina/Identifikator/ZdrojID");
            SetItem("VecnaSkupinaSpisovyPlan", "VecnaSkupina/SpisovyPlan");
            SetItem("VecnaSkupinaSpisovyZnak", "VecnaSkupina/SpisovyZnak");
            SetItem("VecnaSkupinaJednoduchySpisovyZnak", "VecnaSkupina/JednoduchySpisovyZnak");
            SetItem("VecnaSkupinaPopis", "VecnaSkupina/Popis");
            SetItem("VecnaSkupinaDatumOtevreni", "VecnaSkupina/DatumOtevreni");
            SetItem("VecnaSkupinaDatumUzavreni", "VecnaSkupina/DatumUzavreni");
            SetItem("VecnaSkupinaSkartacniRezimIdentifikatorHodnotaID", "VecnaSkupina/SkartacniRezim/Identifikator/HodnotaID");
            SetItem("VecnaSkupinaSkartacniRezimIdentifikatorZdrojID", "VecnaSkupina/SkartacniRezim/Identifikator/ZdrojID");
            SetItem("VecnaSkupinaSkartacniRezimSkartacniZnak", "VecnaSkupina/SkartacniRezim/SkartacniZnak");
            SetItem("VecnaSkupinaSkartacniRezimSkartacniLhuta", "VecnaSkupina/SkartacniRezim/SkartacniLhuta");
            SetItem("VecnaSkupinaSkartacniRezimRokVyrazeni", "VecnaSkupina/SkartacniRezim/RokVyrazeni");
            SetItem("VecnaSkupinaSkartacniRezimSpousteciUdalost", "VecnaSkupina/SkartacniRezim/SpousteciUdalost");
            SetItem("VecnaSkupinaSkartacniRezimKontrolaLhuta", "VecnaSkupina/SkartacniRezim/KontrolaLhuta");
            SetItem("VecnaSkupinaUrcenoProTypoveSpisy", "VecnaSkupina/UrcenoProTypoveSpisy");
            SetItem("VecnaSkupinaZpusobVedeni", "VecnaSkupina/ZpusobVedeni");
            SetItem("VecnaSkupinaTrvalySkartacniSouhlas", "VecnaSkupina/TrvalySkartacniSouhlas");


            // These paths start directly under currentxmlNode, unlike the SkartacniRezim elements
            // nested under DruhDokumentu and VecnaSkupina above.
            SetItem("SkartacniRezimIdentifikatorHodnotaID", "SkartacniRezim/Identifikator/HodnotaID");
            SetItem("SkartacniRezimIdentifikatorZdrojID", "SkartacniRezim/Identifikator/ZdrojID");
            SetItem("SkartacniRezimSkartacniZnak", "SkartacniRezim/SkartacniZnak");
            SetItem("SkartacniRezimSkartacniLhuta", "SkartacniRezim/SkartacniLhuta");
            SetItem("SkartacniRezimRokVyrazeni", "SkartacniRezim/RokVyrazeni");
            SetItem("SkartacniRezimSpousteciUdalost", "SkartacniRezim/SpousteciUdalost");
            SetItem("SkartacniRezimKontrolaLhuta", "SkartacniRezim/KontrolaLhuta");

            SetItem("Poznamka", "Poznamka");
            

            SetItem("ZmocneniLegalTitleLaw", "Zmocneni/LegalTitleLaw");
            SetItem("ZmocneniLegalTitleYear", "Zmocneni/LegalTitleYear");
            SetItem("ZmocneniLegalTitleSect", "Zmocneni/LegalTitleSect");
            SetItem("ZmocneniLegalTitlePar", "Zmocneni/LegalTitlePar");
            SetItem("ZmocneniLegalTitlePoint", "Zmocneni/LegalTitlePoint");

            SetItem("CjOdesilatel", "CjOdesilatel");
            SetItem("PocetListu", "PocetListu");
            SetItem("PocetPriloh", "PocetPriloh");
            SetItem("DruhPriloh", "DruhPriloh");
            SetItem("PocetListuPriloh", "PocetListuPriloh");
            SetItem("VlastniKdo", "VlastniKdo");
            SetItem("SpravujeIS", "SpravujeIS");
            SetItem("AppUrl", "AppUrl");
            SetItem("StavDokumentu", "StavDokumentu");
            
            SetItem("VyrizeniZpusobVyrizeni", "Vyrizeni/ZpusobVyrizeni");
            SetItem("VyrizeniDatumCasVyrizeni", "Vyrizeni/DatumCasVyrizeni");
            SetItem("VyrizeniObsahVyrizeni", "Vyrizeni/ObsahVyrizeni");
            SetItem("VyrizeniOduvodneni", "Vyrizeni/Oduvodneni");
            
            SetItem("DatumPrenosu", "DatumPrenosu");
            SetItem("DatumZnepristupneni", "DatumZnepristupneni");
            SetItem("DuvodZnepristupneni", "DuvodZnepristupneni");
            SetItem("DatumZniceni", "DatumZniceni");
            SetItem("DatumCasUzavreni", "DatumCasUzavreni");
            SetItem("DatumCasPredaniDoSpisovny", "DatumCasPredaniDoSpisovny");
            SetItem("DatumCasPredaniDoArchivuNeboSkartace", "DatumCasPredaniDoArchivuNeboSkartace");
        }

        /// <summary>
        /// Appends a read-only copy of each source column to trg, named colPrefix plus the source
        /// DataPropertyName. Giving each source a different prefix lets columns from several grids
        /// sit side by side in one target. AddRowsData, WriteRowsData, CopyRowsData and
        /// MergeRowsData locate cells by this same name.
        /// </summary>
        public void CopyColumnDefinition(DataGridView src, DataGridView trg, string colPrefix = "")
        {
            foreach (DataGridViewColumn col in src.Columns)
            {
                // A bare DataGridViewColumn has no cell template of its own; the template is
                // assigned before Add, which needs it.
                DataGridViewColumn column = new ();
                column.Name = colPrefix + col.DataPropertyName;
                column.DataPropertyName = col.DataPropertyName;
                column.HeaderText = col.HeaderText;
                column.ValueType = col.ValueType;
                column.ReadOnly = true;
                column.Visible = col.Visible;
                column.DefaultCellStyle = col.DefaultCellStyle;
                column.DefaultHeaderCellType = col.HeaderCell.GetType();
                column.Width = col.Width;
                column.CellTemplate = col.CellTemplate;
                trg.Columns.Add(column);
            }
        }

        /// <summary>
        /// Appends one new target row for each source row, including any new-row placeholder the
        /// source grid shows. Rows.Add returns the index of the added row, and that index is used
        /// to fill its cells.
        /// </summary>
        public void AddRowsData(DataGridView src, DataGridView trg, string colPrefix = "")
        {
            int index = -1;
            foreach (DataGridViewRow row in src.Rows)
            {
                index = trg.Rows.Add();
                foreach (DataGridViewColumn col in src.Columns)
                {
                    // Target cells are found by colPrefix plus the source DataPropertyName, the
                    // same name CopyColumnDefinition gives them.
                    trg.Rows[index].Cells[colPrefix + col.DataPropertyName].Value = row.Cells[col.Name].Value;
                }
            }
        }

        /// <summary>
        /// Unlike AddRowsData, this adds no rows: source row n overwrites target row n, counting
        /// from 0. The target must already have at least as many rows, for example rows added by
        /// AddRowsData under another prefix, so that a second source fills further columns of the
        /// same rows.
        /// </summary>
        public void WriteRowsData(DataGridView src, DataGridView trg, string colPrefix = "")
        {
            int index = -1;
            foreach (DataGridViewRow row in src.Rows)
            {
                index++;
                foreach (DataGridViewColumn col in src.Columns)
                {
                    trg.Rows[index].Cells[colPrefix + col.DataPropertyName].Value = row.Cells[col.Name].Value;
                }
            }
        }

        /// <summary>
        /// Appends a target row for each DataRow and copies every table column into the cell named
        /// colPrefix plus the column name. The index argument is replaced by each Rows.Add result.
        /// </summary>
        public void CopyRowsData(DataTable src, DataGridView trg, string colPrefix = "", int index = -1)
        {
            foreach (DataRow row in src.Rows)
            {
                index = trg.Rows.Add();
                foreach (DataColumn col in src.Columns)
                {
                    // DBNull is stored as null so the cell shows empty, and ShowDetailData over
                    // the grid skips it through its null check.
                    if (row.IsNull(col.ColumnName))
                        trg.Rows[index].Cells[colPrefix + col.ColumnName].Value = null;
                    else
                        trg.Rows[index].Cells[colPrefix + col.ColumnName].Value = row[col.ColumnName];
                }
            }
        }

        /// <summary>
        /// Overwrites existing target rows starting at index + 1. The default of -1 starts at row
        /// 0; an index of 4 writes the first DataRow into target row 5, the next into row 6, and so
        /// on.
        /// </summary>
        public void MergeRowsData(DataTable src, DataGridView trg, string colPrefix = "", int index = -1)
        {
            foreach (DataRow row in src.Rows)
            {
                index++;
                foreach (DataColumn col in src.Columns)
                {
                    if (row.IsNull(col.ColumnName))
                        trg.Rows[index].Cells[colPrefix + col.ColumnName].Value = null;
                    else
                        trg.Rows[index].Cells[colPrefix + col.ColumnName].Value = row[col.ColumnName];
                }
            }
        }

        /// <summary>
        /// The column is checked before any XPath work, so a mistyped name is logged and thrown as
        /// InvalidEnumArgumentException. The path is split on '/', empty segments are dropped, and
        /// each segment gets the "doc:" prefix, so "a//b/" becomes "doc:a/doc:b". The first
        /// matching node's InnerText, which includes all descendant text, is stored. With no match
        /// the column gets "" when forceSet is true and DBNull otherwise.
        /// </summary>
        public void SetItem (string itemName, string itemXmlPath, bool forceSet = false)
        {
            if (!currentRow.Table.Columns.Contains(itemName))
            {
                Logger.Error($"Chybně zadané jméno cílového sloupce {itemName}");
                throw new InvalidEnumArgumentException($"Chybně zadané jméno cílového sloupce {itemName}");
            }

            string[] itemXmlNames = itemXmlPath.Split(new char[] { '/' }, StringSplitOptions.RemoveEmptyEntries);

            string selectName = "doc:" + String.Join("/doc:", itemXmlNames);
            XmlNode? xmlNode =  currentxmlNode.SelectSingleNode(selectName, nsmgr);
            if (xmlNode != null)
                currentRow[itemName] = xmlNode.InnerText;
            else if (forceSet)
                currentRow[itemName] = "";
            else
                currentRow[itemName] = DBNull.Value;
        }

        /// <summary>
        /// The same as the overload above, but the column name doubles as the element path, so
        /// "Nazev" reads doc:Nazev into column Nazev.
        /// </summary>
        public void SetItem(string itemName, bool forceSet = false)
        {
            if (!currentRow.Table.Columns.Contains(itemName))
            {
                Logger.Error($"Chybně zadané jméno cílového sloupce {itemName}");
                throw new InvalidEnumArgumentException($"Chybně zadané jméno cílového sloupce {itemName}");
            }

            string[] itemXmlNames = itemName.Split(new char[] { '/' }, StringSplitOptions.RemoveEmptyEntries);

            string selectName = "doc:" + String.Join("/doc:", itemXmlNames);
            XmlNode? xmlNode = currentxmlNode.SelectSingleNode(selectName, nsmgr);
            if (xmlNode != null)
                currentRow[itemName] = xmlNode.InnerText;
            else if (forceSet)
                currentRow[itemName] = "";
            else
                currentRow[itemName] = DBNull.Value;
        }

        /// <summary>
        /// The xpath is used as given, so the caller supplies any namespace prefixes. A missing
        /// node gives "" rather than null, which a caller cannot tell apart from an empty element.
        /// </summary>
        public static string GetValue(XmlNode xmlNode, XmlNamespaceManager nsmgr, string xpath)
        {
            string retValue = "";
            XmlNode? node = xmlNode.SelectSingleNode(xpath, nsmgr);
            if (node != null)
                retValue = node.InnerText;
            return retValue;
        }
        /// <summary>
        /// Selects the node and then delegates; when nothing matches, the node overload receives
        /// null and returns "".
        /// </summary>
        public string GetValueAttribute(XmlNode xmlNode, XmlNamespaceManager nsmgr, string xpath, string attributeName)
        {
            XmlNode? node = xmlNode.SelectSingleNode(xpath, nsmgr);
            return GetValueAttribute(node, nsmgr, attributeName);
        }
        /// <summary>
        /// Attributes are matched by LocalName, so a prefixed attribute matches regardless of its
        /// namespace, and the first match wins. A null node or no match gives "".
        /// </summary>
        public string GetValueAttribute(XmlNode xmlNode, XmlNamespaceManager nsmgr, string attributeName)
        {
            string retValue = "";
            if (xmlNode != null)
            {
                foreach (XmlAttribute attr in xmlNode.Attributes)
                {
                    if (attr.LocalName == attributeName)
                    {
                        retValue = attr.Value;
                        break;
                    }
                }
            }
            return retValue;
        }

        /// <summary>
        /// True when the xpath selects at least one node, even if that node's text is empty.
        /// </summary>
        public bool TestExists(XmlNode xmlNode, XmlNamespaceManager nsmgr, string xpath)
        {
            bool retValue = false;
            XmlNode? node = xmlNode.SelectSingleNode(xpath, nsmgr);
            if (node != null)
                retValue = true;
            return retValue;
        }
        /// <summary>
        /// Returns null both when the node is missing and when its text does not parse.
        /// DateTime.TryParse uses the current culture, so the result for a non-ISO text can depend
        /// on the machine's settings.
        /// </summary>
        public static DateTime? GetValueDateTime(XmlNode xmlNode, XmlNamespaceManager nsmgr, string xpath)
        {
            DateTime? retValue = null;
            XmlNode? node = xmlNode.SelectSingleNode(xpath, nsmgr);
            if (node != null)
            {
                DateTime dt;
                if (DateTime.TryParse(node.InnerText, out dt))
                    retValue = dt;
            }
            return retValue;
        }
        /// <summary>
        /// "12" gives 12; "12.5", an empty text or a value beyond the Int32 range gives null,
        /// exactly as a missing node does.
        /// </summary>
        public static int? GetValueNumber(XmlNode xmlNode, XmlNamespaceManager nsmgr, string xpath)
        {
            int? retValue = null;
            XmlNode? node = xmlNode.SelectSingleNode(xpath, nsmgr);
            if (node != null)
            {
                int cislo;
                if (Int32.TryParse(node.InnerText, out cislo))
                    retValue = cislo;
            }
            return retValue;
        }
        /// <summary>
        /// trg is cleared first, so a row index outside the grid leaves an empty list. Columns
        /// whose DataPropertyName starts with "_" are left out. Cells are read by column Name and
        /// labelled with HeaderText, and null cells give no entry.
        /// </summary>
        public void ShowDetailData (DataGridView src, KeyValueDataSet.PolozkyDataTable trg, int rowIndex) 
        {  
            trg.Clear();
            if (rowIndex >= 0 && rowIndex < src.RowCount)
            {
                Dictionary<string,string> selected = new Dictionary<string,string> (); 
                foreach (DataGridViewColumn col in src.Columns)
                    if (!col.DataPropertyName.StartsWith("_"))                                                            
                        selected.Add(col.Name, col.HeaderText);

                foreach (string key in selected.Keys)
                {
                    // datagridView.Rows[rowIndex].Cells[key].Value .. musime zajistit, ze sloupce jsou stejne nazvane a se stejnymi nazvy
                    if (src.Rows[rowIndex].Cells[key].Value == null)
                        continue;
                    var polozka = trg.NewPolozkyRow();
                    polozka.PolozkaName = selected[key];
                    polozka.PolozkaValue = src.Rows[rowIndex].Cells[key].Value.ToString();
                    trg.AddPolozkyRow(polozka);
                }
            }
        }

        /// <summary>
        /// Unlike the grid overload, trg is cleared only for a valid index, so an out-of-range
        /// index keeps the previous list. Values come from the DataRow by DataPropertyName, so
        /// every visible grid column must exist in the table; columns starting with "_" are
        /// skipped, and DBNull values give no entry.
        /// </summary>
        public void ShowDetailData(DataTable src, DataGridView srcView, KeyValueDataSet.PolozkyDataTable trg, int rowIndex)
        {
            if (rowIndex >= 0 && rowIndex < src.Rows.Count)
            {
                // Dictionary.Add throws if two grid columns share a DataPropertyName.
                Dictionary<string, string> selected = new Dictionary<string, string>();
                foreach (DataGridViewColumn col in srcView.Columns)
                    if (!col.DataPropertyName.StartsWith("_"))
                        selected.Add(col.DataPropertyName, col.HeaderText);

                var row = src.Rows[rowIndex]; 
                trg.Clear();
                foreach (string key in selected.Keys)
                {
                    // datagridView.Rows[rowIndex].Cells[key].Value .. musime zajistit, ze sloupce jsou stejne nazvane a se stejnymi nazvy
                    if (row[key] is DBNull)
                        continue;
                    var polozka = trg.NewPolozkyRow();
                    polozka.PolozkaName = selected[key];
                    polozka.PolozkaValue = row[key].ToString();
                    trg.AddPolozkyRow(polozka);
                }
            }
        }
        /// <summary>Poradi of the event whose parameters are shown; the parameter filter keeps to it.</summary>
        protected int? selectedPoradi;

        /// <summary>The parameters of the event with this Poradi (of all while none is) holding the typed text.</summary>
        internal static string ParamsFilter(int? selectedPoradi, string text)
        {
            // The result is DataView RowFilter syntax. The text "a%b" with poradi 3 gives
            // "poradi=3 AND [_AllText] LIKE '%a[%]b%'". An empty text gives LIKE '%%', which keeps
            // every row whose _AllText is not null.
            string filter = $" [_AllText] LIKE '%{EscapeLikeValue(text)}%'";
            if (selectedPoradi is int poradi)
                filter = "poradi=" + poradi + " AND" + filter;
            return filter;
        }

        /// <summary>
        /// Makes typed text literal inside a RowFilter LIKE pattern: brackets, '*' and '%' are
        /// wrapped in brackets and a single quote is doubled. "it's 5%" becomes "it''s 5[%]". Null
        /// or empty input gives "".
        /// </summary>
        protected static string EscapeLikeValue(string value)
        {
            if (string.IsNullOrEmpty(value))
                return string.Empty;
            System.Text.StringBuilder sb = new System.Text.StringBuilder(value.Length);
            foreach (char ch in value)
            {
                switch (ch)
                {
                    case '[':
                    case ']':
                    case '*':
                    case '%':
                        sb.Append('[').Append(ch).Append(']');
                        break;
                    case '\'':
                        sb.Append("''");
                        break;
                    default:
                        sb.Append(ch);
                        break;
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// Asks for a target file, starting in the user's Documents folder. Cancelling writes
        /// nothing. The grid decides which columns are exported and in what order: every column
        /// except those whose DataPropertyName starts with "_".
        /// </summary>
        public static void SaveAsExcel(DataGridView grid, DataTable dataTable)
        {
            var folder =  Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
            using var saveFileDialogExcel = new SaveFileDialog { DefaultExt = "xlsx", FileName = "SpisovýPlán.xlsx", Title = "Uložit jako Excel" };
            saveFileDialogExcel.InitialDirectory = folder;
            if (saveFileDialogExcel.ShowDialog() == DialogResult.OK)
            {
                var filename = saveFileDialogExcel.FileName;
                List<string> headers = new List<string>();
                List < string > selectedCol = new List<string>();
                foreach (DataGridViewColumn col in grid.Columns)
                {
                    if (col.DataPropertyName.StartsWith("_"))
                        continue;  
                    // selectedCol and headers are filled together, so the nth table column is
                    // exported under the nth header text.
                    selectedCol.Add(col.DataPropertyName); 
                    headers.Add(col.HeaderText);
                }
           
                ExcelUtils.TableSaveAsExcel(dataTable, filename, selectedCol, headers);
            }
        }


        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is only non-null when the designer has added components, so it is
            // disposed only in that case, and only when called from Dispose().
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
            this.SuspendLayout();
            // 
            // NahledControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "NahledControl";
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// The designer's container for child components; it stays null while InitializeComponent
        /// creates none.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }

}
