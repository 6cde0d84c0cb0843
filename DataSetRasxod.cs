/*
 * Defines in memory the tables the expense dialog works on: three expense tables whose IDs the
 * database assigns, a workshop list, and four views whose keys are not generated. Every table
 * takes its layout from KeyedTable.Init, so its first column is the primary key, and Rows.Find and
 * duplicate checks work on that column. RasPolotna alone has its own table and row classes for
 * typed access; the rest are plain DataTables reached through the properties. The constructor adds
 * all eight tables to the set, and each has an empty adapter class named after it.
 */
using System;
using System.Data;

namespace TextileMillProject
{
    /// <summary>
    /// The expense dialog's data: the three expense tables, the workshops, and the receipts they
    /// are taken from.
    /// </summary>
    public class DataSetRasxod : DataSet
    {
        public class RasPolotnaDataTable : DataTable
        {
            public RasPolotnaDataTable()
            {
                // Six columns, the first the auto-numbered key, so new rows get -1, -2 and so on
                // until the database assigns real IDs. IDPrixodPolotna is a plain int column; no
                // relation to the receipts is declared here.
                KeyedTable.Init(this, "RasPolotna", true, "IDRasxodPolotna", typeof(int), "IDPrixodPolotna", typeof(int), "Дата", typeof(DateTime),
                    "КГ", typeof(double), "Остаток", typeof(double), "IsActive", typeof(bool));
            }

            /// <summary>
            /// Clone and Copy build their result through CreateInstance, so copies of this table
            /// are still RasPolotnaDataTable.
            /// </summary>
            protected override DataTable CreateInstance()
            {
                return new RasPolotnaDataTable();
            }

            /// <summary>
            /// NewRow goes through this override, so every row of this table is a RasPolotnaRow and
            /// can be cast to one.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new RasPolotnaRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(RasPolotnaRow);
            }
        }

        /// <summary>
        /// Gives typed access to four of the six columns; Остаток and IsActive are read through the
        /// indexer. Each getter casts the stored object, so reading a cell that holds DBNull throws
        /// an InvalidCastException.
        /// </summary>
        public class RasPolotnaRow : DataRow
        {
            internal RasPolotnaRow(DataRowBuilder rb) : base(rb) { }

            public int IDRasxodPolotna { get { return (int)this["IDRasxodPolotna"]; } set { this["IDRasxodPolotna"] = value; } }
            public int IDPrixodPolotna { get { return (int)this["IDPrixodPolotna"]; } set { this["IDPrixodPolotna"] = value; } }
            public DateTime Дата { get { return (DateTime)this["Дата"]; } set { this["Дата"] = value; } }
            public double КГ { get { return (double)this["КГ"]; } set { this["КГ"] = value; } }
        }

        private readonly RasPolotnaDataTable tableRasPolotna = new RasPolotnaDataTable();
        private readonly DataTable tableRasAksessuari = KeyedTable.Init(new DataTable(), "RasAksessuari", true, "IDRasxodAksessuari", typeof(int), "IDAksessuar", typeof(int),
            "NumPartiyaPr", typeof(int), "IDProizvodstvo", typeof(int), "Дата", typeof(DateTime), "Единица", typeof(double), "Остаток", typeof(double), "IsActive", typeof(bool));
        /// <summary>
        /// Unlike RasAksessuari, Единица and Остаток are int columns here, so spare-part quantities
        /// are whole numbers.
        /// </summary>
        private readonly DataTable tableRasZapchasti = KeyedTable.Init(new DataTable(), "RasZapchasti", true, "IDRasxodZapchasti", typeof(int), "IDPrixodZapchasti", typeof(int),
            "NumPartiyaPr", typeof(int), "IDProizvodstvo", typeof(int), "Дата", typeof(DateTime), "Единица", typeof(int), "Остаток", typeof(int), "IsActive", typeof(bool));
        private readonly DataTable tableProizvodstvo = KeyedTable.Init(new DataTable(), "Proizvodstvo", true, "IDProizvodstvo", typeof(int), "PrName", typeof(string));
        /// <summary>
        /// autoIncrement is false for the views, so their keys are ordinary writable columns that
        /// take the database's values. A second row with the same key, for example the same
        /// IDNumPartiya, raises a constraint error when it is added.
        /// </summary>
        private readonly DataTable tablerasView_Polotno = KeyedTable.Init(new DataTable(), "rasView_Polotno", false, "IDNumPartiya", typeof(int), "Дата", typeof(DateTime),
            "IDZakazchik", typeof(int), "IDModel", typeof(int), "КГ", typeof(double));
        private readonly DataTable tablerasView_Aksessuari = KeyedTable.Init(new DataTable(), "rasView_Aksessuari", false, "№ Партии", typeof(int), "Дата", typeof(DateTime),
            "Наименование", typeof(string), "Количество", typeof(double));
        /// <summary>
        /// Keyed on the name itself, so each name can appear only once in each group view.
        /// </summary>
        private readonly DataTable tablerasView_AksGroup = KeyedTable.Init(new DataTable(), "rasView_AksGroup", false, "Наименование", typeof(string));
        private readonly DataTable tablerasView_PolGroup = KeyedTable.Init(new DataTable(), "rasView_PolGroup", false, "Наименование", typeof(string));

        public DataSetRasxod()
        {
            DataSetName = "DataSetRasxod";
            Tables.AddRange(new DataTable[] { tableRasPolotna, tableRasAksessuari, tableRasZapchasti, tableProizvodstvo,
                tablerasView_Polotno, tablerasView_Aksessuari, tablerasView_AksGroup, tablerasView_PolGroup });
        }

        public RasPolotnaDataTable RasPolotna { get { return tableRasPolotna; } }
        public DataTable RasAksessuari { get { return tableRasAksessuari; } }
        public DataTable RasZapchasti { get { return tableRasZapchasti; } }
        public DataTable Proizvodstvo { get { return tableProizvodstvo; } }
        public DataTable rasView_Polotno { get { return tablerasView_Polotno; } }
        public DataTable rasView_Aksessuari { get { return tablerasView_Aksessuari; } }
        public DataTable rasView_AksGroup { get { return tablerasView_AksGroup; } }
        public DataTable rasView_PolGroup { get { return tablerasView_PolGroup; } }
    }
}

namespace TextileMillProject.DataSetRasxodTableAdapters
{
    public class RasPolotnaTableAdapter : SqlTableAdapter { }
    public class RasAksessuariTableAdapter : SqlTableAdapter { }
    public class RasZapchastiTableAdapter : SqlTableAdapter { }
    public class ProizvodstvoTableAdapter : SqlTableAdapter { }
    public class rasView_PolotnoTableAdapter : SqlTableAdapter { }
    public class rasView_AksessuariTableAdapter : SqlTableAdapter { }
    public class rasView_AksGroupTableAdapter : SqlTableAdapter { }
    public class rasView_PolGroupTableAdapter : SqlTableAdapter { }
}
