/*
 * Keeps name and value pairs as rows of one table, Polozky, which has two string columns. The set
 * registers that table when it is constructed. Rows are made with NewPolozkyRow and added with
 * AddPolozkyRow.
 */
using System.Data;

namespace LanroVel.NsEsss.WinApp.NS2024;

/// <summary>
/// Položky vybraného řádku (název – hodnota): the detail list beside each preview grid.
/// </summary>
public class KeyValueDataSet : DataSet
{
    public KeyValueDataSet()
    {
        DataSetName = "KeyValueDataSet";
        Tables.Add(Polozky);
    }

    public PolozkyDataTable Polozky { get; } = new();

    public class PolozkyDataTable : TypedTableBase<PolozkyRow>
    {
        public PolozkyDataTable()
        {
            TableName = "Polozky";
            Columns.Add("PolozkaName", typeof(string));
            Columns.Add("PolozkaValue", typeof(string));
        }

        public PolozkyRow NewPolozkyRow() => (PolozkyRow)NewRow();
        public void AddPolozkyRow(PolozkyRow row) => Rows.Add(row);
        /// <summary>
        /// NewRow calls this override, which is what makes the cast in NewPolozkyRow succeed.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new PolozkyRow(builder);
        protected override Type GetRowType() => typeof(PolozkyRow);
    }

    public class PolozkyRow : DataRow
    {
        internal PolozkyRow(DataRowBuilder rb) : base(rb) { }

        /// <summary>
        /// A cell that was never set holds DBNull, and the string cast then throws
        /// InvalidCastException.
        /// </summary>
        public string PolozkaName { get => (string)this["PolozkaName"]; set => this["PolozkaName"] = value; }
        public string PolozkaValue { get => (string)this["PolozkaValue"]; set => this["PolozkaValue"] = value; }
    }
}
