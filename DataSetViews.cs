/*
 * Builds seven two-column lookup tables, each an integer ID and its Наименование, all made by View
 * and added to the set by the constructor.
 */
using System.Data;

namespace TextileMillProject
{
    /// <summary>
    /// The views behind the name columns and the picker: each an ID and its name (Наименование).
    /// </summary>
    public class DataSetViews : DataSet
    {
        /// <summary>
        /// The ID column names match the ID columns of the edited tables, for example IDColor for
        /// colours. The main window finds these tables by their names, so renaming one breaks its
        /// lookup.
        /// </summary>
        private readonly DataTable tableColorsV = View("ColorsV", "IDColor");
        private readonly DataTable tableЗаказчикV = View("ЗаказчикV", "IDZakazchik");
        private readonly DataTable tableModelV = View("ModelV", "IDModel");
        private readonly DataTable tablePolotnoV = View("PolotnoV", "IDPolotno");
        private readonly DataTable tableRazmerV = View("RazmerV", "IDRazmer");
        private readonly DataTable tableSortPolotnaV = View("SortPolotnaV", "IDSortPolotna");
        private readonly DataTable tableTipPolotnaV = View("TipPolotnaV", "IDTipPolotna");

        public DataSetViews()
        {
            DataSetName = "DataSetViews";
            Tables.AddRange(new[] { tableColorsV, tableЗаказчикV, tableModelV, tablePolotnoV, tableRazmerV, tableSortPolotnaV, tableTipPolotnaV });
        }

        public DataTable ColorsV { get { return tableColorsV; } }
        public DataTable ЗаказчикV { get { return tableЗаказчикV; } }
        public DataTable ModelV { get { return tableModelV; } }
        public DataTable PolotnoV { get { return tablePolotnoV; } }
        public DataTable RazmerV { get { return tableRazmerV; } }
        public DataTable SortPolotnaV { get { return tableSortPolotnaV; } }
        public DataTable TipPolotnaV { get { return tableTipPolotnaV; } }

        /// <summary>
        /// The ID is the primary key and is not auto-numbered, so Rows.Find(id) finds a name by its
        /// ID and IDs come only from filling. Наименование must stay the second column, because the
        /// main window reads a found row's name at index 1.
        /// </summary>
        private static DataTable View(string name, string idColumn)
        {
            return KeyedTable.Init(new DataTable(), name, false, idColumn, typeof(int), "Наименование", typeof(string));
        }
    }
}

namespace TextileMillProject.DataSetViewsTableAdapters
{
    public class ColorsVTableAdapter : SqlTableAdapter { }
    public class ЗаказчикVTableAdapter : SqlTableAdapter { }
    public class ModelVTableAdapter : SqlTableAdapter { }
    public class PolotnoVTableAdapter : SqlTableAdapter { }
    public class RazmerVTableAdapter : SqlTableAdapter { }
    public class SortPolotnaVTableAdapter : SqlTableAdapter { }
    public class TipPolotnaVTableAdapter : SqlTableAdapter { }
}
