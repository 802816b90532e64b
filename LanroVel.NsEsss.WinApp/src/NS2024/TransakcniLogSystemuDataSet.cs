/*
 * Holds two typed tables, Udalosti and ParametryUdalosti, each starting with an int Poradi column.
 * Udalosti then has a DateTime and seven strings, ParametryUdalosti three strings. The set
 * declares no DataRelation, key or constraint between them, so a parameter row is tied to its
 * event only by an equal Poradi value, and rows can be added to either table in any order.
 */
using System.Data;

namespace LanroVel.NsEsss.WinApp.NS2024;

/// <summary>
/// Události transakčního logu a jejich parametry. A parameter belongs to the event of the same
/// Poradi; _AllText joins a row's shown values for the quick filter.
/// </summary>
public class TransakcniLogSystemuDataSet : DataSet
{
    public TransakcniLogSystemuDataSet()
    {
        DataSetName = "TransakcniLogSystemuDataSet";
        Tables.Add(Udalosti);
        // Udalosti is added first, so it is Tables[0] and ParametryUdalosti is Tables[1].
        Tables.Add(ParametryUdalosti);
    }

    public UdalostiDataTable Udalosti { get; } = new();
    public ParametryUdalostiDataTable ParametryUdalosti { get; } = new();

    public class UdalostiDataTable : TypedTableBase<UdalostiRow>
    {
        public UdalostiDataTable()
        {
            TableName = "Udalosti";
            // No primary key or unique constraint is set, so two events may share a Poradi, and
            // parameters with that Poradi then match both.
            Columns.Add("Poradi", typeof(int));
            Columns.Add("DatumVzniku", typeof(DateTime));
            foreach (string column in new[] { "provedlKdo", "TypUdalosti", "PopisUdalosti", "TypObjektu", "ObjektHodnotaID", "ObjektZdrojID", "_AllText" })
                Columns.Add(column, typeof(string));
        }

        public UdalostiRow NewUdalostiRow() => (UdalostiRow)NewRow();
        public void AddUdalostiRow(UdalostiRow row) => Rows.Add(row);
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new UdalostiRow(builder);
        /// <summary>
        /// Reports UdalostiRow as the row type, which matches the rows NewRowFromBuilder creates.
        /// </summary>
        protected override Type GetRowType() => typeof(UdalostiRow);
    }

    public class UdalostiRow : DataRow
    {
        internal UdalostiRow(DataRowBuilder rb) : base(rb) { }

        /// <summary>
        /// Unboxes the cell as int, so reading Poradi on a row where it was never set throws
        /// InvalidCastException; DatumVzniku behaves the same way.
        /// </summary>
        public int Poradi { get => (int)this["Poradi"]; set => this["Poradi"] = value; }
        public DateTime DatumVzniku { get => (DateTime)this["DatumVzniku"]; set => this["DatumVzniku"] = value; }
        public string provedlKdo { get => (string)this["provedlKdo"]; set => this["provedlKdo"] = value; }
        public string TypUdalosti { get => (string)this["TypUdalosti"]; set => this["TypUdalosti"] = value; }
        public string PopisUdalosti { get => (string)this["PopisUdalosti"]; set => this["PopisUdalosti"] = value; }
        public string TypObjektu { get => (string)this["TypObjektu"]; set => this["TypObjektu"] = value; }
        public string ObjektHodnotaID { get => (string)this["ObjektHodnotaID"]; set => this["ObjektHodnotaID"] = value; }
        public string ObjektZdrojID { get => (string)this["ObjektZdrojID"]; set => this["ObjektZdrojID"] = value; }
        public string _AllText { get => (string)this["_AllText"]; set => this["_AllText"] = value; }
    }

    public class ParametryUdalostiDataTable : TypedTableBase<ParametryUdalostiRow>
    {
        public ParametryUdalostiDataTable()
        {
            TableName = "ParametryUdalosti";
            // A parameter whose Poradi matches no event row is still accepted, because nothing
            // checks the value against Udalosti.
            Columns.Add("Poradi", typeof(int));
            foreach (string column in new[] { "NazevParametru", "HodnotaParametru", "_AllText" })
                Columns.Add(column, typeof(string));
        }

        public ParametryUdalostiRow NewParametryUdalostiRow() => (ParametryUdalostiRow)NewRow();
        public void AddParametryUdalostiRow(ParametryUdalostiRow row) => Rows.Add(row);
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new ParametryUdalostiRow(builder);
        protected override Type GetRowType() => typeof(ParametryUdalostiRow);
    }

    public class ParametryUdalostiRow : DataRow
    {
        internal ParametryUdalostiRow(DataRowBuilder rb) : base(rb) { }

        /// <summary>
        /// The same cast rule applies: a DBNull Poradi, or a DBNull string column, throws
        /// InvalidCastException on read.
        /// </summary>
        public int Poradi { get => (int)this["Poradi"]; set => this["Poradi"] = value; }
        public string NazevParametru { get => (string)this["NazevParametru"]; set => this["NazevParametru"] = value; }
        public string HodnotaParametru { get => (string)this["HodnotaParametru"]; set => this["HodnotaParametru"] = value; }
        public string _AllText { get => (string)this["_AllText"]; set => this["_AllText"] = value; }
    }
}
