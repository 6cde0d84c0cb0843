/*
 * Recalculates the derived cells of one edited DataGridView row, choosing the formulas by the name
 * of the DataTable behind the grid. TakeColumns is the entry point and dispatches to one private
 * routine per table. Per-row results, such as price times quantity, the size total or stage
 * balances, are written straight into the row's cells. Batch-wide results, the cutting waste
 * percentage and the order total, are summed with DataTable.Compute over every row sharing the
 * edited row's batch number and written back into each of those rows. The grid held in dgv is then
 * invalidated so it repaints.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Threading;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace TextileMillProject.DopClasses
{
    class GroupingAndCalculateRows
    {
        /// <summary>
        /// Grid whose rows are recalculated and which is repainted after batch-wide values change;
        /// set once by the constructor.
        /// </summary>
        DataGridView dgv;
        Thread th;
        public GroupingAndCalculateRows(DataGridView DGV)
        {
            dgv = DGV;
        }
        /// <summary>
        /// Accessories: Сумма = Цена × Количество, with empty price or quantity cells first written
        /// back as 0 so the product has two operands.
        /// </summary>
        void GetIndecesAksessuari(DataGridViewRow row)
        {
            row.Cells["Цена"].Value = row.Cells["Цена"].Value != DBNull.Value ? row.Cells["Цена"].Value : 0;
            row.Cells["Количество"].Value = row.Cells["Количество"].Value != DBNull.Value ? row.Cells["Количество"].Value : 0;
            row.Cells["Сумма"].Value = (double)row.Cells["Цена"].Value * (double)row.Cells["Количество"].Value;
        }
        void GetIndecesZapchasti(DataGridViewRow row)
        {
            row.Cells["Цена"].Value = row.Cells["Цена"].Value != DBNull.Value ? row.Cells["Цена"].Value : 0;
            row.Cells["Количество"].Value = row.Cells["Количество"].Value != DBNull.Value ? row.Cells["Количество"].Value : 0;
            row.Cells["Сумма"].Value = (double)row.Cells["Цена"].Value * Convert.ToDouble(row.Cells["Количество"].Value);
        }
        /// <summary>
        /// Cloth receipts: Сумма = Цена × КГ, with empty cells written back as 0 first, e.g. 12.5
        /// per kg × 40 kg gives 500.
        /// </summary>
        void GetIndecesPrixodPolotna(DataGridViewRow row)
        {
            row.Cells["Цена"].Value = row.Cells["Цена"].Value != DBNull.Value ? row.Cells["Цена"].Value : 0;
            row.Cells["КГ"].Value = row.Cells["КГ"].Value != DBNull.Value ? row.Cells["КГ"].Value : 0;
            row.Cells["Сумма"].Value = (double)row.Cells["Цена"].Value * (double)row.Cells["КГ"].Value;
        }
        /// <summary>
        /// Sets insertingColumn to value in every row where groupingColumn equals valSelecting. The
        /// filter is built by concatenation, so valSelecting must already be a valid Select literal
        /// (a bare number or a quoted string).
        /// </summary>
        void GetIndeces(DataTable table, String groupingColumn, String insertingColumn, String valSelecting, int value)
        {
            DataRow[] dr = table.Select(groupingColumn + "=" + valSelecting);
            foreach (DataRow row in dr)
            {
                row[insertingColumn] = value;
            }
            dgv.Invalidate();
        }
        /// <summary>
        /// Cutting waste for a batch: total Отход кг divided by total Расход полотна, stored as a
        /// percentage. For example, cloth use of 200 and 50 with waste of 10 and 15 gives 25 / 250
        /// = 0.1, stored as 10.
        /// </summary>
        void GetIndecesKroy(DataTable table, String value)
        {
            // Both sums cover the whole batch, not just the edited row. If either sum is DBNull,
            // no row of the batch has a value, and the stored percentage is left unchanged. A row
            // with no batch number yet belongs to no batch, so nothing is summed for it.
            if (value == "")
                return;
            Object accept = table.Compute("Sum([Расход полотна])", "NumPartiya=" + value);                      // расход полотна
            Object refuse = table.Compute("Sum([Отход кг])", "NumPartiya=" + value);
            if (accept == DBNull.Value || refuse == DBNull.Value)
                return;
            // Zero cloth use would divide by zero, so the stored percentages stay as they were.
            if (Convert.ToSingle(accept)  == 0)
                return;
            float otkhod = Convert.ToSingle(refuse) / Convert.ToSingle(accept);
            DataRow[] dr = table.Select("NumPartiya = " + value);
            foreach (DataRow row in dr)
            {
                // Every row of the batch gets the same batch-wide percentage, not a value computed
                // from its own row.
                row["Отход %"] = otkhod * 100;
            }
            // The new values go into the DataTable rather than the grid cells, so the grid is
            // forced to repaint to show them.
            dgv.Invalidate();
        }
        /// <summary>
        /// Cutting count: Количество is the sum of the five size columns. Empty sizes are written
        /// back as 0 first, e.g. S 3, M 5, L 4, XL 2, empty XXL gives 14.
        /// </summary>
        void GetIndecesKroyModelCount(DataGridViewRow row)     // Считает Крой количество
        {
            row.Cells["S"].Value = row.Cells["S"].Value == DBNull.Value ? 0 : row.Cells["S"].Value;
            row.Cells["M"].Value = row.Cells["M"].Value == DBNull.Value ? 0 : row.Cells["M"].Value;
            row.Cells["L"].Value = row.Cells["L"].Value == DBNull.Value ? 0 : row.Cells["L"].Value;
            row.Cells["XL"].Value = row.Cells["XL"].Value == DBNull.Value ? 0 : row.Cells["XL"].Value;
            row.Cells["XXL"].Value = row.Cells["XXL"].Value == DBNull.Value ? 0 : row.Cells["XXL"].Value;
            row.Cells["Количество"].Value = (int)row.Cells["S"].Value + (int)row.Cells["M"].Value + (int)row.Cells["L"].Value + (int)row.Cells["XL"].Value + (int)row.Cells["XXL"].Value;
        }
        void GetIndecesZakaziPriyom(DataTable table, String value, DataGridViewRow dgvRow)
        {
            // Row amount is only computed when both pieces and price are filled, e.g. 12 pieces ×
            // 150.50 gives 1806.00; otherwise Сумма keeps its old value.
            if (dgvRow.Cells["Штук"].Value != DBNull.Value && dgvRow.Cells["Цена"].Value != DBNull.Value)
                dgvRow.Cells["Сумма"].Value = (int)dgvRow.Cells["Штук"].Value * (decimal)dgvRow.Cells["Цена"].Value;
            // Remainder = ordered pieces minus pieces done, e.g. 12 − 5 = 7, again only when both
            // cells are filled.
            if (dgvRow.Cells["Штук"].Value != DBNull.Value && dgvRow.Cells["Выполнено"].Value != DBNull.Value)
                dgvRow.Cells["Остаток"].Value = ((int)dgvRow.Cells["Штук"].Value - (int)dgvRow.Cells["Выполнено"].Value);

            // The order total is the sum of the amounts of all rows in the same batch. It is
            // written as a float into every row of that batch. A zero or empty total leaves those
            // rows unchanged, and a row with no batch yet has no order to total.
            if (value == "")
                return;
            Object all = table.Compute("Sum([Сумма])", "Partiya=" + value);
            if (all == DBNull.Value || Convert.ToSingle(all) == 0)
                return;

            float sum = Convert.ToSingle(all);
            DataRow[] dr = table.Select("Partiya = " + value);
            foreach (DataRow row in dr)
            {
                // Every row of the batch receives the same batch total.
                row["Сумма заказа"] = sum;

            }
            dgv.Invalidate();
        }
        /// <summary>
        /// Keeps a stage's piece counts consistent after one of them is edited. Received (Priyom)
        /// is split into first grade, second grade and defects (ISort, IISort, Brak). Handed on
        /// (Sdal) is split the same way into the Otp columns. Each Ost column is its grade minus
        /// what was handed on, and Ostatok is Priyom minus Sdal.
        /// </summary>
        void GetIndecesSortirovka(DataTable table, String value, DataGridViewRow dgvRow, string colName)
        {
            // All twelve counters are zero-filled first, so the int casts in the switch never meet
            // DBNull.
            dgvRow.Cells["Priyom"].Value = dgvRow.Cells["Priyom"].Value == DBNull.Value ? 0 : dgvRow.Cells["Priyom"].Value;
            dgvRow.Cells["ISort"].Value = dgvRow.Cells["ISort"].Value == DBNull.Value ? 0 : dgvRow.Cells["ISort"].Value;
            dgvRow.Cells["IISort"].Value = dgvRow.Cells["IISort"].Value == DBNull.Value ? 0 : dgvRow.Cells["IISort"].Value;
            dgvRow.Cells["Brak"].Value = dgvRow.Cells["Brak"].Value == DBNull.Value ? 0 : dgvRow.Cells["Brak"].Value;
            dgvRow.Cells["Sdal"].Value = dgvRow.Cells["Sdal"].Value == DBNull.Value ? 0 : dgvRow.Cells["Sdal"].Value;
            dgvRow.Cells["ISortOtp"].Value = dgvRow.Cells["ISortOtp"].Value == DBNull.Value ? 0 : dgvRow.Cells["ISortOtp"].Value;
            dgvRow.Cells["IISortOtp"].Value = dgvRow.Cells["IISortOtp"].Value == DBNull.Value ? 0 : dgvRow.Cells["IISortOtp"].Value;
            dgvRow.Cells["BrakOtp"].Value = dgvRow.Cells["BrakOtp"].Value == DBNull.Value ? 0 : dgvRow.Cells["BrakOtp"].Value;
            dgvRow.Cells["Ostatok"].Value = dgvRow.Cells["Ostatok"].Value == DBNull.Value ? 0 : dgvRow.Cells["Ostatok"].Value;
            dgvRow.Cells["ISortOst"].Value = dgvRow.Cells["ISortOst"].Value == DBNull.Value ? 0 : dgvRow.Cells["ISortOst"].Value;
            dgvRow.Cells["IISortOst"].Value = dgvRow.Cells["IISortOst"].Value == DBNull.Value ? 0 : dgvRow.Cells["IISortOst"].Value;
            dgvRow.Cells["BrakOst"].Value = dgvRow.Cells["BrakOst"].Value == DBNull.Value ? 0 : dgvRow.Cells["BrakOst"].Value;

            // Only the edited cell is coloured, red when negative; derived cells changed below
            // keep whatever colour they had.
            dgvRow.Cells[colName].Style.ForeColor = (int)dgvRow.Cells[colName].Value < 0 ? System.Drawing.Color.Red : System.Drawing.Color.Black;
            switch (colName)
            {
                case "Priyom":
                    // Editing the amount received makes first grade absorb the difference. For
                    // example, Priyom 100, IISort 10 and Brak 5 give ISort 85, and with ISortOtp
                    // 60, ISortOst becomes 25.
                    dgvRow.Cells["ISort"].Value = (int)dgvRow.Cells["Priyom"].Value - ((int)dgvRow.Cells["IISort"].Value + (int)dgvRow.Cells["Brak"].Value);
                    dgvRow.Cells["Ostatok"].Value = (int)dgvRow.Cells["Priyom"].Value - (int)dgvRow.Cells["Sdal"].Value;
                    dgvRow.Cells["ISortOst"].Value = (int)dgvRow.Cells["ISort"].Value - (int)dgvRow.Cells["ISortOtp"].Value;
                    break;
                case "ISort":
                    // Editing first grade makes second grade absorb the difference, so the three
                    // grades still add up to Priyom.
                    dgvRow.Cells["IISort"].Value = (int)dgvRow.Cells["Priyom"].Value - ((int)dgvRow.Cells["ISort"].Value + (int)dgvRow.Cells["Brak"].Value);
                    dgvRow.Cells["ISortOst"].Value = (int)dgvRow.Cells["ISort"].Value - (int)dgvRow.Cells["ISortOtp"].Value;
                    dgvRow.Cells["IISortOst"].Value = (int)dgvRow.Cells["IISort"].Value - (int)dgvRow.Cells["IISortOtp"].Value;
                    break;
                case "IISort":
                    dgvRow.Cells["IISortOst"].Value = (int)dgvRow.Cells["IISort"].Value - (int)dgvRow.Cells["IISortOtp"].Value;
                    // Editing second grade makes defects absorb the rest of Priyom, after the
                    // second-grade remainder is updated.
                    dgvRow.Cells["Brak"].Value = (int)dgvRow.Cells["Priyom"].Value - ((int)dgvRow.Cells["ISort"].Value + (int)dgvRow.Cells["IISort"].Value);
                    dgvRow.Cells["BrakOst"].Value = (int)dgvRow.Cells["Brak"].Value - (int)dgvRow.Cells["BrakOtp"].Value;
                    break;
                // Editing defects directly recomputes only their remainder.
                case "Brak":
                    dgvRow.Cells["BrakOst"].Value = (int)dgvRow.Cells["Brak"].Value - (int)dgvRow.Cells["BrakOtp"].Value;
                    break;
                case "Sdal":
                    // Editing the amount handed on makes first grade handed on absorb the
                    // difference. The first-grade remainder and the overall remainder are then
                    // recomputed.
                    dgvRow.Cells["ISortOtp"].Value = (int)dgvRow.Cells["Sdal"].Value - ((int)dgvRow.Cells["IISortOtp"].Value + (int)dgvRow.Cells["BrakOtp"].Value);
                    dgvRow.Cells["ISortOst"].Value = (int)dgvRow.Cells["ISort"].Value - (int)dgvRow.Cells["ISortOtp"].Value;
                    dgvRow.Cells["Ostatok"].Value = (int)dgvRow.Cells["Priyom"].Value - (int)dgvRow.Cells["Sdal"].Value;
                    break;
                case "ISortOtp":
                    // Editing first grade handed on makes second grade handed on absorb the
                    // difference from Sdal.
                    dgvRow.Cells["IISortOtp"].Value = (int)dgvRow.Cells["Sdal"].Value - ((int)dgvRow.Cells["ISortOtp"].Value + (int)dgvRow.Cells["BrakOtp"].Value);
                    dgvRow.Cells["ISortOst"].Value = (int)dgvRow.Cells["ISort"].Value - (int)dgvRow.Cells["ISortOtp"].Value;
                    dgvRow.Cells["IISortOst"].Value = (int)dgvRow.Cells["IISort"].Value - (int)dgvRow.Cells["IISortOtp"].Value;
                    break;
                case "IISortOtp":
                    dgvRow.Cells["IISortOst"].Value = (int)dgvRow.Cells["IISort"].Value - (int)dgvRow.Cells["IISortOtp"].Value;
                    // Editing second grade handed on makes defects handed on absorb the rest of
                    // Sdal.
                    dgvRow.Cells["BrakOtp"].Value = (int)dgvRow.Cells["Sdal"].Value - ((int)dgvRow.Cells["ISortOtp"].Value + (int)dgvRow.Cells["IISortOtp"].Value);
                    dgvRow.Cells["BrakOst"].Value = (int)dgvRow.Cells["Brak"].Value - (int)dgvRow.Cells["BrakOtp"].Value;
                    break;
                // Editing defects shipped directly recomputes only the defects remainder.
                case "BrakOtp":
                    dgvRow.Cells["BrakOst"].Value = (int)dgvRow.Cells["Brak"].Value - (int)dgvRow.Cells["BrakOtp"].Value;
                    break;
            }

        }
        /// <summary>
        /// Public entry point, called with the edited row and column. The table's TableName selects
        /// the routine; any other name changes nothing.
        /// </summary>
        public void TakeColumns(DataTable table, DataGridViewRow dgvRow, string colName)
        {
            switch (table.TableName)
            {
                case "Запчасти":
                    GetIndecesZapchasti(dgvRow);            //Запчасти
                    break;
                case "Aksessuar":
                    GetIndecesAksessuari(dgvRow);            //Аксессуар
                    break;
                case "Приход полотна":
                    GetIndecesPrixodPolotna(dgvRow);
                    break;
                case "PrKroy":
                    // A DBNull batch cell gives "" from ToString, which is why the batch routines
                    // return early on an empty value.
                    GetIndecesKroy(table, dgvRow.Cells["NumPartiya"].Value.ToString());
                    // The size total is computed after the batch waste, and only on the edited
                    // row.
                    GetIndecesKroyModelCount(dgvRow);
                    break;
                case "ЗаказыПриём":
                    GetIndecesZakaziPriyom(table, dgvRow.Cells["Partiya"].Value.ToString(), dgvRow);
                    break;
                case "PrSortirovka":
                case "PrShveya":
                case "PrChistka":
                case "PrGladilnaya":
                case "PrUpakovka":
                case "GotIzdeliya":
                    // The six stage tables share one balance routine. It only runs when the edited
                    // column holds integers, so edits to other columns of these tables recalculate
                    // nothing.
                    if (dgvRow.Cells[colName].ValueType == typeof(int))
                        GetIndecesSortirovka(table, dgvRow.Cells["NumPartiya"].Value.ToString(), dgvRow, colName);
                    break;
            }

        }
    }
}
