/*
 * Holds a single typed table, SpisovyZnak, whose columns mix strings, dates, a short and two
 * booleans. Its row properties cast each cell to its column type. Rows are made with
 * NewSpisovyZnakRow, filled through those properties or the indexer, and added with
 * AddSpisovyZnakRow.
 */
using System.Data;

namespace LanroVel.NsEsss.WinApp.NS2024;

/// <summary>
/// Věcné skupiny spisového plánu, one row per PlanVecnaSkupina (nested groups too, in plan
/// order). _AllText joins a row's shown values for the quick filter.
/// </summary>
public class SpisovyPlanDataSet : DataSet
{
    public SpisovyPlanDataSet()
    {
        DataSetName = "SpisovyPlanDataSet";
        Tables.Add(SpisovyZnak);
    }

    public SpisovyZnakDataTable SpisovyZnak { get; } = new();

    public class SpisovyZnakDataTable : TypedTableBase<SpisovyZnakRow>
    {
        public SpisovyZnakDataTable()
        {
            TableName = "SpisovyZnak";
            // The sixteen string columns come first, at ordinals 0 to 15. The three DateTime
            // columns follow at 16 to 18, SkartacniRezimSkartacniLhuta at 19, and the two bool
            // columns at 20 and 21. SkartacniRezimKontrolaLhuta is a string, while
            // SkartacniRezimSkartacniLhuta is a short.
            foreach (string column in new[] { "Identifikator", "IdentifikatorZdroj", "PopisNazev", "PopisKomentar", "Oduvodneni",
                "JednoduchySpisovyZnak", "PlneUrcenySpisovyZnak", "SkartacniRezimIdentifikator", "SkartacniRezimNazev",
                "SkartacniRezimKomentar", "SkartacniRezimOduvodneni", "SkartacniRezimSkartacniZnak", "SkartacniRezimSpousteciUdalost",
                "SkartacniRezimKontrolaLhuta", "ZpusobVedeni", "_AllText" })
                Columns.Add(column, typeof(string));
            foreach (string column in new[] { "DatumVytvoreni", "DatumOtevreni", "DatumUzavreni" })
                Columns.Add(column, typeof(DateTime));
            // A value that cannot convert to short, such as 40000 or non-numeric text, makes the
            // indexer setter throw ArgumentException.
            Columns.Add("SkartacniRezimSkartacniLhuta", typeof(short));
            // The bool columns have no default value, so they hold DBNull until set, not false.
            Columns.Add("UrcenoProTypoveSpisy", typeof(bool));
            Columns.Add("TrvalySkartacniSouhlas", typeof(bool));
        }

        public SpisovyZnakRow NewSpisovyZnakRow() => (SpisovyZnakRow)NewRow();
        public void AddSpisovyZnakRow(SpisovyZnakRow row) => Rows.Add(row);
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new SpisovyZnakRow(builder);
        /// <summary>
        /// NahledDataTable is not used here, so this table overrides GetRowType and
        /// NewRowFromBuilder itself.
        /// </summary>
        protected override Type GetRowType() => typeof(SpisovyZnakRow);
    }

    public class SpisovyZnakRow : DataRow
    {
        internal SpisovyZnakRow(DataRowBuilder rb) : base(rb) { }

        /// <summary>
        /// Typed properties exist for nineteen of the twenty-two columns. IdentifikatorZdroj,
        /// Oduvodneni and SkartacniRezimKontrolaLhuta are reached only through the indexer.
        /// </summary>
        public string Identifikator { get => (string)this["Identifikator"]; set => this["Identifikator"] = value; }
        public string PopisNazev { get => (string)this["PopisNazev"]; set => this["PopisNazev"] = value; }
        public string PopisKomentar { get => (string)this["PopisKomentar"]; set => this["PopisKomentar"] = value; }
        /// <summary>
        /// The cast unboxes the cell, so reading a date cell that holds DBNull throws
        /// InvalidCastException; check IsNull("DatumVytvoreni") or the matching column first.
        /// </summary>
        public DateTime DatumVytvoreni { get => (DateTime)this["DatumVytvoreni"]; set => this["DatumVytvoreni"] = value; }
        public string JednoduchySpisovyZnak { get => (string)this["JednoduchySpisovyZnak"]; set => this["JednoduchySpisovyZnak"] = value; }
        public string PlneUrcenySpisovyZnak { get => (string)this["PlneUrcenySpisovyZnak"]; set => this["PlneUrcenySpisovyZnak"] = value; }
        public DateTime DatumOtevreni { get => (DateTime)this["DatumOtevreni"]; set => this["DatumOtevreni"] = value; }
        public DateTime DatumUzavreni { get => (DateTime)this["DatumUzavreni"]; set => this["DatumUzavreni"] = value; }
        public string SkartacniRezimIdentifikator { get => (string)this["SkartacniRezimIdentifikator"]; set => this["SkartacniRezimIdentifikator"] = value; }
        public string SkartacniRezimNazev { get => (string)this["SkartacniRezimNazev"]; set => this["SkartacniRezimNazev"] = value; }
        public string SkartacniRezimKomentar { get => (string)this["SkartacniRezimKomentar"]; set => this["SkartacniRezimKomentar"] = value; }
        public string SkartacniRezimOduvodneni { get => (string)this["SkartacniRezimOduvodneni"]; set => this["SkartacniRezimOduvodneni"] = value; }
        public string SkartacniRezimSkartacniZnak { get => (string)this["SkartacniRezimSkartacniZnak"]; set => this["SkartacniRezimSkartacniZnak"] = value; }
        /// <summary>
        /// Unboxes a short, so a DBNull cell throws just as the date and bool properties do.
        /// </summary>
        public short SkartacniRezimSkartacniLhuta { get => (short)this["SkartacniRezimSkartacniLhuta"]; set => this["SkartacniRezimSkartacniLhuta"] = value; }
        public string SkartacniRezimSpousteciUdalost { get => (string)this["SkartacniRezimSpousteciUdalost"]; set => this["SkartacniRezimSpousteciUdalost"] = value; }
        public bool UrcenoProTypoveSpisy { get => (bool)this["UrcenoProTypoveSpisy"]; set => this["UrcenoProTypoveSpisy"] = value; }
        public string ZpusobVedeni { get => (string)this["ZpusobVedeni"]; set => this["ZpusobVedeni"] = value; }
        public bool TrvalySkartacniSouhlas { get => (bool)this["TrvalySkartacniSouhlas"]; set => this["TrvalySkartacniSouhlas"] = value; }
        /// <summary>
        /// _AllText has no Expression, so it stays DBNull, and this getter throws, until a value is
        /// assigned.
        /// </summary>
        public string _AllText { get => (string)this["_AllText"]; set => this["_AllText"] = value; }
    }
}
