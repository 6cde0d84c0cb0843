/*
 * Starts a background thread at construction that creates the missing cutting batches from fabric
 * expense records. It loads every RasPolotna row and, where no PrKroy row has a matching
 * NumPartiya, adds one with the expense quantity and date, taking customer, model, grade and
 * colour from the Приход_полотна row whose key is IDPrixodPolotna. It then saves kroyTable through
 * its table adapter.
 */
using System.Linq;
using System.Threading;
using TextileMillProject.DataSetRasxodTableAdapters;
using TextileMillProject.DataSetMainTableAdapters;
using System.Data;

namespace TextileMillProject.DopClasses
{
    class RasxodKroyTh
    {
        Thread rasxodTh;
        DataSetRasxod.RasPolotnaDataTable rasxodPolTable;
        DataSetMain.PrKroyDataTable kroyTable;
        public RasxodKroyTh(DataSetMain.PrKroyDataTable prKroy)
        {
            kroyTable = prKroy;
            rasxodTh = new Thread(new ThreadStart(AddToKroy));
            rasxodTh.Start();
        }
        private void AddToKroy()
        {
            RasPolotnaTableAdapter rasPolAdap = new RasPolotnaTableAdapter();
            rasxodPolTable = new DataSetRasxod.RasPolotnaDataTable();
            rasPolAdap.Fill(rasxodPolTable);
            DataRow[] rows;
            foreach(DataSetRasxod.RasPolotnaRow row in rasxodPolTable.Rows)
            {
                // For IDRasxodPolotna 42 the filter reads NumPartiya=42, and an empty result means
                // this expense has no cutting batch yet.
                rows = kroyTable.Select("NumPartiya=" + row["IDRasxodPolotna"]);
                if (rows.Length == 0)
                {
                    DataSetMain.PrKroyRow newRow = kroyTable.NewPrKroyRow();
                    newRow.NumPartiya = row.IDRasxodPolotna;
                    newRow.Расход_полотна = row.КГ;
                    newRow.Дата = row.Дата;
                    // The receipt is looked up in the DataSet that owns kroyTable, so that
                    // DataSet's Приход_полотна table must already be filled.
                    DataSetMain.Приход_полотнаRow prPol = (kroyTable.DataSet as DataSetMain).Приход_полотна.FindByIDNumPartiya(row.IDPrixodPolotna);
                    newRow.IDZakazchik = prPol.IDZakazchik;
                    newRow.IDModel = prPol.IDModel;
                    newRow.IDSortPolotna = prPol.IDSortPolotna;
                    newRow.IDColor = prPol.IDColor;
                    kroyTable.AddPrKroyRow(newRow);
                }

            }
            PrKroyTableAdapter prKroyAdap = new PrKroyTableAdapter();
            // Update sends the rows added above along with any other pending changes in kroyTable.
            prKroyAdap.Update(kroyTable);
            rasxodTh.Abort();
        }
    }
}
