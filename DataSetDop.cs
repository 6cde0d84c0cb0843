using System;
using System.Data;

namespace TextileMillProject
{
    /// <summary>
    /// The reference lists edited in the main window: each table is an ID and a name.
    /// </summary>
    public class DataSetDop : DataSet
    {
        public class ModelDataTable : DataTable
        {
            public ModelDataTable()
            {
                KeyedTable.Init(this, "Model", true, "IDModel", typeof(int), "Model", typeof(string));
            }

            protected override DataTable CreateInstance()
            {
                return new ModelDataTable();
            }
        }

        private readonly DataTable tableColors = KeyedTable.Init(new DataTable(), "Colors", true, "IDColor", typeof(int), "Color", typeof(string));
        private readonly ModelDataTable tableModel = new ModelDataTable();
        private readonly DataTable tablePolotno = KeyedTable.Init(new DataTable(), "Polotno", true, "IDPolotno", typeof(int), "Polotno", typeof(string));
        private readonly DataTable tableSortPolotna = KeyedTable.Init(new DataTable(), "SortPolotna", true, "IDSortPolotna", typeof(int), "SortPolotna", typeof(string));
        private readonly DataTable tableTipPolotna = KeyedTable.Init(new DataTable(), "TipPolotna", true, "IDTipPolotna", typeof(int), "TipPolotna", typeof(string));

        public DataSetDop()
        {
            DataSetName = "DataSetDop";
            Tables.AddRange(new DataTable[] { tableColors, tableModel, tablePolotno, tableSortPolotna, tableTipPolotna });
        }

        public DataTable Colors { get { return tableColors; } }
        public ModelDataTable Model { get { return tableModel; } }
        public DataTable Polotno { get { return tablePolotno; } }
        public DataTable SortPolotna { get { return tableSortPolotna; } }
        public DataTable TipPolotna { get { return tableTipPolotna; } }
    }

    /// <summary>
    /// Lays out a plain table: its name, then column names and types in pairs. The first column is
    /// the primary key; autoIncrement makes it a read-only key the database assigns, counting down from -1
    /// until then so that it never meets a key the database gave.
    /// </summary>
    static class KeyedTable
    {
        public static T Init<T>(T table, string name, bool autoIncrement, params object[] columns) where T : DataTable
        {
            table.TableName = name;
            for (int i = 0; i < columns.Length; i += 2)
                table.Columns.Add((string)columns[i], (Type)columns[i + 1]);
            table.PrimaryKey = new[] { table.Columns[0] };
            table.Columns[0].AutoIncrement = table.Columns[0].ReadOnly = autoIncrement;
            table.Columns[0].AutoIncrementSeed = -1;
            table.Columns[0].AutoIncrementStep = -1;
            return table;
        }
    }
}

namespace TextileMillProject.DataSetDopTableAdapters
{
    public class ColorsTableAdapter : SqlTableAdapter { }
    public class ModelTableAdapter : SqlTableAdapter { }
    public class PolotnoTableAdapter : SqlTableAdapter { }
    public class SortPolotnaTableAdapter : SqlTableAdapter { }
    public class TipPolotnaTableAdapter : SqlTableAdapter { }
}
